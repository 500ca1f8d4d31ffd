/*
 * Exposes the native TrackTargetEnd, a TimelineClipEnd and the end type that TrackTarget is paired
 * with, to managed code. The static constructor resolves the class and its constructor handle. The
 * parameterless constructor allocates a native object, wraps it, then runs the native constructor
 * and rethrows any native exception. The pointer constructor wraps an existing object without
 * constructing it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class TrackTargetEnd : TimelineClipEnd
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TrackTargetEnd()
    {
        Il2CppClassPointerStore<TrackTargetEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrackTargetEnd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackTargetEnd>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTargetEnd>.NativeClassPtr, 100669190);
    }

    [CallerCount(102)]
    [CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrackTargetEnd()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackTargetEnd>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public TrackTargetEnd(IntPtr pointer)
        : base(pointer)
    {
    }
}
