/*
 * Wraps the native clip asset that holds a ScreenFaderBehaviour template. clipCaps calls the
 * native getter through the runtime and unboxes the value it returns. The template property reads
 * and writes the reference field directly in native memory. The static constructor caches the
 * class, field and method handles that these members use. The runtime guarantees it finishes
 * before any of them runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2Cpp;

[Serializable]
public class ScreenFaderClip : PlayableAsset
{
    private static readonly IntPtr NativeFieldInfoPtr_template;

    private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each read makes a native call, so the value is not cached on the managed side.
    /// </summary>
    public virtual unsafe ClipCaps clipCaps
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call only makes the getter fail early when the wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The cached method handle is invoked directly on this object. The value-type result
            // comes back boxed as a native object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the ClipCaps value inside the box, and that value is
            // copied out.
            return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static ScreenFaderClip()
    {
        Il2CppClassPointerStore<ScreenFaderClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenFaderClip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenFaderClip>.NativeClassPtr);
        NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenFaderClip>.NativeClassPtr, "template");
        NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenFaderClip>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenFaderClip>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenFaderClip>.NativeClassPtr, 100663433);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148423, XrefRangeEnd = 148430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScreenFaderClip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenFaderClip>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ScreenFaderClip(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ScreenFaderBehaviour template
    {
        get
        {
            // This reads the raw object pointer stored in the template field at its
            // runtime-reported offset.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
            // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
            // ScreenFaderBehaviour wrapper for that pointer.
            return (intPtr == (IntPtr)0L) ? null : Il2CppObjectPool.Get<ScreenFaderBehaviour>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr (not the NotNull form) is used here, so assigning null stores
            // a zero pointer and clears the field.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier so the collector records the new
            // reference held by this object. A plain memory write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), value2);
        }
    }
}
