/*
 * Exposes the native Timeline track class for the screen fader as a managed TrackAsset.
 * GatherProperties forwards the director and property collector to the native implementation. That
 * implementation is chosen by the object's actual native class. The static constructor caches the
 * class and method handles, and the two constructors either allocate and construct a native object
 * or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class ScreenFaderTrack : TrackAsset
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GatherProperties(PlayableDirector director, IPropertyCollector driver)
    {
        // The result is discarded. This only throws before any work is done when the wrapper has
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // This is a stack-allocated argument block of two native object pointers, in the order the
        // native method declares its parameters.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(director);
        // A null director or driver is passed as a zero pointer rather than throwing, because the
        // NotNull form is not used.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(driver);
        // il2cpp_object_get_virtual_method resolves the cached base handle against this object's
        // native class. An override in a native subclass therefore runs instead of the base
        // method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // If the native method threw, the exception is rethrown here after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ScreenFaderTrack()
    {
        Il2CppClassPointerStore<ScreenFaderTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenFaderTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenFaderTrack>.NativeClassPtr);
        // Each handle is found by its metadata token within this class pointer, so the class must
        // already be resolved above.
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenFaderTrack>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenFaderTrack>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenFaderTrack>.NativeClassPtr, 100663439);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148476, XrefRangeEnd = 148480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScreenFaderTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenFaderTrack>.NativeClassPtr))
    {
        IntPtr exc;
        // This runs the native parameterless constructor on the object allocated by the chained
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a wrapper around an existing native track object, and no native constructor runs.
    /// </summary>
    public ScreenFaderTrack(IntPtr pointer)
        : base(pointer)
    {
    }
}
