/*
 * Exposes six reference-typed fields of the native Config object to managed code: three arrays of
 * UIInputConfig, UISEConfig and VideoConfig entries, and three string-keyed dictionaries of
 * TipsConfig, UISEConfig and VideoConfig values. Every getter finds its field by adding the
 * runtime-reported offset to the object's native address, reads the pointer stored there and wraps
 * it. Every setter writes the new pointer through the IL2CPP write barrier. Nothing is cached on
 * the managed side, so each access reflects the native object at that moment.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class Config : ScriptableSingleton<Config>
{
    /// <summary>
    /// String-keyed TipsConfig lookup held in the native object; the other five properties follow
    /// the same read and write pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, TipsConfig> _TipsConfigDic_k__BackingField
    {
        get
        {
            // The offset is requested from the runtime on every read rather than cached. Adding it
            // to the object's base address gives the address of the field slot.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipsConfigDic_k__BackingField);
            // The slot holds a raw object pointer. A value of zero means the field is null, and
            // the next line returns null in that case instead of wrapping it.
            nint pointer = *(nint*)fieldAddress;
            // Il2CppObjectPool.Get supplies the managed wrapper for a nonzero native pointer.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, TipsConfig>>(pointer);
        }

        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the IL2CPP garbage collector records the new reference. A plain store could leave
            // the collector unaware of the object now held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipsConfigDic_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of UIInputConfig entries, read and written with the same offset, zero-check and
    /// write-barrier steps as the dictionary above.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIInputConfig> uIInputConfigs
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIInputConfigs);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIInputConfig>>(pointer);
        }

        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIInputConfigs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of UISEConfig entries; a zero native pointer comes back as null, so check before
    /// indexing.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UISEConfig> uISEConfigs
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uISEConfigs);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UISEConfig>>(pointer);
        }

        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uISEConfigs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String-keyed lookup of UISEConfig values, kept in its own field beside the uISEConfigs
    /// array. The code here does nothing to keep the two in step.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, UISEConfig> _UISEConfigDic_k__BackingField
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UISEConfigDic_k__BackingField);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, UISEConfig>>(pointer);
        }

        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UISEConfigDic_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of VideoConfig entries; like the other arrays, it reads as null when the native slot
    /// is zero.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<VideoConfig> videoConfigs
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoConfigs);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<VideoConfig>>(pointer);
        }

        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoConfigs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String-keyed VideoConfig lookup. As with every setter here, assigning stores only the
    /// reference to the wrapped native dictionary in the slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, VideoConfig> _VideoConfigDic_k__BackingField
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VideoConfigDic_k__BackingField);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, VideoConfig>>(pointer);
        }

        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VideoConfigDic_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
