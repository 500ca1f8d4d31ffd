/*
 * Wraps a native SuperArmorClip object from Assembly-CSharp.dll so managed code can create one and
 * read or replace its damageEffectPrefab reference. The static constructor resolves the native
 * class, its field and its constructor once, and every instance member then works through those
 * cached handles and the wrapper's Pointer. Clip behaviour is inherited from
 * UniversalClip<SuperArmor>.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class SuperArmorClip : UniversalClip<SuperArmor>
{
    public SuperArmorClip(IntPtr pointer) : base(pointer)
    {
    }

    static SuperArmorClip()
    {
        Il2CppClassPointerStore<SuperArmorClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll"
            , ""
            , "SuperArmorClip"
        );
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperArmorClip>.NativeClassPtr);
        NativeFieldInfoPtr_damageEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperArmorClip>.NativeClassPtr,
            "damageEffectPrefab");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperArmorClip>.NativeClassPtr, 100669215);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204935, XrefRangeEnd = 204938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SuperArmorClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperArmorClip>.NativeClassPtr))
    {
        var __this = (IntPtr)Pointer;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_damageEffectPrefab;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe UnityEngine.GameObject damageEffectPrefab
    {
        get
        {
            var __this = (IntPtr)Pointer;
            // The field's byte offset is added to the object address, so for an object at 0x1000
            // and an offset of 0x18 the slot sits at 0x1018.
            var __pointer = (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageEffectPrefab));
            var __result = *(IntPtr*)__pointer;
            // A zero slot maps to C# null, and any other pointer is returned as a pooled
            // GameObject wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
        }
        set
        {
            var __this = (IntPtr)Pointer;
            var __pointer = (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageEffectPrefab));
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier, not a raw write, so the collector
            // records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
        }
    }
}
