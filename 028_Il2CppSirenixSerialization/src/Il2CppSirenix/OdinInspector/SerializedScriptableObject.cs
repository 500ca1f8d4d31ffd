/*
 * Wraps the native SerializedScriptableObject class so managed code can create instances, fire its
 * serialization callbacks and read its serializationData field. The static constructor resolves
 * the native class, the field and five method handles once. Every instance member then passes its
 * own native object pointer to those shared handles. The two plain callbacks dispatch virtually
 * through the object's runtime class, while the two interface-prefixed ones invoke their stored
 * handle directly. An exception raised on the native side is rethrown in managed code after each
 * call.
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
    /// Derives from the ScriptableObject wrapper, so the native pointer handed to the base
    /// constructor is the object every member below addresses.
    /// </summary>
    public unsafe class SerializedScriptableObject : UnityEngine.ScriptableObject
    {
            /// <summary>
            /// Field handle for serializationData; the property below uses it only to look up the
            /// field's byte offset inside the native object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_serializationData;
    
            /// <summary>
            /// Method handles are filled in once by the static constructor, then only read, and are
            /// shared by every instance of the wrapper.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
    
            private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
    
            private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0;
    
            private static readonly System.IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Protected_Virtual_New_Void_0;
    
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
            static SerializedScriptableObject()
            {
                // Looks the class up by assembly file, namespace and type name; every field and
                // method handle below is resolved against this pointer, so it must be stored
                // first.
                Il2CppClassPointerStore<SerializedScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.OdinInspector", "SerializedScriptableObject");
                // Runs the native class initializer before any field or method lookup, so native
                // static state exists before the first instance call.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedScriptableObject>.NativeClassPtr);
                NativeFieldInfoPtr_serializationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedScriptableObject>.NativeClassPtr, "serializationData");
                // Each method is resolved by its metadata token on this class rather than by name,
                // so the tokens must match the native assembly actually loaded.
                NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedScriptableObject>.NativeClassPtr, 100663324);
                NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedScriptableObject>.NativeClassPtr, 100663325);
                NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedScriptableObject>.NativeClassPtr, 100663326);
                NativeMethodInfoPtr_OnBeforeSerialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedScriptableObject>.NativeClassPtr, 100663327);
                NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedScriptableObject>.NativeClassPtr, 100663328);
            }
    
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813391, XrefRangeEnd = 813395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
            {
                // Despite its name, the local holds this instance's native object pointer, which
                // becomes the target of the call below.
                var ___NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the stored handle directly with no argument array, so no virtual lookup
                // happens and the implementation declared on this exact class runs.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, ___NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, (void**)null, out var __exception);
                // Rethrows, as a managed exception, any native exception reported through the out
                // parameter.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
    
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813395, XrefRangeEnd = 813399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
                // The NotNull conversion runs first as a guard, so a wrapper without a native
                // object is rejected before the virtual lookup, which uses the unchecked
                // conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override for the object's actual native class, so a native subclass
                // that overrides this callback has its own version run.
                var ___NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0);
                // Calls the resolved override on this object with no arguments.
                var __result = IL2CPP.il2cpp_runtime_invoke(___NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
    
            [global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual void OnBeforeSerialize()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same virtual lookup as OnAfterDeserialize, keyed by the before-serialize handle
                // instead.
                var ___NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeforeSerialize_Protected_Virtual_New_Void_0);
                var __result = IL2CPP.il2cpp_runtime_invoke(___NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
    
            [global::Il2CppInterop.Common.Attributes.CallerCount(61)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4575, RefRangeEnd = 4636, XrefRangeStart = 4575, XrefRangeEnd = 4636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public SerializedScriptableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedScriptableObject>.NativeClassPtr))
            {
                // By this point the chained pointer constructor has wrapped a freshly allocated
                // native object; the native constructor then runs on it, so allocation always
                // precedes initialisation.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
    
            /// <summary>
            /// Wraps an existing native object without allocating or running the native
            /// constructor, which suits objects the native side has already built.
            /// </summary>
            public SerializedScriptableObject(System.IntPtr pointer) : base(pointer)
            {
            }
    
            /// <summary>
            /// Exposes only a getter; there is no path here to assign a new serializationData to
            /// the native object.
            /// </summary>
            public Il2CppSirenix.Serialization.SerializationData serializationData
            {
                get
                {
                    // Field address is the object pointer plus the field's offset, for example an
                    // object at address P with a field offset of 24 gives P + 24.
                    System.IntPtr temp = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializationData));
                    // Boxes the struct stored at that address as a native SerializationData object
                    // and wraps the boxed pointer, so each read builds a new wrapper.
                    return new Il2CppSirenix.Serialization.SerializationData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSirenix.Serialization.SerializationData>.NativeClassPtr, (System.IntPtr) temp));
                }
            }
    }
}
