/*
 * Wraps a native IL2CPP timeline track asset so managed code can create one and forward property
 * gathering to it. The static constructor looks up the native class and caches method handles
 * once. Calls then marshal their arguments into a pointer array and invoke the native method
 * through the runtime, turning any reported native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class TextSwitcherTrack : TrackAsset
{
    private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class and initializes it before the method lookups, which all depend on the
    /// stored class pointer.
    /// </summary>
    static TextSwitcherTrack()
    {
        Il2CppClassPointerStore<TextSwitcherTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextSwitcherTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextSwitcherTrack>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSwitcherTrack>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSwitcherTrack>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSwitcherTrack>.NativeClassPtr, 100663449);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GatherProperties(PlayableDirector director, IPropertyCollector driver)
    {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two pointer-sized slots hold the native arguments, in the order director, then driver.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(director);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(driver);
        nint exc = default(nint);
        // The cached handle is resolved against this object's actual class, so an override in a
        // native subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0), ptr, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148549, XrefRangeEnd = 148553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextSwitcherTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextSwitcherTrack>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native track pointer; no native constructor runs.
    /// </summary>
    public TextSwitcherTrack(nint pointer)
        : base(pointer)
    {
    }
}
