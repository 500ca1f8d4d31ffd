/*
 * Makes a native, sealed attribute type creatable and usable from managed code. Setup runs once in
 * the static constructor, which must fill the class pointer before it can initialize the class or
 * fetch the constructor's method info. Every later construction reuses those cached pointers
 * instead of looking them up again.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSirenix.OdinInspector
{
    public sealed class SuppressInvalidAttributeErrorAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creating an instance takes two native steps in order. il2cpp_object_new allocates the
        /// object from the cached class pointer, then the body invokes the native parameterless
        /// constructor on it. Skipping the second step would leave that constructor unrun.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(512)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SuppressInvalidAttributeErrorAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuppressInvalidAttributeErrorAttribute>.NativeClassPtr))
        {
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IL2CPP.il2cpp_runtime_invoke(SuppressInvalidAttributeErrorAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)argsPtr, out exceptionPtr);
            // A non-zero exceptionPtr from the native call is turned into a managed exception
            // here, so a failure in the native constructor reaches the caller instead of being
            // dropped.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static SuppressInvalidAttributeErrorAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SuppressInvalidAttributeErrorAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "SuppressInvalidAttributeErrorAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuppressInvalidAttributeErrorAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuppressInvalidAttributeErrorAttribute>.NativeClassPtr, 100663491);
        }

        /// <summary>
        /// Used for native objects that already exist. No allocation or native constructor call
        /// happens on this path.
        /// </summary>
        public SuppressInvalidAttributeErrorAttribute(nint pointer) : base(pointer) {}
    }
}
