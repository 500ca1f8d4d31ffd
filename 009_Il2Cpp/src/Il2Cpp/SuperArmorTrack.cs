/*
 * Wraps the native SuperArmorTrack timeline track so managed code can construct it. The static
 * constructor caches the native class and its parameterless constructor, and the managed
 * constructor then runs that constructor on freshly allocated native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class SuperArmorTrack : UnityEngine.Timeline.TrackAsset
{
    public SuperArmorTrack(IntPtr pointer) : base(pointer)
    {
    }

    static SuperArmorTrack()
    {
        Il2CppClassPointerStore<SuperArmorTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll"
            , ""
            , "SuperArmorTrack"
        );
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperArmorTrack>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperArmorTrack>.NativeClassPtr, 100669216);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204938, XrefRangeEnd = 204942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SuperArmorTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperArmorTrack>.NativeClassPtr))
    {
        // The chained constructor does the allocation. This call runs the native constructor on
        // that object and rethrows any native exception as a managed one.
        var __this = (IntPtr)Pointer;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
