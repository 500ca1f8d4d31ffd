/*
 * Exposes a native IL2CPP statistics screen object to managed code as a thin proxy: every property
 * and method here either reads or writes native memory, or forwards a call into the native
 * runtime. A static constructor resolves the native class once and caches field and method
 * handles, and every accessor then uses those handles. Object-typed fields go through two shared
 * helpers that compute the field address from the cached handle's offset; numeric fields are read
 * in place at their offset. Two nested proxies, a closure holder and a comparison row, follow the
 * same pattern. They resolve their classes through the outer class pointer, so the outer lookup
 * has to have run for them to work.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppAnimancer;
using Il2CppTMPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Proxy for a native UI component. Each instance wraps one native object pointer that is
    /// handed to the base class. All state lives in native memory rather than in managed fields, so
    /// two wrappers over the same pointer always read the same values.
    /// </summary>
    public class StatsUI : UIComponent
    {
        /// <summary>
        /// Handles for the six static string fields. Each is resolved once by name, then read or
        /// written through the native static-field API rather than through an object offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CombatTime_AnimationEvent;
        private static readonly IntPtr NativeFieldInfoPtr_TotalKills_AnimationEvent;
        private static readonly IntPtr NativeFieldInfoPtr_FinalStrike_AnimationEvent;
        private static readonly IntPtr NativeFieldInfoPtr_ShieldBreak_AnimationEvent;
        private static readonly IntPtr NativeFieldInfoPtr_LeftWriter_AnimationEvent;
        private static readonly IntPtr NativeFieldInfoPtr_RightWriter_AnimationEvent;
        /// <summary>
        /// Handles for the instance fields. Each is a field descriptor whose byte offset is fetched
        /// and added to the object's address on every access, so no offset is cached separately in
        /// this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_thisAnimacer;
        private static readonly IntPtr NativeFieldInfoPtr_leftEmojiUGUI;
        private static readonly IntPtr NativeFieldInfoPtr_rightEmojiUGUI;
        private static readonly IntPtr NativeFieldInfoPtr_leftDialogue;
        private static readonly IntPtr NativeFieldInfoPtr__leftWriter;
        private static readonly IntPtr NativeFieldInfoPtr_rightDialogue;
        private static readonly IntPtr NativeFieldInfoPtr__rightWriter;
        private static readonly IntPtr NativeFieldInfoPtr__leftLike;
        private static readonly IntPtr NativeFieldInfoPtr__rightLike;
        private static readonly IntPtr NativeFieldInfoPtr_timeCompare;
        private static readonly IntPtr NativeFieldInfoPtr_killCountCompare;
        private static readonly IntPtr NativeFieldInfoPtr_shellBrokenCompare;
        private static readonly IntPtr NativeFieldInfoPtr_finalStrikeCountCompare;
        private static readonly IntPtr NativeFieldInfoPtr__advantageConfig;
        private static readonly IntPtr NativeFieldInfoPtr__advantageConfigs;
        private static readonly IntPtr NativeFieldInfoPtr_playTimeTextNumAni;
        private static readonly IntPtr NativeFieldInfoPtr_gameOverCountTextNumAni;
        private static readonly IntPtr NativeFieldInfoPtr__phaseTimeTextNumAni;
        private static readonly IntPtr NativeFieldInfoPtr__phaseNameText;
        /// <summary>
        /// Method handles resolved by metadata token. The invoke wrappers below pass them straight
        /// to the runtime, except OnInit, which uses its handle to find the override for the
        /// object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitCompareUnit_Private_CompareUnit_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpCharacterStats_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateScore_Private_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCharacterEmojiAndDialogue_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpCommonStats_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculatePhase_Private_Void_Dictionary_2_String_SingleCharaCareerData_byref_String_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPhaseLocID_Private_String_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeTime_Private_Static_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCombatTimeAnimationEvent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTotalKillsAnimationEvent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFinalStrikeAnimationEvent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShieldBreakAnimationEvent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRightWriterAnimationEvent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLeftWriterAnimationEvent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads a reference-typed instance field. It takes the owner's native address, adds the
        /// field's byte offset reported by the runtime, and dereferences that slot as a pointer. A
        /// zero slot yields null; any other value becomes a managed wrapper of type T taken from
        /// the object pool. Example: for an object at address A and a field offset of 0x18, the
        /// pointer stored at A+0x18 is returned wrapped as T.
        /// </summary>
        private static unsafe T GetObjectField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
            // Zero is the native null reference, so it maps to managed null instead of to a
            // wrapper around address zero.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(intPtr);
        }

        /// <summary>
        /// Writes a reference-typed instance field through the runtime's write barrier rather than
        /// with a plain pointer store. The barrier tells the native garbage collector about the new
        /// reference; with a plain store the collector could fail to track the object now held in
        /// the field.
        /// </summary>
        private static void SetObjectField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
        {
            // The owner address is computed once and used twice: as the object argument, and as
            // the base for the field slot address.
            IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static string property. The getter has the runtime copy the field's native string
        /// pointer into a local, then converts it to a managed string. The setter converts the
        /// managed string to a native string object and stores that in the field.
        /// </summary>
        public static unsafe string CombatTime_AnimationEvent
        {
            get
            {
                IntPtr intPtr;
                // The runtime writes into the address of the local, so the local must be
                // pointer-sized to receive a reference.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CombatTime_AnimationEvent, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The value handed to the runtime is the converted native string pointer itself,
                // which becomes the field's new reference.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CombatTime_AnimationEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// This property and the four after it repeat the same static read and write steps, each
        /// bound to its own field handle, so changing one handle affects only its own property.
        /// </summary>
        public static unsafe string TotalKills_AnimationEvent
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalKills_AnimationEvent, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TotalKills_AnimationEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string FinalStrike_AnimationEvent
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FinalStrike_AnimationEvent, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FinalStrike_AnimationEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string ShieldBreak_AnimationEvent
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShieldBreak_AnimationEvent, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShieldBreak_AnimationEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string LeftWriter_AnimationEvent
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftWriter_AnimationEvent, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftWriter_AnimationEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string RightWriter_AnimationEvent
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightWriter_AnimationEvent, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RightWriter_AnimationEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Every object-typed instance property below delegates to the two shared helpers. A getter
        /// returns null when the native field is empty, and a setter always goes through the write
        /// barrier.
        /// </summary>
        public NamedAnimancerComponent thisAnimacer
        {
            get => GetObjectField<NamedAnimancerComponent>(this, NativeFieldInfoPtr_thisAnimacer);
            set => SetObjectField(this, NativeFieldInfoPtr_thisAnimacer, value);
        }
        /// <summary>
        /// The left and right emoji views, dialogues, writers and like markers form mirrored pairs.
        /// Each side has its own native field, so setting one side never touches the other.
        /// </summary>
        public global::Il2CppValnonex.CharacterEmojiUGUI leftEmojiUGUI
        {
            get => GetObjectField<global::Il2CppValnonex.CharacterEmojiUGUI>(this, NativeFieldInfoPtr_leftEmojiUGUI);
            set => SetObjectField(this, NativeFieldInfoPtr_leftEmojiUGUI, value);
        }
        public global::Il2CppValnonex.CharacterEmojiUGUI rightEmojiUGUI
        {
            get => GetObjectField<global::Il2CppValnonex.CharacterEmojiUGUI>(this, NativeFieldInfoPtr_rightEmojiUGUI);
            set => SetObjectField(this, NativeFieldInfoPtr_rightEmojiUGUI, value);
        }
        public global::Il2CppValnonex.Localization.LocalizableChildrenSwitcher leftDialogue
        {
            get => GetObjectField<global::Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(this, NativeFieldInfoPtr_leftDialogue);
            set => SetObjectField(this, NativeFieldInfoPtr_leftDialogue, value);
        }
        public global::Il2CppFungus.Writer _leftWriter
        {
            get => GetObjectField<global::Il2CppFungus.Writer>(this, NativeFieldInfoPtr__leftWriter);
            set => SetObjectField(this, NativeFieldInfoPtr__leftWriter, value);
        }
        public global::Il2CppValnonex.Localization.LocalizableChildrenSwitcher rightDialogue
        {
            get => GetObjectField<global::Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(this, NativeFieldInfoPtr_rightDialogue);
            set => SetObjectField(this, NativeFieldInfoPtr_rightDialogue, value);
        }
        public global::Il2CppFungus.Writer _rightWriter
        {
            get => GetObjectField<global::Il2CppFungus.Writer>(this, NativeFieldInfoPtr__rightWriter);
            set => SetObjectField(this, NativeFieldInfoPtr__rightWriter, value);
        }
        public GameObject _leftLike
        {
            get => GetObjectField<GameObject>(this, NativeFieldInfoPtr__leftLike);
            set => SetObjectField(this, NativeFieldInfoPtr__leftLike, value);
        }
        public GameObject _rightLike
        {
            get => GetObjectField<GameObject>(this, NativeFieldInfoPtr__rightLike);
            set => SetObjectField(this, NativeFieldInfoPtr__rightLike, value);
        }
        /// <summary>
        /// Four comparison rows, each stored as a reference to a native CompareUnit object. A
        /// getter asks the pool for a wrapper on every access; this class does not keep the wrapper
        /// itself.
        /// </summary>
        public CompareUnit timeCompare
        {
            get => GetObjectField<CompareUnit>(this, NativeFieldInfoPtr_timeCompare);
            set => SetObjectField(this, NativeFieldInfoPtr_timeCompare, value);
        }
        public CompareUnit killCountCompare
        {
            get => GetObjectField<CompareUnit>(this, NativeFieldInfoPtr_killCountCompare);
            set => SetObjectField(this, NativeFieldInfoPtr_killCountCompare, value);
        }
        public CompareUnit shellBrokenCompare
        {
            get => GetObjectField<CompareUnit>(this, NativeFieldInfoPtr_shellBrokenCompare);
            set => SetObjectField(this, NativeFieldInfoPtr_shellBrokenCompare, value);
        }
        public CompareUnit finalStrikeCountCompare
        {
            get => GetObjectField<CompareUnit>(this, NativeFieldInfoPtr_finalStrikeCountCompare);
            set => SetObjectField(this, NativeFieldInfoPtr_finalStrikeCountCompare, value);
        }
        /// <summary>
        /// _advantageConfig holds one config and _advantageConfigs holds a native list of configs.
        /// Both are read and written as plain references, so assigning the list property replaces
        /// the whole list object rather than its items.
        /// </summary>
        public StatsDialogConfig _advantageConfig
        {
            get => GetObjectField<StatsDialogConfig>(this, NativeFieldInfoPtr__advantageConfig);
            set => SetObjectField(this, NativeFieldInfoPtr__advantageConfig, value);
        }
        public Il2CppSystem.Collections.Generic.List<StatsDialogConfig> _advantageConfigs
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.List<StatsDialogConfig>>(this, NativeFieldInfoPtr__advantageConfigs);
            set => SetObjectField(this, NativeFieldInfoPtr__advantageConfigs, value);
        }
        /// <summary>
        /// Number-animation and localized-text references, read and written through the same
        /// helpers as the other object fields.
        /// </summary>
        public UINumberAnimation playTimeTextNumAni
        {
            get => GetObjectField<UINumberAnimation>(this, NativeFieldInfoPtr_playTimeTextNumAni);
            set => SetObjectField(this, NativeFieldInfoPtr_playTimeTextNumAni, value);
        }
        public UINumberAnimation gameOverCountTextNumAni
        {
            get => GetObjectField<UINumberAnimation>(this, NativeFieldInfoPtr_gameOverCountTextNumAni);
            set => SetObjectField(this, NativeFieldInfoPtr_gameOverCountTextNumAni, value);
        }
        public UINumberAnimation _phaseTimeTextNumAni
        {
            get => GetObjectField<UINumberAnimation>(this, NativeFieldInfoPtr__phaseTimeTextNumAni);
            set => SetObjectField(this, NativeFieldInfoPtr__phaseTimeTextNumAni, value);
        }
        public global::Il2CppValnonex.Localization.LocalizableChildrenSwitcher _phaseNameText
        {
            get => GetObjectField<global::Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(this, NativeFieldInfoPtr__phaseNameText);
            set => SetObjectField(this, NativeFieldInfoPtr__phaseNameText, value);
        }
        /// <summary>
        /// Resolves the native class and caches every handle the first time the type is used. The
        /// class pointer is stored first because every later lookup reads it. The runtime class
        /// init runs next, so the native static fields hold their initial values before the static
        /// string properties read them.
        /// </summary>
        static StatsUI()
        {
            // The lookup uses the assembly file name, an empty namespace and the class name, so
            // all three strings must match the native class exactly.
            Il2CppClassPointerStore<StatsUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StatsUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatsUI>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly, including leading underscores.
            NativeFieldInfoPtr_CombatTime_AnimationEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "CombatTime_AnimationEvent");
            NativeFieldInfoPtr_TotalKills_AnimationEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "TotalKills_AnimationEvent");
            NativeFieldInfoPtr_FinalStrike_AnimationEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "FinalStrike_AnimationEvent");
            NativeFieldInfoPtr_ShieldBreak_AnimationEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "ShieldBreak_AnimationEvent");
            NativeFieldInfoPtr_LeftWriter_AnimationEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "LeftWriter_AnimationEvent");
            NativeFieldInfoPtr_RightWriter_AnimationEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "RightWriter_AnimationEvent");
            NativeFieldInfoPtr_thisAnimacer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "thisAnimacer");
            NativeFieldInfoPtr_leftEmojiUGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "leftEmojiUGUI");
            NativeFieldInfoPtr_rightEmojiUGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "rightEmojiUGUI");
            NativeFieldInfoPtr_leftDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "leftDialogue");
            NativeFieldInfoPtr__leftWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "_leftWriter");
            NativeFieldInfoPtr_rightDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "rightDialogue");
            NativeFieldInfoPtr__rightWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "_rightWriter");
            NativeFieldInfoPtr__leftLike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "_leftLike");
            NativeFieldInfoPtr__rightLike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "_rightLike");
            NativeFieldInfoPtr_timeCompare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "timeCompare");
            NativeFieldInfoPtr_killCountCompare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "killCountCompare");
            NativeFieldInfoPtr_shellBrokenCompare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "shellBrokenCompare");
            NativeFieldInfoPtr_finalStrikeCountCompare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "finalStrikeCountCompare");
            NativeFieldInfoPtr__advantageConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "_advantageConfig");
            NativeFieldInfoPtr__advantageConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "_advantageConfigs");
            NativeFieldInfoPtr_playTimeTextNumAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "playTimeTextNumAni");
            NativeFieldInfoPtr_gameOverCountTextNumAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "gameOverCountTextNumAni");
            NativeFieldInfoPtr__phaseTimeTextNumAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "_phaseTimeTextNumAni");
            NativeFieldInfoPtr__phaseNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "_phaseNameText");
            // Method handles are found by metadata token rather than by name. A token identifies
            // exactly one method even where names repeat, so each token must stay paired with the
            // handle it fills.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, 0x6001EC4);
            NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, 0x6001EC5);
            NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, 0x6001EC6);
            NativeMethodInfoPtr_InitCompareUnit_Private_CompareUnit_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, 0x6001EC7);
            NativeMethodInfoPtr_SetUpCharacterStats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, 0x6001EC8);
            NativeMethodInfoPtr_CalculateScore_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, 0x6001EC9);
            NativeMethodInfoPtr_SetCharacterEmojiAndDialogue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, 0x6001ECA);
            NativeMethodInfoPtr_SetUpCommonStats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, 0x6001ECB);
            NativeMethodInfoPtr_CalculatePhase_Private_Void_Dictionary_2_String_SingleCharaCareerData_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, 0x6001ECC);
            NativeMethodInfoPtr_GetPhaseLocID_Private_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, 0x6001ECD);
            NativeMethodInfoPtr_ChangeTime_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, 0x6001ECE);
            NativeMethodInfoPtr_OnCombatTimeAnimationEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, 0x6001ECF);
            NativeMethodInfoPtr_OnTotalKillsAnimationEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, 0x6001ED0);
            NativeMethodInfoPtr_OnFinalStrikeAnimationEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, 0x6001ED1);
            NativeMethodInfoPtr_OnShieldBreakAnimationEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, 0x6001ED2);
            NativeMethodInfoPtr_OnRightWriterAnimationEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, 0x6001ED3);
            NativeMethodInfoPtr_OnLeftWriterAnimationEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, 0x6001ED4);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, 0x6001ED5);
        }
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. It is used whenever a native pointer already exists.
        /// </summary>
        public StatsUI(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Looks up the override for this object's actual native class before invoking, so a native
        /// subclass's OnInit runs in place of this class's version. There are no arguments and no
        /// return value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231351, XrefRangeEnd = 231483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnInit()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Checks the exception slot filled by the invoke. A native throw becomes a managed
            // Il2CppException here, so callers see native failures as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native method directly with no arguments. Unlike OnInit there is no virtual
        /// lookup, so the exact method behind the cached handle runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 231491, RefRangeEnd = 231492, XrefRangeStart = 231483, XrefRangeEnd = 231491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void Open()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same direct, argument-free invocation as Open. A native exception surfaces as a managed
        /// one once the call returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11540)]
        public unsafe void Close()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Converts the path to a native string and passes it as the only argument, in a one-slot
        /// array on the stack. The native result is a pointer: zero becomes null, and any other
        /// value becomes a CompareUnit wrapper from the pool. Example: a nonzero result pointer P
        /// comes back as a CompareUnit wrapping P.
        /// </summary>
        [CachedScanResults(RefRangeStart = 231503, RefRangeEnd = 231507, XrefRangeStart = 231492, XrefRangeEnd = 231503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public unsafe CompareUnit InitCompareUnit(string goPath)
        {
            // The argument array lives on this method's stack. That is enough because
            // il2cpp_runtime_invoke reads the arguments during the call, before this method
            // returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(goPath);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCompareUnit_Private_CompareUnit_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            // The exception check runs before the result is used, so a failed call throws instead
            // of wrapping whatever pointer came back.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CompareUnit>(intPtr);
        }
        /// <summary>
        /// Forwards to the native method with no arguments. The nested closure class further down
        /// has an advantage field and a bool-returning method over StatsDialogConfig whose name
        /// refers to this method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 231563, RefRangeEnd = 231564, XrefRangeStart = 231507, XrefRangeEnd = 231563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void SetUpCharacterStats()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpCharacterStats_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Direct call with no arguments and no return value; native exceptions are rethrown as in
        /// the other wrappers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 231588, RefRangeEnd = 231589, XrefRangeStart = 231564, XrefRangeEnd = 231588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void SetCharacterEmojiAndDialogue()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharacterEmojiAndDialogue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same argument-free forwarding. Only the cached handle differs from the surrounding
        /// wrappers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231589, XrefRangeEnd = 231598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void SetUpCommonStats()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpCommonStats_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// This handler and the five after it each forward one argument-free call to their own
        /// native handler. The static *_AnimationEvent string properties are separate fields that
        /// none of these wrappers read.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231693, XrefRangeEnd = 231703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnCombatTimeAnimationEvent()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCombatTimeAnimationEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231703, XrefRangeEnd = 231713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnTotalKillsAnimationEvent()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTotalKillsAnimationEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231713, XrefRangeEnd = 231724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnFinalStrikeAnimationEvent()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFinalStrikeAnimationEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231724, XrefRangeEnd = 231726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnShieldBreakAnimationEvent()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShieldBreakAnimationEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The right and left writer handlers have separate handles. Each wrapper must keep using
        /// the handle named for it, or the wrong side's native handler would run.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231726, XrefRangeEnd = 231735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnRightWriterAnimationEvent()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRightWriterAnimationEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231735, XrefRangeEnd = 231744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnLeftWriterAnimationEvent()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLeftWriterAnimationEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Creates a brand-new native object. The chained constructor allocates it from the class
        /// pointer and wraps the pointer, then this body runs the native constructor on it.
        /// Allocation has to come first, because the native constructor needs an existing object to
        /// initialize.
        /// </summary>
        [CachedScanResults(RefRangeStart = 59342, RefRangeEnd = 59350, XrefRangeStart = 59342, XrefRangeEnd = 59350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8)]
        public unsafe StatsUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatsUI>.NativeClassPtr))
        {
            // Until this call returns, the native object exists but its constructor has not run,
            // so its fields still hold the runtime's zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Proxy for a native closure object. It holds one captured integer, advantage, and one
        /// bool-returning method that takes a StatsDialogConfig.
        /// </summary>
        [ObfuscatedName("StatsUI+<>c__DisplayClass30_0")]
        public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_advantage;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetUpCharacterStats_b__0_Internal_Boolean_StatsDialogConfig_0;

            /// <summary>
            /// A value field read and written in place at its offset. It skips the pool and the
            /// write barrier because an int holds no reference for the collector to track.
            /// </summary>
            public unsafe int advantage
            {
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advantage));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advantage)) = value;
            }
            /// <summary>
            /// Resolved as a nested type through the outer StatsUI class pointer, so it depends on
            /// that pointer already being set. The nested name string must match the native nested
            /// type name exactly.
            /// </summary>
            static __c__DisplayClass30_0()
            {
                Il2CppClassPointerStore<StatsUI.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "<>c__DisplayClass30_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatsUI.__c__DisplayClass30_0>.NativeClassPtr);
                NativeFieldInfoPtr_advantage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI.__c__DisplayClass30_0>.NativeClassPtr, "advantage");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI.__c__DisplayClass30_0>.NativeClassPtr, 0x6001EDB);
                NativeMethodInfoPtr__SetUpCharacterStats_b__0_Internal_Boolean_StatsDialogConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI.__c__DisplayClass30_0>.NativeClassPtr, 0x6001EDC);
            }
            /// <summary>
            /// Allocates and constructs a new native closure object in the same two steps as
            /// StatsUI's parameterless constructor. advantage starts at zero until it is set.
            /// </summary>
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3080)]
            public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatsUI.__c__DisplayClass30_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Passes the config as the only argument in a one-slot stack array. The runtime hands
            /// back value-type results boxed, so the result pointer is unboxed and the bool is read
            /// from the box.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _SetUpCharacterStats_b__0(StatsDialogConfig i)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpCharacterStats_b__0_Internal_Boolean_StatsDialogConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unbox depends on a box being returned. The exception check above runs first,
                // so a failed call throws before this dereference.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            /// <summary>
            /// Wraps an existing native closure pointer without running its constructor.
            /// </summary>
            public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Proxy for one comparison row on a BaseObject-derived native object. Its state is a root
        /// GameObject, two number texts, a slider and a float target value.
        /// </summary>
        public class CompareUnit : BaseObject
        {
            private static readonly IntPtr NativeFieldInfoPtr_root;
            private static readonly IntPtr NativeFieldInfoPtr_compareNum1Text;
            private static readonly IntPtr NativeFieldInfoPtr_compareNum2Text;
            private static readonly IntPtr NativeFieldInfoPtr_slider;
            private static readonly IntPtr NativeFieldInfoPtr_targetValue;
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_GameObject_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_Int32_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RefreshAnimation_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// References to the row's UI pieces. Like StatsUI's own object fields, they are read
            /// through the pool and written through the write barrier.
            /// </summary>
            public GameObject root
            {
                get => GetObjectField<GameObject>(this, NativeFieldInfoPtr_root);
                set => SetObjectField(this, NativeFieldInfoPtr_root, value);
            }
            public TextMeshProUGUI compareNum1Text
            {
                get => GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_compareNum1Text);
                set => SetObjectField(this, NativeFieldInfoPtr_compareNum1Text, value);
            }
            public TextMeshProUGUI compareNum2Text
            {
                get => GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_compareNum2Text);
                set => SetObjectField(this, NativeFieldInfoPtr_compareNum2Text, value);
            }
            public Slider slider
            {
                get => GetObjectField<Slider>(this, NativeFieldInfoPtr_slider);
                set => SetObjectField(this, NativeFieldInfoPtr_slider, value);
            }
            /// <summary>
            /// targetValue is read and written directly as a 4-byte float at its offset. No barrier
            /// is needed because it holds no reference.
            /// </summary>
            public unsafe float targetValue
            {
                get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue));
                set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue)) = value;
            }
            /// <summary>
            /// Resolves CompareUnit as a nested type of StatsUI and caches its field and method
            /// handles. This relies on the outer class pointer already being set. The runtime class
            /// init runs before any handle is used.
            /// </summary>
            static CompareUnit()
            {
                Il2CppClassPointerStore<StatsUI.CompareUnit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatsUI>.NativeClassPtr, "CompareUnit");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatsUI.CompareUnit>.NativeClassPtr);
                NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI.CompareUnit>.NativeClassPtr, "root");
                NativeFieldInfoPtr_compareNum1Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI.CompareUnit>.NativeClassPtr, "compareNum1Text");
                NativeFieldInfoPtr_compareNum2Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI.CompareUnit>.NativeClassPtr, "compareNum2Text");
                NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI.CompareUnit>.NativeClassPtr, "slider");
                NativeFieldInfoPtr_targetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsUI.CompareUnit>.NativeClassPtr, "targetValue");
                NativeMethodInfoPtr_Init_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI.CompareUnit>.NativeClassPtr, 0x6001ED6);
                NativeMethodInfoPtr_SetUp_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI.CompareUnit>.NativeClassPtr, 0x6001ED7);
                NativeMethodInfoPtr_RefreshAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI.CompareUnit>.NativeClassPtr, 0x6001ED8);
                NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI.CompareUnit>.NativeClassPtr, 0x6001ED9);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsUI.CompareUnit>.NativeClassPtr, 0x6001EDA);
            }
            /// <summary>
            /// Wraps an existing native row object; the pool and InitCompareUnit produce wrappers
            /// this way.
            /// </summary>
            public CompareUnit(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Passes the root GameObject as the only argument, in a one-slot stack array, and
            /// invokes the native Init on this row. Nothing is returned, and a native exception is
            /// rethrown as a managed one.
            /// </summary>
            [CachedScanResults(RefRangeStart = 231324, RefRangeEnd = 231325, XrefRangeStart = 231299, XrefRangeEnd = 231324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe void Init(GameObject compareRoot)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(compareRoot);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Direct, argument-free call on this row. Like the other non-virtual wrappers, it runs
            /// exactly the method behind the cached handle.
            /// </summary>
            [CachedScanResults(RefRangeStart = 231345, RefRangeEnd = 231349, XrefRangeStart = 231335, XrefRangeEnd = 231345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(4)]
            public unsafe void RefreshAnimation()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Uses virtual dispatch, as StatsUI.OnInit does. The override for the row's actual
            /// native class is looked up first, so a subclass's Reset runs if the subclass defines
            /// one.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231349, XrefRangeEnd = 231351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public override unsafe void Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Allocates a new native row and then runs its native constructor, in that order, as
            /// the other parameterless constructors do.
            /// </summary>
            [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(512)]
            public unsafe CompareUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatsUI.CompareUnit>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
