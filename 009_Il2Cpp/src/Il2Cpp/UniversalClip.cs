/*
 * Wraps the native generic playable asset UniversalClip`1 for one managed type argument T. Because
 * the native type is generic, the static constructor builds the closed native class at run time
 * from the open definition and T's native class, then caches that class's field and method
 * handles. The clipCaps getter calls its handle directly, while InitUniversalClip and
 * SaveUniversalClip first resolve any override on the object's runtime class. Each closed form,
 * such as UniversalClip<SuperArmor>, has its own static fields and so does its own lookups.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[Serializable]
public unsafe class UniversalClip<T> : UnityEngine.Playables.PlayableAsset
where T : TimelineMarkerInfo
{
    public UniversalClip(IntPtr pointer) : base(pointer)
    {
    }

    static UniversalClip()
    {
        var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll"
            , ""
            , "UniversalClip`1"
        )));
        // Depends on Il2CppClassPointerStore<T> already holding T's native class, since the closed
        // type is built from it.
        var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // The closed type's handle yields the native class for this exact instantiation, and every
        // later lookup in this constructor uses that class.
        Il2CppClassPointerStore<UniversalClip<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniversalClip<T>>.NativeClassPtr);
        NativeFieldInfoPtr_propertyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalClip<T>>.NativeClassPtr,
            "propertyInfo");
        NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalClip<T>>.NativeClassPtr, 100669219);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalClip<T>>.NativeClassPtr, 100669220);
        NativeMethodInfoPtr_InitUniversalClip_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalClip<T>>.NativeClassPtr, 100669221);
        NativeMethodInfoPtr_SaveUniversalClip_Public_Virtual_New_Void_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalClip<T>>.NativeClassPtr, 100669222);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalClip<T>>.NativeClassPtr, 100669223);
    }

    public virtual UnityEngine.Timeline.ClipCaps clipCaps
    {
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = (IntPtr)Pointer;
            // This call goes through the cached method handle with no virtual lookup, unlike the
            // two methods below.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the enum boxed. Unboxing gives a pointer to its value, which is
            // then copied out.
            return *(UnityEngine.Timeline.ClipCaps*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void InitUniversalClip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __this = IL2CPP.Il2CppObjectBaseToPtr(this);
        // il2cpp_object_get_virtual_method resolves the slot against this object's runtime class,
        // so a native override in a subclass runs instead of the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitUniversalClip_Public_Virtual_New_Void_0), __this, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void SaveUniversalClip(UnityEngine.Timeline.TimelineClip timelineClip)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __this = IL2CPP.Il2CppObjectBaseToPtr(this);
        // One stack slot holds the native pointer of timelineClip, the method's only argument, and
        // is passed as the argument array.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(timelineClip);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveUniversalClip_Public_Virtual_New_Void_TimelineClip_0), __this, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 35434, RefRangeEnd = 35466, XrefRangeStart = 35434, XrefRangeEnd = 35466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UniversalClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniversalClip<T>>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated for this closed class and
        // rethrows any native exception.
        var __this = (IntPtr)Pointer;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_propertyInfo;
    private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitUniversalClip_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveUniversalClip_Public_Virtual_New_Void_TimelineClip_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public T propertyInfo
    {
        get
        {
            var __this = (IntPtr)Pointer;
            var __pointer = (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyInfo));
            // Reads the slot at the field's offset and returns it as T. There is no setter, so
            // managed code can only read this field.
            return IL2CPP.PointerToValueGeneric<T>(__pointer, true, false);
        }
    }
}
