/*
 * Exposes the native TrackTargetClip, a UniversalClip over TrackTarget, to managed code. The
 * static constructor resolves the class from Assembly-CSharp.dll and its constructor handle by
 * token. The parameterless constructor allocates a native object, wraps it, runs the native
 * constructor and rethrows any native exception. The pointer constructor only wraps an existing
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class TrackTargetClip : UniversalClip<TrackTarget>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TrackTargetClip()
    {
        Il2CppClassPointerStore<TrackTargetClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrackTargetClip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackTargetClip>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTargetClip>.NativeClassPtr, 100669191);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204871, XrefRangeEnd = 204874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrackTargetClip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackTargetClip>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public TrackTargetClip(IntPtr pointer)
        : base(pointer)
    {
    }
}
