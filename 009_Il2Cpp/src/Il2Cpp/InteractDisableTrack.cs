/*
 * Exposes the native InteractDisableTrack class, a Timeline TrackAsset, to managed code through
 * Il2CppInterop. Its static constructor resolves the native class and two method handles. The
 * parameterless constructor uses one of these handles to allocate and initialize a new native
 * track.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class InteractDisableTrack : TrackAsset
{
    /// <summary>
    /// The class must be found and initialized before its methods can be resolved by token on that
    /// class pointer.
    /// </summary>
    static InteractDisableTrack()
    {
        Il2CppClassPointerStore<InteractDisableTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteractDisableTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractDisableTrack>.NativeClassPtr);
        InteractDisableTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractDisableTrack>.NativeClassPtr, 100664271);
        InteractDisableTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractDisableTrack>.NativeClassPtr, 100664272);
    }

    /// <summary>
    /// Allocates the native object, binds it, then runs the native .ctor; a native exception
    /// resurfaces as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158605, XrefRangeEnd = 158609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InteractDisableTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractDisableTrack>.NativeClassPtr))
    {
        IntPtr num;
        var num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds an existing native track without running any native constructor.
    /// </summary>
    public InteractDisableTrack(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
