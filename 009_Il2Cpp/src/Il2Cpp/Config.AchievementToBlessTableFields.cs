/*
 * Exposes fields of the native Config object as managed properties: reference arrays of config
 * entry types, and dictionaries keyed by string, with one keyed by int. Each getter adds the
 * runtime-reported offset of its field to the object's native pointer and reads the reference
 * stored there. A zero reference becomes null; any other is wrapped through Il2CppObjectPool. Each
 * setter turns the managed wrapper back into a native pointer and stores it through the GC
 * write-barrier call. The managed side caches nothing, so every read and write goes to the native
 * object's memory.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    public unsafe partial class Config : ScriptableSingleton<Config>
    {
        // aRPGSFXConfigs field
        public Il2CppReferenceArray<ARPGSFXConfig> aRPGSFXConfigs
        {
            // The offset is queried from the runtime on every access rather than kept, so the
            // getter always uses the layout that NativeFieldInfoPtr_aRPGSFXConfigs describes.
            get
            {
                // The sum of base and offset is the field's address, and one pointer-sized value
                // is read there. For example, with Pointer at 0x1000 and an offset of 0x20, the
                // read is from 0x1020. This dereference needs the class's unsafe modifier.
                var obj = *(nint*)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aRPGSFXConfigs));
                // A zero pointer means the native field holds no array, so null is returned
                // without calling the pool. Otherwise the pool supplies a typed array wrapper for
                // that native address.
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<ARPGSFXConfig>>(obj);
            }
            // The owning object's pointer goes with the field address so the collector's write
            // barrier can record the new reference. A plain store through the pointer would skip
            // that barrier.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aRPGSFXConfigs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // audioMixerSnapshotConfigs field
        public Il2CppReferenceArray<AudioMixerSnapshotConfig> audioMixerSnapshotConfigs
        {
            // Follows the same read path as aRPGSFXConfigs, using the field handle for
            // audioMixerSnapshotConfigs.
            get
            {
                // The offset is added to the live Pointer of this wrapper, so the wrapper must
                // still refer to a native Config when the property is read.
                var obj = *(nint*)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMixerSnapshotConfigs));
                // Reading twice with no write in between gives wrappers for the same native array.
                // Changes made through either wrapper touch the same native elements.
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<AudioMixerSnapshotConfig>>(obj);
            }
            // Assigning null clears the reference, and the getter then returns null.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMixerSnapshotConfigs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // avgCharacterConfigs field
        public Il2CppReferenceArray<AvgCharacterConfig> avgCharacterConfigs
        {
            // Elements are typed as AvgCharacterConfig. The dictionary field
            // _AvgCharacterConfigDic_k__BackingField below holds values of the same type under
            // string keys.
            get
            {
                // Two differently cased fields, avgCharacterConfigs and aVGMapConfigs, exist side
                // by side. Each is reached only through its own NativeFieldInfoPtr_ handle, so
                // mixing up the handle names would read the wrong field.
                var obj = *(nint*)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgCharacterConfigs));
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<AvgCharacterConfig>>(obj);
            }
            // Setting the array replaces the reference in the field and does not copy its
            // elements.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgCharacterConfigs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // aVGMapConfigs field
        public Il2CppReferenceArray<AVGMapConfig> aVGMapConfigs
        {
            // AVGMapConfig entries are also stored by string key in
            // _AVGMapConfigDic_k__BackingField further down.
            get
            {
                var obj = *(nint*)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aVGMapConfigs));
                // The generic argument chosen here fixes the wrapper type. It must match the
                // element type the native field really holds, because the read itself does not
                // check types.
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<AVGMapConfig>>(obj);
            }
            // Like the other setters, this writes only the reference; it allocates nothing in the
            // native heap.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aVGMapConfigs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // aVGSFXConfigs field
        public Il2CppReferenceArray<AVGSFXConfig> aVGSFXConfigs
        {
            // The getter reads the aVGSFXConfigs field, which is separate from aRPGSFXConfigs even
            // though both hold sound-effect config arrays.
            get
            {
                var obj = *(nint*)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aVGSFXConfigs));
                // Null is returned for an unset field, so callers iterating the array must check
                // for null before reading Length.
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<AVGSFXConfig>>(obj);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aVGSFXConfigs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // aVGSkipConfigs field
        public Il2CppReferenceArray<AVGSkipConfig> aVGSkipConfigs
        {
            // AVGSkipConfig is the one value type here that has an int-keyed dictionary,
            // _AVGSkipConfigDic_k__BackingField.
            get
            {
                var obj = *(nint*)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aVGSkipConfigs));
                // The array is wrapped as Il2CppReferenceArray because its elements are object
                // references, not inline values.
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<AVGSkipConfig>>(obj);
            }
            // The barrier call receives the field's absolute address, not its offset, so the
            // base-plus-offset sum is needed here as in the getter.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aVGSkipConfigs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // battleDialogConfigs field
        public Il2CppReferenceArray<BattleDialogConfig> battleDialogConfigs
        {
            // Reads the battleDialogConfigs field. BattleDialogConfig has no dictionary
            // counterpart among the fields declared here.
            get
            {
                var obj = *(nint*)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleDialogConfigs));
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<BattleDialogConfig>>(obj);
            }
            // Stores into battleDialogConfigs only. The related battleDialogEventConfigs field and
            // its dictionary are left as they are.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleDialogConfigs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // battleDialogEventConfigs field
        public Il2CppReferenceArray<BattleDialogEventConfig> battleDialogEventConfigs
        {
            // BattleDialogEventConfig entries also appear by string key in
            // _BattleDialogEventConfigDic_k__BackingField.
            get
            {
                var obj = *(nint*)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleDialogEventConfigs));
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<BattleDialogEventConfig>>(obj);
            }
            // Replacing this array does not rebuild or touch the matching dictionary field. Each
            // field is written on its own.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleDialogEventConfigs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // bGConfigs field
        public Il2CppReferenceArray<BGConfig> bGConfigs
        {
            // Reads bGConfigs, the array form of BGConfig, which _BGConfigDic_k__BackingField also
            // holds by string key.
            get
            {
                var obj = *(nint*)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bGConfigs));
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<BGConfig>>(obj);
            }
            // The write barrier gets this.Pointer as the owner, so the wrapper must not be
            // detached from its native object when the setter runs.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bGConfigs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // bKEffectConfigs field
        public Il2CppReferenceArray<BKEffectConfig> bKEffectConfigs
        {
            // Reads bKEffectConfigs. The string-keyed _BKEffectConfigDic_k__BackingField near the
            // end of the class holds the same element type.
            get
            {
                var obj = *(nint*)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bKEffectConfigs));
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<BKEffectConfig>>(obj);
            }
            // Same write path as the other array fields, with only the field handle changed.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bKEffectConfigs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // blessConfigs field
        public Il2CppReferenceArray<BlessConfig> blessConfigs
        {
            // blessConfigs is the last array field. BlessConfig has no dictionary counterpart
            // among the fields declared here.
            get
            {
                var obj = *(nint*)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessConfigs));
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<BlessConfig>>(obj);
            }
            // Stores the BlessConfig array reference at the offset of blessConfigs.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessConfigs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        // _AchievementDataConfigDic_k__BackingField field
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.AchievementDataConfig> _AchievementDataConfigDic_k__BackingField
        {
            // The property exposes the backing field of an auto-property,
            // AchievementDataConfigDic, directly. It skips any logic that property's accessor may
            // hold.
            get
            {
                var obj = *(nint*)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AchievementDataConfigDic_k__BackingField));
                // The dictionary is wrapped as the runtime's own Il2CppSystem Dictionary, not a
                // System.Collections.Generic one, so lookups run against native storage.
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.AchievementDataConfig>>(obj);
            }
            // Assigning a new dictionary swaps the whole reference; entries of the old one are not
            // merged in.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AchievementDataConfigDic_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // _AvgCharacterConfigDic_k__BackingField field
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.AvgCharacterConfig> _AvgCharacterConfigDic_k__BackingField
        {
            // Reads the string-keyed AvgCharacterConfig dictionary in the same way as the
            // achievement dictionary.
            get
            {
                var obj = *(nint*)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvgCharacterConfigDic_k__BackingField));
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.AvgCharacterConfig>>(obj);
            }
            // Writing here does not update avgCharacterConfigs, and the array does not update this
            // field.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvgCharacterConfigDic_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // _AVGMapConfigDic_k__BackingField field
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.AVGMapConfig> _AVGMapConfigDic_k__BackingField
        {
            // Returns null until the native field has been given a dictionary.
            get
            {
                var obj = *(nint*)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AVGMapConfigDic_k__BackingField));
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.AVGMapConfig>>(obj);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AVGMapConfigDic_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // _AVGSkipConfigDic_k__BackingField field
        public Il2CppSystem.Collections.Generic.Dictionary<int, Il2Cpp.AVGSkipConfig> _AVGSkipConfigDic_k__BackingField
        {
            // Keys here are int, so lookups take an int where the other dictionaries take a
            // string.
            get
            {
                // The read is the same regardless of the key type, since only the dictionary's
                // reference sits in the field.
                var obj = *(nint*)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AVGSkipConfigDic_k__BackingField));
                // The wrapper type must carry int as its key argument to match the native
                // dictionary this field holds.
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2Cpp.AVGSkipConfig>>(obj);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AVGSkipConfigDic_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // _BattleDialogEventConfigDic_k__BackingField field
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.BattleDialogEventConfig> _BattleDialogEventConfigDic_k__BackingField
        {
            // Reads the string-keyed BattleDialogEventConfig dictionary.
            get
            {
                var obj = *(nint*)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleDialogEventConfigDic_k__BackingField));
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.BattleDialogEventConfig>>(obj);
            }
            // The setter has no null check, so assigning null clears the field just as it does for
            // the arrays.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleDialogEventConfigDic_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // _AudioMixerSnapshotConfigDic_k__BackingField field
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.AudioMixerSnapshotConfig> _AudioMixerSnapshotConfigDic_k__BackingField
        {
            // AudioMixerSnapshotConfig values are looked up here by string; the array form is
            // audioMixerSnapshotConfigs.
            get
            {
                var obj = *(nint*)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioMixerSnapshotConfigDic_k__BackingField));
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.AudioMixerSnapshotConfig>>(obj);
            }
            // Stores through the barrier like every other reference field in this class.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioMixerSnapshotConfigDic_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // _BGConfigDic_k__BackingField field
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.BGConfig> _BGConfigDic_k__BackingField
        {
            // Reads the string-keyed BGConfig dictionary.
            get
            {
                var obj = *(nint*)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BGConfigDic_k__BackingField));
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.BGConfig>>(obj);
            }
            // The offset is fetched again for the write rather than reused from any earlier read.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BGConfigDic_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // _BKEffectConfigDic_k__BackingField field
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.BKEffectConfig> _BKEffectConfigDic_k__BackingField
        {
            // BKEffectConfig dictionary, the last field this part of the class exposes.
            get
            {
                var obj = *(nint*)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BKEffectConfigDic_k__BackingField));
                // A zero pointer gives null, and any other value is wrapped by the pool as a
                // string-keyed BKEffectConfig dictionary.
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.BKEffectConfig>>(obj);
            }
            // Writes the dictionary reference with the owner pointer so the collector sees the new
            // reference held by this Config.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BKEffectConfigDic_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
