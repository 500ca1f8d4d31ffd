/*
 * Wraps the native IL2CPP HideLabelAttribute, which exposes no fields here. The static constructor
 * only resolves the class and its parameterless constructor, and managed code can then create new
 * instances or wrap existing ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
// ReSharper disable RedundantNameQualifier

namespace Il2CppSirenix.OdinInspector
{
    public class HideLabelAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HideLabelAttribute()
        {
            Il2CppClassPointerStore<HideLabelAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "HideLabelAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideLabelAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideLabelAttribute>.NativeClassPtr, 100663503);
        }

        [CallerCount(512)]
        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HideLabelAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideLabelAttribute>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The native constructor takes no arguments, so a null argument array is passed, and a
            // reported native exception is rethrown after the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used when a native instance already exists, and it only stores the pointer.
        /// </summary>
        public HideLabelAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
