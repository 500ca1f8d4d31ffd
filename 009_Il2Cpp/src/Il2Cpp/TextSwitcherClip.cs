/*
 * Lets managed code work with a native IL2CPP timeline clip asset by reading and writing its
 * template reference, querying its clip capabilities and creating new instances. The static
 * constructor resolves the native class once, then caches a field handle and method handles that
 * every member reuses. Each member turns this wrapper into its native object pointer. It then
 * either reads or writes memory at the field's offset, or calls a cached method through the
 * runtime and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2Cpp;

[Serializable]
public class TextSwitcherClip : PlayableAsset
{
    /// <summary>
    /// Field handle for template; the field's byte offset is fetched from it on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_template;

    private static readonly nint NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

    private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and initialized first, because every field and method
    /// lookup below is made against it.
    /// </summary>
    static TextSwitcherClip()
    {
        Il2CppClassPointerStore<TextSwitcherClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextSwitcherClip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextSwitcherClip>.NativeClassPtr);
        NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSwitcherClip>.NativeClassPtr, "template");
        NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSwitcherClip>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSwitcherClip>.NativeClassPtr, 100663442);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSwitcherClip>.NativeClassPtr, 100663443);
    }

    public unsafe TextSwitcherBehaviour template
    {
        get
        {
            // The field's address is the object's base address plus its offset; the slot holds a
            // native object reference.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
            nint pointer = *(nint*)intPtr;
            // A zero reference becomes null; otherwise the pool supplies a wrapper for that native
            // object.
            return pointer == 0 ? null : Il2CppObjectPool.Get<TextSwitcherBehaviour>(pointer);
        }
        set
        {
            nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier rather than a raw write, so the
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), intPtr);
        }
    }

    public unsafe virtual ClipCaps clipCaps
    {
        [CallerCount(0)]
        get
        {
            nint exc = default(nint);
            // The getter takes no arguments, and the runtime returns the ClipCaps value boxed, so
            // it is unboxed and copied out below.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ClipCaps*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148491, XrefRangeEnd = 148498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextSwitcherClip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextSwitcherClip>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TextSwitcherClip(nint pointer)
        : base(pointer)
    {
    }
}
