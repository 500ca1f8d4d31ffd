/*
 * Calls a native IL2CPP clip capability check from managed code. The static constructor resolves
 * the native class, initializes it and caches method-info pointers found by name and signature.
 * SupportsExtrapolation passes its clip to a cached pointer through the runtime invoke call and
 * unboxes the returned boolean.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.Timeline;

public static class TimelineClipCapsExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_SupportsExtrapolation_Public_Static_Boolean_TimelineClip_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasAny_Public_Static_Boolean_ClipCaps_ClipCaps_0;

    static TimelineClipCapsExtensions()
    {
        // A static class cannot be a type argument of Il2CppClassPointerStore, so the class pointer
        // is kept in a local; the metadata tokens are not known here, so the methods are looked up
        // by name and signature.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "TimelineClipCapsExtensions");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_SupportsExtrapolation_Public_Static_Boolean_TimelineClip_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SupportsExtrapolation", "System.Boolean", "UnityEngine.Timeline.TimelineClip");
        NativeMethodInfoPtr_HasAny_Public_Static_Boolean_ClipCaps_ClipCaps_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HasAny", "System.Boolean", "UnityEngine.Timeline.ClipCaps", "UnityEngine.Timeline.ClipCaps");
    }

    [CallerCount(0)]
    public static unsafe bool SupportsExtrapolation(this TimelineClip clip)
    {
        IntPtr intPtr = default(IntPtr);
        ref IntPtr reference = ref intPtr;
        // The argument array has one slot holding the clip's native object pointer, and the
        // address of that slot becomes the args pointer.
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)clip);
        IntPtr intPtr3 = new IntPtr(&intPtr2);
        void* obj = (void*)TimelineClipCapsExtensions.NativeMethodInfoPtr_SupportsExtrapolation_Public_Static_Boolean_TimelineClip_0;
        // The instance is IntPtr.Zero because the target is static, and a native exception comes
        // back through reference.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke((IntPtr)obj, IntPtr.Zero, (void**)intPtr3.ToPointer(), out reference);
        Il2CppException.RaiseExceptionIfNecessary(reference);
        // The result arrives as a boxed Boolean object, so it is unboxed and read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
    }
}
