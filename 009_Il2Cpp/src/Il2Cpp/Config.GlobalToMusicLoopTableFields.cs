/*
 * Exposes fields of a native IL2CPP Config object as managed properties. Each getter and setter
 * passes a static field handle to one shared pair of helpers, which find the field by adding its
 * native offset to the object's address. Reads turn the stored pointer into a pooled managed
 * wrapper. Writes store the new object's native pointer through the runtime's GC write barrier.
 * Most data comes in pairs of a reference array and a dictionary keyed by string, and every access
 * needs a live native instance behind this wrapper.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public unsafe partial class Config : ScriptableSingleton<Config>
    {
        /// <summary>
        /// These are native field handles, one per exposed property, and each is passed to
        /// il2cpp_field_get_offset on every access. A handle must refer to a field of this class
        /// for the computed address to land inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_globalConfig;
        private static readonly nint NativeFieldInfoPtr_helpConfigs;
        private static readonly nint NativeFieldInfoPtr__HelpConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_helpGuideConfigs;
        private static readonly nint NativeFieldInfoPtr__HelpGuideConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_itemConfigs;
        private static readonly nint NativeFieldInfoPtr__ItemConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_itemEffectConfigs;
        private static readonly nint NativeFieldInfoPtr__ItemEffectConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_keywordConfigs;
        private static readonly nint NativeFieldInfoPtr__KeywordConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_levelConfigs;
        private static readonly nint NativeFieldInfoPtr__LevelConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_levelInfoConfigs;
        private static readonly nint NativeFieldInfoPtr__LevelInfoConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_loseTalkConfigs;
        private static readonly nint NativeFieldInfoPtr__LoseTalkConfigDic_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_musicLoops;
        private static readonly nint NativeFieldInfoPtr__MusicLoopDic_k__BackingField;

        /// <summary>
        /// Reads a reference-typed field straight from native memory rather than through a runtime
        /// call. T must match the field's native type, because the pool wraps the pointer as
        /// whatever T is requested.
        /// </summary>
        private T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            // The offset is a byte count, so the base is cast to byte* before adding; an object at
            // 0x1000 with a field offset of 0x18 gives address 0x1018.
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to still point at a native
            // object.
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // The field holds a pointer-sized reference to another native object, read here as a
            // raw nint.
            nint value = *(nint*)address;
            // A zero pointer is returned as null rather than wrapped, so an unset native field
            // reads back as null. Any other value is mapped to a managed wrapper of type T by the
            // object pool.
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Writes a reference into a field of this native object. Value may be null, which clears
        /// the field.
        /// </summary>
        private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier instead of a plain pointer store, so the IL2CPP
            // garbage collector is told of the new reference. Il2CppObjectBaseToPtr gives zero for
            // a null value, storing a null reference. The field address is computed the same way
            // as in GetObjectField.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Each property below is a thin pass-through with nothing cached on the managed side, so
        /// every get reads the current native value.
        /// </summary>
        public GlobalConfig globalConfig
        {
            get => GetObjectField<GlobalConfig>(NativeFieldInfoPtr_globalConfig);
            set => SetObjectField(NativeFieldInfoPtr_globalConfig, value);
        }

        /// <summary>
        /// Each array and its matching dictionary are separate native fields, and assigning one
        /// here leaves the other untouched. A caller that replaces an array must update the
        /// dictionary itself if lookups are expected to agree.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HelpConfig> helpConfigs
        {
            get => GetObjectField<Il2CppReferenceArray<HelpConfig>>(NativeFieldInfoPtr_helpConfigs);
            set => SetObjectField(NativeFieldInfoPtr_helpConfigs, value);
        }

        /// <summary>
        /// The value type of this dictionary matches the element type of the array above it. A null
        /// result means the native field is unset, not that the dictionary is empty.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, HelpConfig> _HelpConfigDic_k__BackingField
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, HelpConfig>>(NativeFieldInfoPtr__HelpConfigDic_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__HelpConfigDic_k__BackingField, value);
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HelpGuideConfig> helpGuideConfigs
        {
            get => GetObjectField<Il2CppReferenceArray<HelpGuideConfig>>(NativeFieldInfoPtr_helpGuideConfigs);
            set => SetObjectField(NativeFieldInfoPtr_helpGuideConfigs, value);
        }

        public Il2CppSystem.Collections.Generic.Dictionary<string, HelpGuideConfig> _HelpGuideConfigDic_k__BackingField
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, HelpGuideConfig>>(NativeFieldInfoPtr__HelpGuideConfigDic_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__HelpGuideConfigDic_k__BackingField, value);
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemConfig> itemConfigs
        {
            get => GetObjectField<Il2CppReferenceArray<ItemConfig>>(NativeFieldInfoPtr_itemConfigs);
            set => SetObjectField(NativeFieldInfoPtr_itemConfigs, value);
        }

        public Il2CppSystem.Collections.Generic.Dictionary<string, ItemConfig> _ItemConfigDic_k__BackingField
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, ItemConfig>>(NativeFieldInfoPtr__ItemConfigDic_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__ItemConfigDic_k__BackingField, value);
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemEffectConfig> itemEffectConfigs
        {
            get => GetObjectField<Il2CppReferenceArray<ItemEffectConfig>>(NativeFieldInfoPtr_itemEffectConfigs);
            set => SetObjectField(NativeFieldInfoPtr_itemEffectConfigs, value);
        }

        public Il2CppSystem.Collections.Generic.Dictionary<string, ItemEffectConfig> _ItemEffectConfigDic_k__BackingField
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, ItemEffectConfig>>(NativeFieldInfoPtr__ItemEffectConfigDic_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__ItemEffectConfigDic_k__BackingField, value);
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<KeywordConfig> keywordConfigs
        {
            get => GetObjectField<Il2CppReferenceArray<KeywordConfig>>(NativeFieldInfoPtr_keywordConfigs);
            set => SetObjectField(NativeFieldInfoPtr_keywordConfigs, value);
        }

        public Il2CppSystem.Collections.Generic.Dictionary<string, KeywordConfig> _KeywordConfigDic_k__BackingField
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, KeywordConfig>>(NativeFieldInfoPtr__KeywordConfigDic_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__KeywordConfigDic_k__BackingField, value);
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LevelConfig> levelConfigs
        {
            get => GetObjectField<Il2CppReferenceArray<LevelConfig>>(NativeFieldInfoPtr_levelConfigs);
            set => SetObjectField(NativeFieldInfoPtr_levelConfigs, value);
        }

        public Il2CppSystem.Collections.Generic.Dictionary<string, LevelConfig> _LevelConfigDic_k__BackingField
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, LevelConfig>>(NativeFieldInfoPtr__LevelConfigDic_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__LevelConfigDic_k__BackingField, value);
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LevelInfoConfig> levelInfoConfigs
        {
            get => GetObjectField<Il2CppReferenceArray<LevelInfoConfig>>(NativeFieldInfoPtr_levelInfoConfigs);
            set => SetObjectField(NativeFieldInfoPtr_levelInfoConfigs, value);
        }

        public Il2CppSystem.Collections.Generic.Dictionary<string, LevelInfoConfig> _LevelInfoConfigDic_k__BackingField
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, LevelInfoConfig>>(NativeFieldInfoPtr__LevelInfoConfigDic_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__LevelInfoConfigDic_k__BackingField, value);
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LoseTalkConfig> loseTalkConfigs
        {
            get => GetObjectField<Il2CppReferenceArray<LoseTalkConfig>>(NativeFieldInfoPtr_loseTalkConfigs);
            set => SetObjectField(NativeFieldInfoPtr_loseTalkConfigs, value);
        }

        /// <summary>
        /// Unlike the other dictionaries here, this one is keyed by int, so lookups take a numeric
        /// key rather than a string.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, LoseTalkConfig> _LoseTalkConfigDic_k__BackingField
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<int, LoseTalkConfig>>(NativeFieldInfoPtr__LoseTalkConfigDic_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__LoseTalkConfigDic_k__BackingField, value);
        }

        /// <summary>
        /// Writing null stores a zero pointer, after which the getter returns null for this array.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MusicLoop> musicLoops
        {
            get => GetObjectField<Il2CppReferenceArray<MusicLoop>>(NativeFieldInfoPtr_musicLoops);
            set => SetObjectField(NativeFieldInfoPtr_musicLoops, value);
        }

        /// <summary>
        /// Like the others, reading this dictionary when its native field is unset yields null, so
        /// callers need a null check before looking up a key.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, MusicLoop> _MusicLoopDic_k__BackingField
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, MusicLoop>>(NativeFieldInfoPtr__MusicLoopDic_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__MusicLoopDic_k__BackingField, value);
        }
    }
}
