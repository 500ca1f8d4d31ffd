/*
 * Exposes the native Timeline track class of the same name as a managed TrackAsset. The static
 * constructor resolves the class in Assembly-CSharp.dll, initializes it and caches method handles
 * by token. Instances are either freshly allocated and constructed natively, or built around a
 * pointer the runtime already holds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class NavMeshAgentControlTrack : TrackAsset
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native class must be resolved and initialized before the token lookups that depend on
    /// its pointer.
    /// </summary>
    static NavMeshAgentControlTrack()
    {
        Il2CppClassPointerStore<NavMeshAgentControlTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NavMeshAgentControlTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshAgentControlTrack>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentControlTrack>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentControlTrack>.NativeClassPtr, 100663429);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148408, XrefRangeEnd = 148412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NavMeshAgentControlTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshAgentControlTrack>.NativeClassPtr))
    {
        IntPtr exc;
        // Il2CppObjectBaseToPtrNotNull passes this wrapper's native object pointer, so the native
        // constructor initializes the object that was just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // This converts a native exception reported through exc into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing pointer without allocating or constructing anything.
    /// </summary>
    public NavMeshAgentControlTrack(IntPtr pointer)
        : base(pointer)
    {
    }
}
