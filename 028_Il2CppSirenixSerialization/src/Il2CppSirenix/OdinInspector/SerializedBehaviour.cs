using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using SerializationData = Il2CppSirenix.Serialization.SerializationData;

namespace Il2CppSirenix.OdinInspector
{
    /// <summary>
    /// Wrapper for a native behaviour that stores serialized data and forwards save and load
    /// callbacks into native code.
    /// </summary>
    public class SerializedBehaviour : Behaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_serializationData;

        private static readonly IntPtr NativeMethodInfoPtr_Sirenix_Serialization_ISupportsPrefabSerialization_get_SerializationData_Private_Virtual_Final_New_get_SerializationData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sirenix_Serialization_ISupportsPrefabSerialization_set_SerializationData_Private_Virtual_Final_New_set_Void_SerializationData_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static SerializedBehaviour()
        {
            // Unlike the generic wrapper, this class is found directly by assembly, namespace and
            // name.
            Il2CppClassPointerStore<SerializedBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.OdinInspector", "SerializedBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedBehaviour>.NativeClassPtr);
            NativeFieldInfoPtr_serializationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBehaviour>.NativeClassPtr, "serializationData");
            NativeMethodInfoPtr_Sirenix_Serialization_ISupportsPrefabSerialization_get_SerializationData_Private_Virtual_Final_New_get_SerializationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBehaviour>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_Sirenix_Serialization_ISupportsPrefabSerialization_set_SerializationData_Private_Virtual_Final_New_set_Void_SerializationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBehaviour>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBehaviour>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBehaviour>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBehaviour>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_OnBeforeSerialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBehaviour>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBehaviour>.NativeClassPtr, 100663309);
        }

        public virtual unsafe SerializationData d
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializedBehaviour.NativeMethodInfoPtr_Sirenix_Serialization_ISupportsPrefabSerialization_get_SerializationData_Private_Virtual_Final_New_get_SerializationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The result is wrapped as is; a null pointer from native code is not checked
                // here.
                return new SerializationData(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812635, XrefRangeEnd = 812636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(SerializedBehaviour.NativeMethodInfoPtr_Sirenix_Serialization_ISupportsPrefabSerialization_set_SerializationData_Private_Virtual_Final_New_set_Void_SerializationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Calls the explicit interface implementation directly, with no virtual lookup, so native
        /// overrides of OnAfterDeserialize are reached only through what that implementation itself
        /// calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812636, XrefRangeEnd = 812640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(SerializedBehaviour.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812640, XrefRangeEnd = 812644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(SerializedBehaviour.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnAfterDeserialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // Resolves the override on the object's actual native class first, so native
            // subclasses run their own callback instead of the base one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedBehaviour.NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnBeforeSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // Same virtual resolution as OnAfterDeserialize, here for the hook that runs before
            // saving.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedBehaviour.NativeMethodInfoPtr_OnBeforeSerialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(730)]
        [CachedScanResults(RefRangeStart = 812645, RefRangeEnd = 813375, XrefRangeStart = 812644, XrefRangeEnd = 812645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedBehaviour>.NativeClassPtr))
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(SerializedBehaviour.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Binds to an existing native object; used when native code hands back an instance.
        /// </summary>
        public SerializedBehaviour(IntPtr pointer) : base(pointer)
		{
		}

        public unsafe SerializationData serializationData
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedBehaviour.NativeFieldInfoPtr_serializationData));
                // The field is a native value type, so its bytes are boxed into a new native
                // object; the returned wrapper holds a copy, and changes to it do not write back
                // into this behaviour.
                return new SerializationData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializationData>.NativeClassPtr, value));
			}
		}
	}
}
