/*
 * Exposes a native IL2CPP attribute class to managed code as a wrapper object. The static
 * constructor finds the native class and its parameterless constructor once. The public
 * constructor allocates a native instance, wraps it and runs that native constructor, while the
 * pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSirenix.OdinInspector
{
    public class ShowDrawerChainAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(512)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowDrawerChainAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowDrawerChainAttribute>.NativeClassPtr))
        {
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            // The native constructor runs on the object just allocated in the chained this(...)
            // call. argsPtr stays null because it takes no arguments, and a native exception comes
            // back through exceptionPtr instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(ShowDrawerChainAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static ShowDrawerChainAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowDrawerChainAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ShowDrawerChainAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowDrawerChainAttribute>.NativeClassPtr);
            // The class pointer must be stored before class_init and this lookup can use it. C#
            // finishes this static constructor before the first instance is built, so the public
            // constructor always sees the method pointer set.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowDrawerChainAttribute>.NativeClassPtr, 100663492);
        }

        public ShowDrawerChainAttribute(nint pointer) : base(pointer) {}
    }
}
