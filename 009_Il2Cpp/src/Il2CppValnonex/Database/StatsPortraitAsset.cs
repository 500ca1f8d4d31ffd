/*
 * Wraps the game's native StatsPortraitAsset class, a subclass of HeadPortraitAsset that adds no
 * fields or methods of its own here. The static constructor binds the native class and its
 * constructor. The parameterless constructor allocates a native object of this exact class and
 * runs that constructor, rethrowing any native exception, while the pointer constructor hands an
 * existing object up to the base wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Database
{
    public class StatsPortraitAsset : HeadPortraitAsset
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337929, XrefRangeEnd = 337930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StatsPortraitAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatsPortraitAsset>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public StatsPortraitAsset(nint pointer) : base(pointer)
        {
        }

        static StatsPortraitAsset()
        {
            Il2CppClassPointerStore<StatsPortraitAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "StatsPortraitAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatsPortraitAsset>.NativeClassPtr);

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsPortraitAsset>.NativeClassPtr, 100681559);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
