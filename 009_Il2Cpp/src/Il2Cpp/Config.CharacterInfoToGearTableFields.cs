/*
 * Exposes 19 fields of the native Config object as managed properties: a string-keyed
 * CharacterInfoConfig dictionary, then nine pairs of a config array and a dictionary of the same
 * config type, keyed by string except the int-keyed ComboBoost and CultivateTitle dictionaries.
 * Each getter adds the field's runtime offset to the object's native address, reads the reference
 * stored there, and returns null or a pooled managed wrapper for it. Each setter writes the native
 * pointer of the new value into that slot through the garbage collector's write barrier. The
 * properties share only the native object and the NativeFieldInfoPtr_ handles, and no call order
 * is needed between them.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Config : ScriptableSingleton<Config>
{
    /// <summary>
    /// Backing field of a string-keyed CharacterInfoConfig dictionary, with no companion array
    /// among the fields shown here; reading and writing go straight to native memory, so the
    /// managed object holds no copy of the reference.
    /// </summary>
    public unsafe Dictionary<string, CharacterInfoConfig>? _CharacterInfoConfigDic_k__BackingField
    {
        get
        {
            // The field slot's address is the object's native base address plus the offset the
            // runtime reports for this field handle; for example, an object at 0x1000 with offset
            // 0x18 has its slot at 0x1018.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterInfoConfigDic_k__BackingField));
            // The slot holds a pointer-sized native reference, so it is read as an IntPtr rather
            // than as a managed object.
            var ptr2 = *(IntPtr*) ptr;
            Dictionary<string, CharacterInfoConfig>? result;
            // A zero pointer means the native field refers to no object, so null is returned
            // instead of wrapping an empty address.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool turns the raw pointer into a managed wrapper of the requested
                // generic type, reusing one already tied to that pointer where it has one.
                result = Il2CppObjectPool.Get<Dictionary<string, CharacterInfoConfig>>(ptr2);
            }

            // Each read goes back to native memory, so a value set by native game code shows up
            // here on the next access.
            return result;
        }
        set
        {
            var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write so the
            // collector records the new reference from this object; a null value becomes a zero
            // pointer, which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr) ((byte*) nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterInfoConfigDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of CharacterPropertyConfig entries stored alongside the dictionary of the same type
    /// below; the two are separate native fields, and setting one does not change the other.
    /// </summary>
    public unsafe Il2CppReferenceArray<CharacterPropertyConfig>? characterPropertyConfigs
    {
        get
        {
            // Same offset arithmetic as every getter here, with the offset looked up again on each
            // call rather than kept in a field.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterPropertyConfigs));
            var ptr2 = *(IntPtr*) ptr;
            Il2CppReferenceArray<CharacterPropertyConfig>? result;
            // An unset or cleared array field gives null, not an empty array, so callers must
            // check before reading Length or indexing.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper type is Il2CppReferenceArray because the elements are object
                // references, not value types.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterPropertyConfig>>(ptr2);
            }

            return result;
        }
        set
        {
            // The NotNull conversion requires that this wrapper still have a native object behind
            // it before any write happens.
            var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr) ((byte*) nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterPropertyConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String-keyed lookup for CharacterPropertyConfig, held as its own native reference next to
    /// the characterPropertyConfigs array.
    /// </summary>
    public unsafe Dictionary<string, CharacterPropertyConfig>? _CharacterPropertyConfigDic_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterPropertyConfigDic_k__BackingField));
            var ptr2 = *(IntPtr*) ptr;
            Dictionary<string, CharacterPropertyConfig>? result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The dictionary type here comes from Il2CppSystem.Collections.Generic, so the
                // result is a wrapper over the native dictionary, not a System.Collections.Generic
                // one.
                result = Il2CppObjectPool.Get<Dictionary<string, CharacterPropertyConfig>>(ptr2);
            }

            return result;
        }
        set
        {
            var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a dictionary replaces only the reference held in this field; the array
            // field above keeps whatever it held.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr) ((byte*) nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterPropertyConfigDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of ComboBoostConfig entries; its dictionary counterpart below is keyed by int instead
    /// of string.
    /// </summary>
    public unsafe Il2CppReferenceArray<ComboBoostConfig>? comboBoostConfigs
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboBoostConfigs));
            var ptr2 = *(IntPtr*) ptr;
            Il2CppReferenceArray<ComboBoostConfig>? result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native array pointer read from the slot; the pointer was already
                // checked against zero above.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ComboBoostConfig>>(ptr2);
            }

            return result;
        }
        set
        {
            var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr) ((byte*) nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboBoostConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int-keyed ComboBoostConfig dictionary, one of two int-keyed dictionaries among these fields
    /// alongside CultivateTitleConfig.
    /// </summary>
    public unsafe Dictionary<int, ComboBoostConfig>? _ComboBoostConfigDic_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboBoostConfigDic_k__BackingField));
            var ptr2 = *(IntPtr*) ptr;
            Dictionary<int, ComboBoostConfig>? result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The int key type must match the native dictionary's generic arguments, since the
                // pool builds the wrapper for exactly the type named here.
                result = Il2CppObjectPool.Get<Dictionary<int, ComboBoostConfig>>(ptr2);
            }

            return result;
        }
        set
        {
            var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr) ((byte*) nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboBoostConfigDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of ConfirmUIConfig entries, paired with the string-keyed dictionary that follows.
    /// </summary>
    public unsafe Il2CppReferenceArray<ConfirmUIConfig>? confirmUIConfigs
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmUIConfigs));
            var ptr2 = *(IntPtr*) ptr;
            Il2CppReferenceArray<ConfirmUIConfig>? result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ConfirmUIConfig>>(ptr2);
            }

            return result;
        }
        set
        {
            var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes this array's native pointer into its own slot; the field handle differs from
            // every other setter, so each property touches exactly one native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr) ((byte*) nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmUIConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String-keyed ConfirmUIConfig dictionary backing field.
    /// </summary>
    public unsafe Dictionary<string, ConfirmUIConfig>? _ConfirmUIConfigDic_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmUIConfigDic_k__BackingField));
            var ptr2 = *(IntPtr*) ptr;
            Dictionary<string, ConfirmUIConfig>? result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<string, ConfirmUIConfig>>(ptr2);
            }

            return result;
        }
        set
        {
            var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr) ((byte*) nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmUIConfigDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of CultivateTitleConfig entries, paired with an int-keyed dictionary.
    /// </summary>
    public unsafe Il2CppReferenceArray<CultivateTitleConfig>? cultivateTitleConfigs
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cultivateTitleConfigs));
            var ptr2 = *(IntPtr*) ptr;
            Il2CppReferenceArray<CultivateTitleConfig>? result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<CultivateTitleConfig>>(ptr2);
            }

            return result;
        }
        set
        {
            var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr) ((byte*) nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cultivateTitleConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int-keyed CultivateTitleConfig dictionary; a null result means the native field is empty,
    /// not that the dictionary has no entries.
    /// </summary>
    public unsafe Dictionary<int, CultivateTitleConfig>? _CultivateTitleConfigDic_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CultivateTitleConfigDic_k__BackingField));
            var ptr2 = *(IntPtr*) ptr;
            Dictionary<int, CultivateTitleConfig>? result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<int, CultivateTitleConfig>>(ptr2);
            }

            return result;
        }
        set
        {
            var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null stores a zero pointer, after which both this getter and any native
            // reader see no dictionary.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr) ((byte*) nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CultivateTitleConfigDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of DLCQuestConfig entries, paired with the string-keyed dictionary below.
    /// </summary>
    public unsafe Il2CppReferenceArray<DLCQuestConfig>? dLCQuestConfigs
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dLCQuestConfigs));
            var ptr2 = *(IntPtr*) ptr;
            Il2CppReferenceArray<DLCQuestConfig>? result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<DLCQuestConfig>>(ptr2);
            }

            return result;
        }
        set
        {
            var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr) ((byte*) nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dLCQuestConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String-keyed DLCQuestConfig dictionary backing field.
    /// </summary>
    public unsafe Dictionary<string, DLCQuestConfig>? _DLCQuestConfigDic_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DLCQuestConfigDic_k__BackingField));
            var ptr2 = *(IntPtr*) ptr;
            Dictionary<string, DLCQuestConfig>? result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<string, DLCQuestConfig>>(ptr2);
            }

            return result;
        }
        set
        {
            var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr) ((byte*) nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DLCQuestConfigDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of EnemyConfig entries; the getter returns null when the native field is unset.
    /// </summary>
    public unsafe Il2CppReferenceArray<EnemyConfig>? enemyConfigs
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyConfigs));
            var ptr2 = *(IntPtr*) ptr;
            Il2CppReferenceArray<EnemyConfig>? result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<EnemyConfig>>(ptr2);
            }

            return result;
        }
        set
        {
            var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr) ((byte*) nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String-keyed EnemyConfig dictionary backing field, separate from the enemyConfigs array.
    /// </summary>
    public unsafe Dictionary<string, EnemyConfig>? _EnemyConfigDic_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyConfigDic_k__BackingField));
            var ptr2 = *(IntPtr*) ptr;
            Dictionary<string, EnemyConfig>? result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<string, EnemyConfig>>(ptr2);
            }

            return result;
        }
        set
        {
            var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr) ((byte*) nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyConfigDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of EVCGConfig entries, paired with the string-keyed dictionary that follows.
    /// </summary>
    public unsafe Il2CppReferenceArray<EVCGConfig>? eVCGConfigs
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eVCGConfigs));
            var ptr2 = *(IntPtr*) ptr;
            Il2CppReferenceArray<EVCGConfig>? result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<EVCGConfig>>(ptr2);
            }

            return result;
        }
        set
        {
            var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr) ((byte*) nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eVCGConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String-keyed EVCGConfig dictionary backing field.
    /// </summary>
    public unsafe Dictionary<string, EVCGConfig>? _EVCGConfigDic_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EVCGConfigDic_k__BackingField));
            var ptr2 = *(IntPtr*) ptr;
            Dictionary<string, EVCGConfig>? result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<string, EVCGConfig>>(ptr2);
            }

            return result;
        }
        set
        {
            var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr) ((byte*) nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EVCGConfigDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of GameSettingConfig entries, paired with the string-keyed dictionary below.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameSettingConfig>? gameSettingConfigs
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSettingConfigs));
            var ptr2 = *(IntPtr*) ptr;
            Il2CppReferenceArray<GameSettingConfig>? result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameSettingConfig>>(ptr2);
            }

            return result;
        }
        set
        {
            var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr) ((byte*) nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSettingConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String-keyed GameSettingConfig dictionary backing field.
    /// </summary>
    public unsafe Dictionary<string, GameSettingConfig>? _GameSettingConfigDic_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameSettingConfigDic_k__BackingField));
            var ptr2 = *(IntPtr*) ptr;
            Dictionary<string, GameSettingConfig>? result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<string, GameSettingConfig>>(ptr2);
            }

            return result;
        }
        set
        {
            var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr) ((byte*) nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameSettingConfigDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of GearConfig entries; like the others it reads and writes native memory directly
    /// rather than caching a managed reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<GearConfig>? gearConfigs
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gearConfigs));
            var ptr2 = *(IntPtr*) ptr;
            Il2CppReferenceArray<GearConfig>? result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GearConfig>>(ptr2);
            }

            return result;
        }
        set
        {
            var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr) ((byte*) nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gearConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String-keyed GearConfig dictionary backing field, the last pair of array and dictionary
    /// among these fields.
    /// </summary>
    public unsafe Dictionary<string, GearConfig>? _GearConfigDic_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GearConfigDic_k__BackingField));
            var ptr2 = *(IntPtr*) ptr;
            Dictionary<string, GearConfig>? result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<string, GearConfig>>(ptr2);
            }

            return result;
        }
        set
        {
            var nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as every setter here; writing the slot without the barrier
            // would leave the collector unaware of the new reference from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr) ((byte*) nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GearConfigDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
