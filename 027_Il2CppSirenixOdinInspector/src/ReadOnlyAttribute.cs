/*
 * Wraps a native ReadOnlyAttribute object from the IL2CPP runtime, which has no fields. The static
 * constructor resolves the native class, initializes it, and caches the handle of its
 * parameterless constructor. The public constructor uses that handle to build a native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace Il2CppSirenix.OdinInspector
{
    public sealed class ReadOnlyAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ReadOnlyAttribute()
        {
            Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ReadOnlyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr);
            // The constructor handle is looked up by metadata token and is needed by the
            // parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr, 100663551);
        }

        [CallerCount(512)]
        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReadOnlyAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Any native exception captured in exc is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its constructor.
        /// </summary>
        public ReadOnlyAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
