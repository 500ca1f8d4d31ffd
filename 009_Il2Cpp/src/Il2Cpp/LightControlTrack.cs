/*
 * Lets managed code create and call a native IL2CPP object whose class is LightControlTrack, a
 * Timeline TrackAsset subclass, through Il2CppInterop. The static constructor resolves the native
 * class and the method handles once. GatherProperties and the parameterless constructor pass those
 * handles to il2cpp_runtime_invoke along with the native this pointer, and turn any native
 * exception into a managed one. The IntPtr constructor wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class LightControlTrack : TrackAsset
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the native class by assembly, an empty namespace and a class name, and runs its
    /// native static initialization. It then resolves the method handles by metadata token. Every
    /// native call in this class uses these handles.
    /// </summary>
    static LightControlTrack()
    {
        Il2CppClassPointerStore<LightControlTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightControlTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightControlTrack>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControlTrack>.NativeClassPtr, 100663418u);
        NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControlTrack>.NativeClassPtr, 100663419u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControlTrack>.NativeClassPtr, 100663420u);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148341, XrefRangeEnd = 148342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GatherProperties(PlayableDirector director, IPropertyCollector driver)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Builds a two-slot argument array in native parameter order: director's native pointer
        // goes in slot 0 and driver's in slot 1.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(director);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(driver);
        // Picks the method through the object's own native class with
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs. A native
        // exception is written into intPtr rather than thrown.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A nonzero intPtr becomes a managed exception here; zero means the call returned
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148342, XrefRangeEnd = 148346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LightControlTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightControlTrack>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native instance without running any native constructor.
    /// </summary>
    public LightControlTrack(IntPtr pointer)
        : base(pointer)
    {
    }
}
