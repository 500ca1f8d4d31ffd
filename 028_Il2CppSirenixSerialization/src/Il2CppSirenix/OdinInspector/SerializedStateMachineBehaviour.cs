/*
 * Wraps the native SerializedStateMachineBehaviour class, letting managed code construct it,
 * trigger its serialization callbacks and read its serializationData field. Class, field and
 * method handles are resolved once in the static constructor and shared by all instances. Each
 * instance member passes its native object pointer as the call target. The plain
 * OnAfterDeserialize and OnBeforeSerialize look up the override for the object's runtime class,
 * whereas the interface-prefixed callbacks call their stored handle without that lookup. After
 * every native call a reported native exception is rethrown as a managed one.
 */
using System;
using System.Security.Cryptography;
using System.Collections.Concurrent;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using Type = System.Type;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSirenix.Serialization;
using Il2CppSirenix.OdinInspector;
using Il2CppSystem;

namespace Il2CppSirenix.OdinInspector
{
    /// <summary>
    /// Extends the StateMachineBehaviour wrapper; the pointer passed down to the base constructor
    /// is the native object that every member here operates on.
    /// </summary>
    public unsafe class SerializedStateMachineBehaviour : UnityEngine.StateMachineBehaviour
    {
            /// <summary>
            /// Handle for the serializationData field, consumed only to obtain that field's offset
            /// within the native object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_serializationData;
    
            /// <summary>
            /// Method handles written once in the static constructor and read by every instance
            /// afterward.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
    
            private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
    
            private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0;
    
            private static readonly System.IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Protected_Virtual_New_Void_0;
    
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
            static SerializedStateMachineBehaviour()
            {
                // The class is found by assembly file, namespace and type name; it has to be
                // stored before the lookups below, since each one is made against this pointer.
                Il2CppClassPointerStore<SerializedStateMachineBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.OdinInspector", "SerializedStateMachineBehaviour");
                // Initialises the native class before any member lookup, so its static state is in
                // place before instances are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedStateMachineBehaviour>.NativeClassPtr);
                NativeFieldInfoPtr_serializationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedStateMachineBehaviour>.NativeClassPtr, "serializationData");
                // Methods are resolved by metadata token on this class, not by name, so these
                // tokens must match the loaded native assembly.
                NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedStateMachineBehaviour>.NativeClassPtr, 100663329);
                NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedStateMachineBehaviour>.NativeClassPtr, 100663330);
                NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedStateMachineBehaviour>.NativeClassPtr, 100663331);
                NativeMethodInfoPtr_OnBeforeSerialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedStateMachineBehaviour>.NativeClassPtr, 100663332);
                NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedStateMachineBehaviour>.NativeClassPtr, 100663333);
            }
    
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813399, XrefRangeEnd = 813403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
            {
                // The local, whatever its name says, holds the native pointer of this instance and
                // serves as the invocation target.
                var ___NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct invocation of the stored handle with no arguments; skipping the virtual
                // lookup means this class's own implementation runs even for subclasses.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, ___NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, (void**)null, out var __exception);
                // Any native exception handed back through the out parameter is rethrown here as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
    
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813403, XrefRangeEnd = 813407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
            {
                var ___NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, ___NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
    
            [global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual void OnAfterDeserialize()
            {
                // Checked conversion runs first so a wrapper lacking a native object is stopped
                // before the unchecked conversion used for the virtual lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Picks the override belonging to the object's real native class, so a native
                // subclass's version of the callback is the one invoked.
                var ___NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0);
                // Invokes that override on this object with an empty argument list.
                var __result = IL2CPP.il2cpp_runtime_invoke(___NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
    
            [global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual void OnBeforeSerialize()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Mirrors OnAfterDeserialize, resolving the override from the before-serialize
                // handle instead.
                var ___NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeforeSerialize_Protected_Virtual_New_Void_0);
                var __result = IL2CPP.il2cpp_runtime_invoke(___NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
    
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 157597, RefRangeEnd = 157600, XrefRangeStart = 157597, XrefRangeEnd = 157600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public SerializedStateMachineBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedStateMachineBehaviour>.NativeClassPtr))
            {
                // The pointer constructor chained above has already wrapped a newly allocated
                // native object; only now does the native constructor run, keeping allocation
                // ahead of initialisation.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
    
            /// <summary>
            /// Adopts a native object that already exists, with no allocation and no native
            /// constructor call.
            /// </summary>
            public SerializedStateMachineBehaviour(System.IntPtr pointer) : base(pointer)
            {
            }
    
            /// <summary>
            /// Only a getter is provided, so this wrapper offers no way to assign serializationData
            /// on the native object.
            /// </summary>
            public Il2CppSirenix.Serialization.SerializationData serializationData
            {
                get
                {
                    // Address of the field is the object pointer plus its offset: an object at P
                    // whose field sits at offset 32 yields P + 32.
                    System.IntPtr temp = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializationData));
                    // The struct at that address is boxed as a native SerializationData object and
                    // wrapped, so every read of the property returns a new wrapper.
                    return new Il2CppSirenix.Serialization.SerializationData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSirenix.Serialization.SerializationData>.NativeClassPtr, (System.IntPtr) temp));
                }
            }
    }
}
