/*
 * Wraps a native Timeline track asset class held by the IL2CPP runtime. Its static constructor
 * resolves the native class and caches three method handles by metadata token. GetDecAndAsset
 * forwards to the native virtual method and wraps the returned native list, and the parameterless
 * constructor allocates a native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class PortraitTrack : TrackAsset
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158743, XrefRangeEnd = 158783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe List<DecAndType> GetDecAndAsset()
    {
        // Checks that this wrapper is bound to a native object before the call; the pointer it
        // returns is discarded here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The native method takes no arguments, and its result comes back as a raw native object
        // pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PortraitTrack.NativeMethodInfoPtr_GetDecAndAsset_Public_Virtual_Final_New_List_1_DecAndType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        // A zero result becomes null; otherwise the pool wraps the pointer as the runtime's own
        // List type from Il2CppSystem.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<DecAndType>>(result);
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it, then runs the native parameterless
    /// constructor and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158783, XrefRangeEnd = 158787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PortraitTrack()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortraitTrack>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(PortraitTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running its constructor.
    /// </summary>
    public PortraitTrack(IntPtr pointer) : base(pointer)
    {
    }

    #region Native info pointers

    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDecAndAsset_Public_Virtual_Final_New_List_1_DecAndType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PortraitTrack()
    {
        // The class pointer must be set before the class initializer and the token lookups that
        // follow, because each of them uses it.
        Il2CppClassPointerStore<PortraitTrack>.NativeClassPtr
            = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortraitTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitTrack>.NativeClassPtr);
        PortraitTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitTrack>.NativeClassPtr, 100664286);
        PortraitTrack.NativeMethodInfoPtr_GetDecAndAsset_Public_Virtual_Final_New_List_1_DecAndType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitTrack>.NativeClassPtr, 100664287);
        PortraitTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitTrack>.NativeClassPtr, 100664288);
    }

    #endregion
}
