/*
 * BattleStats gives managed code access to a native battle-statistics object by passing reads,
 * writes and calls to the IL2CPP runtime. The static constructor finds the native class once,
 * along with its fields by name and its methods by metadata token, and the members below use those
 * stored pointers. Plain fields are read and written in place at the offset the runtime reports.
 * Properties and methods go through il2cpp_runtime_invoke: arguments are packed into a stack
 * array, any native exception is raised as a managed one, and value-type results are unboxed. The
 * nested __c type wraps a native nested type that holds a shared instance, cached Func delegates
 * over KeyValuePair<String, HeroBattleSingleData> entries, and the methods behind them, resolved
 * the same way from the outer class pointer.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using Random = UnityEngine.Random;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Reflection;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
namespace Il2Cpp
{
    /// <summary>
    /// Instances are thin handles. The managed object holds only the native pointer kept by
    /// BaseObject, and all state lives in native memory, so every wrapper of the same pointer reads
    /// and writes the same values.
    /// </summary>
    public class BattleStats : BaseObject
    {
        /// <summary>
        /// Runs once before the type is first used, and the members below depend on the pointers it
        /// stores. A new member therefore needs its lookup added here and its pointer declared
        /// among the static readonly fields further down.
        /// </summary>
        static BattleStats()
        {
            // The class is found by assembly name, an empty namespace and the class name. The
            // namespace string must match the native declaration exactly for the lookup to match.
            Il2CppClassPointerStore<BattleStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleStats");
            // Runs the native class initialisation before any field or method is touched, so
            // native static state is ready before these wrappers first read or invoke anything.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleStats>.NativeClassPtr);
            // Fields are looked up by their native names. These strings must match those names
            // character for character, including the angle brackets and suffix of the
            // auto-property backing field on the next line.
            NativeFieldInfoPtr_EnemyIDMappingDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, "EnemyIDMappingDic");
            // The backing field of heroBattleSingleDataDict is resolved separately from its
            // accessor methods. This lets _heroBattleSingleDataDict_k__BackingField read and write
            // the storage directly without running the native getter or setter.
            NativeFieldInfoPtr__heroBattleSingleDataDict_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, "<heroBattleSingleDataDict>k__BackingField");
            // The four Int32 counters and the Single timer resolved from here on are accessed by
            // raw offset in the properties below. Each wrapper type must therefore match the
            // native field's width.
            NativeFieldInfoPtr_heroSwitchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, "heroSwitchCount");
            NativeFieldInfoPtr_shellBreakStartSkillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, "shellBreakStartSkillCount");
            NativeFieldInfoPtr_succeedHeroCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, "succeedHeroCount");
            NativeFieldInfoPtr_battleDialogCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, "battleDialogCount");
            // lightChainActiveTime is a Single. Its property reads four bytes as a float, and
            // treating it like the Int32 counters would reinterpret the same bits as an integer.
            NativeFieldInfoPtr_lightChainActiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, "lightChainActiveTime");
            // Methods are resolved by metadata token rather than by name, which picks one exact
            // method even where names repeat. Each token must be stored in the pointer field whose
            // wrapper expects that signature, because the wrappers invoke whatever method the
            // field holds.
            NativeMethodInfoPtr_get_heroBattleSingleDataDict_Public_get_Dictionary_2_String_HeroBattleSingleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665979);
            // The native setter is private, but it is looked up in the same way as the public
            // members. The managed setter of heroBattleSingleDataDict invokes it through this
            // pointer.
            NativeMethodInfoPtr_set_heroBattleSingleDataDict_Private_set_Void_Dictionary_2_String_HeroBattleSingleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665980);
            NativeMethodInfoPtr_get_battleStatKeys_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665981);
            // These getters return value types, so their wrappers unbox the boxed result that
            // il2cpp_runtime_invoke hands back instead of wrapping an object.
            NativeMethodInfoPtr_get_HeroKillCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665982);
            NativeMethodInfoPtr_get_HeroHurtHP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665983);
            NativeMethodInfoPtr_get_HeroHurtCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665984);
            NativeMethodInfoPtr_get_HeroLightModeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665985);
            NativeMethodInfoPtr_get_HeroLightModeTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665986);
            NativeMethodInfoPtr_get_HeroDash_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665987);
            NativeMethodInfoPtr_get_HeroRescue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665988);
            NativeMethodInfoPtr_get_TotalRunningDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665989);
            NativeMethodInfoPtr_get_HeroSwitchCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665990);
            NativeMethodInfoPtr_get_ShellBreakStartSkillCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665991);
            NativeMethodInfoPtr_get_SucceedHeroCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665992);
            NativeMethodInfoPtr_get_BattleDialogCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665993);
            NativeMethodInfoPtr_get_LightChainActiveTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665994);
            // IsHurtOnOperating returns a Boolean. OperatingTime, KillCount and RescueCount, which
            // follow, each take a single string key.
            NativeMethodInfoPtr_get_IsHurtOnOperating_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665995);
            NativeMethodInfoPtr_OperatingTime_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665996);
            NativeMethodInfoPtr_KillCount_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665997);
            NativeMethodInfoPtr_RescueCount_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665998);
            // The native constructor is resolved like any other method. The managed constructor
            // that takes a dictionary allocates the object first and then invokes this pointer on
            // it.
            NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_HeroBattleSingleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100665999);
            NativeMethodInfoPtr_AddOperatingTime_Public_Void_Single_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100666000);
            NativeMethodInfoPtr_AddHurtNumAndHurtCount_Public_Void_EntityController_Single_HPChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100666001);
            NativeMethodInfoPtr_OnEnemyDead_Public_Void_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100666002);
            NativeMethodInfoPtr_UsePlayerSwitchSkill_Private_Void_SwitchType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100666003);
            NativeMethodInfoPtr_AddLightModeTime_Public_Void_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100666004);
            NativeMethodInfoPtr_AddCrazyModeCount_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100666005);
            // OnEnterSkill and AddRescueCount take two arguments each, so their wrappers fill a
            // two-slot argument array in native parameter order.
            NativeMethodInfoPtr_OnEnterSkill_Public_Void_ActorController_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100666006);
            NativeMethodInfoPtr_AddRunningDistance_Public_Void_Single_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100666007);
            NativeMethodInfoPtr_AddRescueCount_Public_Void_MyCharacterController_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100666008);
            // AddBattleDialogCount has no parameters, so its wrapper passes a null argument array.
            NativeMethodInfoPtr_AddBattleDialogCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100666009);
            NativeMethodInfoPtr_AddLightChainActiveTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100666010);
            // Every lookup in this constructor takes the class pointer, so any lookup added later
            // must come after that pointer is stored at the top.
            NativeMethodInfoPtr_AddShellBreakCount_Public_Void_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, 100666011);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running a native constructor.
        /// Il2CppObjectPool uses it for pointers read from fields and return values, and the
        /// dictionary constructor chains through it right after allocating.
        /// </summary>
        public unsafe BattleStats(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads the reference held in the native EnemyIDMappingDic field directly, with no native
        /// accessor method involved.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, String> EnemyIDMappingDic
        {
            get {
                // The field address is the object's base pointer plus the offset the runtime
                // reports. For example, an offset of 16 on an object at address A makes this read
                // the pointer-sized word at A + 16.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyIDMappingDic));
                // The slot holds a native object pointer, so dereferencing it gives the
                // dictionary's address, or zero when the field is unset.
                IntPtr objPtr = *(IntPtr*) ptr;
                // A zero pointer becomes null. Any other pointer is wrapped by the pool, and the
                // wrapper refers to the stored native dictionary, so changes made through it show
                // up in the field's object.
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<String, String>>(objPtr);
            }
            set {
                // The setter needs both the owning object pointer and the slot address, because
                // the write barrier below takes both.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyIDMappingDic));
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // write so the garbage collector records the new reference. Assigning null stores
                // zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, value != null ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Gives direct access to the storage behind heroBattleSingleDataDict. Unlike the property
        /// of that name further down, it never runs native getter or setter code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, HeroBattleSingleData> _heroBattleSingleDataDict_k__BackingField
        {
            get {
                // Uses the same offset arithmetic as EnemyIDMappingDic, with the backing field's
                // own offset.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heroBattleSingleDataDict_k__BackingField));
                IntPtr objPtr = *(IntPtr*) ptr;
                // An unset field yields null. Otherwise the result is a pooled wrapper of the
                // stored dictionary.
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<String, HeroBattleSingleData>>(objPtr);
            }
            set {
                // The write barrier is the only code that runs on this write, so only the stored
                // reference changes and no native setter logic takes part.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heroBattleSingleDataDict_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, value != null ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// This Int32 field is read and written in place. No write barrier is needed because the
        /// slot holds a plain value, not a reference.
        /// </summary>
        public unsafe Int32 heroSwitchCount
        {
            get {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroSwitchCount));
                // Reads the four bytes at the field address as a signed Int32.
                return *(Int32*) ptr;
            }
            // Writes straight into native memory without any range check, so a negative or any
            // other Int32 is stored as given.
            set {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroSwitchCount)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place Int32 access as heroSwitchCount, with this field's own offset.
        /// </summary>
        public unsafe Int32 shellBreakStartSkillCount
        {
            get {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellBreakStartSkillCount));
                return *(Int32*) ptr;
            }
            set {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellBreakStartSkillCount)) = value;
            }
        }

        /// <summary>
        /// Reading this field directly skips the native getter that the SucceedHeroCount property
        /// invokes. The two agree only as far as that getter returns the field unchanged.
        /// </summary>
        public unsafe Int32 succeedHeroCount
        {
            get {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_succeedHeroCount));
                return *(Int32*) ptr;
            }
            set {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_succeedHeroCount)) = value;
            }
        }

        /// <summary>
        /// Raw access to the dialog counter. BattleDialogCount and AddBattleDialogCount further
        /// down go through native methods instead of this offset.
        /// </summary>
        public unsafe Int32 battleDialogCount
        {
            get {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleDialogCount));
                return *(Int32*) ptr;
            }
            set {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleDialogCount)) = value;
            }
        }

        /// <summary>
        /// The four bytes at this offset are read as an IEEE single-precision float.
        /// </summary>
        public unsafe Single lightChainActiveTime
        {
            get {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightChainActiveTime));
                return *(Single*) ptr;
            }
            // Stores the float exactly as given; NaN, infinity and negative values are not
            // filtered.
            set {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightChainActiveTime)) = value;
            }
        }

        /// <summary>
        /// Unlike the backing-field property, this runs the native accessor methods, so whatever
        /// logic those methods contain is applied on each read and write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, HeroBattleSingleData> heroBattleSingleDataDict
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // This call only confirms that the wrapper has a native object before anything is
                // prepared. The same conversion is repeated inside the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                // A reference-type result comes back as the object pointer itself. If the getter
                // threw, ret receives the native exception object instead.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_heroBattleSingleDataDict_Public_get_Dictionary_2_String_HeroBattleSingleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                // A native exception becomes a managed one here, before the possibly meaningless
                // return value is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero result becomes null, and any other result is wrapped through the pool.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<String, HeroBattleSingleData>>(obj);
            }

            [CallerCount(12), CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                // One slot holds the dictionary argument. Il2CppObjectBaseToPtr turns a null
                // dictionary into a zero pointer, so null reaches the native setter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so the result is ignored and only ret is
                // checked.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_heroBattleSingleDataDict_Private_set_Void_Dictionary_2_String_HeroBattleSingleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Exposes the native key array as an Il2CppStringArray. Element reads through the wrapper
        /// go to native memory, and a zero result becomes null.
        /// </summary>
        public unsafe Il2CppStringArray battleStatKeys
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178611, XrefRangeEnd = 178618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleStatKeys_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(obj);
            }
        }

        public unsafe Int32 HeroKillCount
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178618, XrefRangeEnd = 178637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed Int32.
                // il2cpp_object_unbox then points at its payload, which is read as the result.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeroKillCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Same path as HeroKillCount, but the unboxed payload is read as a Single. Reading it at
        /// the wrong width would reinterpret the float's bits as an integer.
        /// </summary>
        public unsafe Single HeroHurtHP
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178637, XrefRangeEnd = 178656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeroHurtHP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Single*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns an Int32, so the boxed result is unboxed and its payload read as a four-byte
        /// integer.
        /// </summary>
        public unsafe Int32 HeroHurtCount
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178656, XrefRangeEnd = 178675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeroHurtCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Another Int32 getter with no arguments, following the same invoke, exception check and
        /// unbox steps as HeroKillCount.
        /// </summary>
        public unsafe Int32 HeroLightModeCount
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178675, XrefRangeEnd = 178694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeroLightModeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// The result is a Single, so the unboxed payload is read as a float, as in HeroHurtHP.
        /// </summary>
        public unsafe Single HeroLightModeTime
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178694, XrefRangeEnd = 178713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeroLightModeTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Single*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Int32 getter; the value is produced entirely by the native getter, and this wrapper has
        /// no setter.
        /// </summary>
        public unsafe Int32 HeroDash
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178713, XrefRangeEnd = 178732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeroDash_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Int32 getter with no arguments. Per-key rescue values come from RescueCount, which takes
        /// a string key instead.
        /// </summary>
        public unsafe Int32 HeroRescue
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178732, XrefRangeEnd = 178751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeroRescue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Single getter. Its float result is read from the unboxed payload in the same way as
        /// HeroHurtHP.
        /// </summary>
        public unsafe Single TotalRunningDistance
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178751, XrefRangeEnd = 178770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalRunningDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Single*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Reads through the native getter, whereas heroSwitchCount above reads the field. This
        /// property has no setter, so writes can only go through the field.
        /// </summary>
        public unsafe Int32 HeroSwitchCount
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeroSwitchCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Native-getter counterpart of the shellBreakStartSkillCount field. Without a setter here,
        /// writes go only through that field.
        /// </summary>
        public unsafe Int32 ShellBreakStartSkillCount
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShellBreakStartSkillCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns whatever the native getter reports as an Int32, which may differ from the raw
        /// succeedHeroCount field if that getter does more than return it.
        /// </summary>
        public unsafe Int32 SucceedHeroCount
        {
            [CallerCount(9), CachedScanResults(RefRangeStart = 18661, RefRangeEnd = 18670, XrefRangeStart = 18661, XrefRangeEnd = 18670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SucceedHeroCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Reads the dialog count through the native getter. AddBattleDialogCount below is the
        /// native call whose name pairs with it.
        /// </summary>
        public unsafe Int32 BattleDialogCount
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 18747, RefRangeEnd = 18748, XrefRangeStart = 18747, XrefRangeEnd = 18748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleDialogCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Native-getter counterpart of the lightChainActiveTime field. Its Single result is
        /// unboxed and read as a float.
        /// </summary>
        public unsafe Single LightChainActiveTime
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 28759, RefRangeEnd = 28760, XrefRangeStart = 28759, XrefRangeEnd = 28760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightChainActiveTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Single*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// The boxed Boolean's payload is read through a Boolean pointer, so only its first byte
        /// decides the result.
        /// </summary>
        public unsafe Boolean IsHurtOnOperating
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 178789, RefRangeEnd = 178790, XrefRangeStart = 178770, XrefRangeEnd = 178789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHurtOnOperating_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178790, XrefRangeEnd = 178794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Single OperatingTime(String battleStatKey)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // One argument slot is filled with a native string converted from the managed key at
            // call time. A null key becomes a zero pointer, so the native method receives null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(battleStatKey);
            // Only the converted string pointer is passed. The managed string itself is never
            // handed to the native side.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OperatingTime_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The Single result is unboxed and read as a float, as in the property getters.
            return *(Single*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Takes the same string key as OperatingTime, but its result is read from the unboxed
        /// payload as an Int32.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178794, XrefRangeEnd = 178798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Int32 KillCount(String battleStatKey)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(battleStatKey);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillCount_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Follows the same conversion and unboxing steps as KillCount, with the rescue method
        /// pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178798, XrefRangeEnd = 178802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Int32 RescueCount(String battleStatKey)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(battleStatKey);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RescueCount_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Chains through the pointer constructor with a freshly allocated native object, so the
        /// wrapper is bound to memory before the native constructor runs on it.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 178977, RefRangeEnd = 178978, XrefRangeStart = 178802, XrefRangeEnd = 178977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleStats(Il2CppSystem.Collections.Generic.Dictionary<String, HeroBattleSingleData> heroBattleSingleDataDict) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleStats>.NativeClassPtr))
        {
            // No separate null check on this is needed, because the chained constructor has just
            // supplied a new pointer.
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(heroBattleSingleDataDict);
            // il2cpp_object_new hands back zeroed memory, so the native constructor called here is
            // what sets up the object's fields.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_HeroBattleSingleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Passes the enemy controller as a raw object pointer. A null controller is sent as zero,
        /// and any handling of it is left to the native method.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 179064, RefRangeEnd = 179065, XrefRangeStart = 179026, XrefRangeEnd = 179064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnemyDead(MyEnemyController dead)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(dead);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnemyDead_Public_Void_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Sends the key as a freshly converted native string. The native method returns void, so
        /// only the exception check follows.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179088, XrefRangeEnd = 179098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddCrazyModeCount(String key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCrazyModeCount_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Passes an actor controller and a skill name in one native call.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179098, XrefRangeEnd = 179120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnterSkill(ActorController charaCon, String skillName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Two slots are filled: the controller pointer first, then the converted skill name,
            // matching the native parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(charaCon);
            *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(skillName);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterSkill_Public_Void_ActorController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Passes two controllers of the same type, so the compiler cannot catch swapped arguments.
        /// The rescuer must go in the first slot and the rescued character in the second.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179146, XrefRangeEnd = 179162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddRescueCount(MyCharacterController rescuer, MyCharacterController rescued)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(rescuer);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(rescued);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRescueCount_Public_Void_MyCharacterController_MyCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// This call takes no arguments and returns nothing, so apart from the exception check
        /// there is nothing to marshal or unbox.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 179162, RefRangeEnd = 179163, XrefRangeStart = 179162, XrefRangeEnd = 179162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddBattleDialogCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBattleDialogCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Passes the enemy controller as a single object pointer. A null enemy is sent as zero.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179170, XrefRangeEnd = 179186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddShellBreakCount(MyEnemyController enemy)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(enemy);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddShellBreakCount_Public_Void_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Field handle for EnemyIDMappingDic. The offset is requested from it through
        /// il2cpp_field_get_offset on every access rather than being cached in managed code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EnemyIDMappingDic;

        /// <summary>
        /// Handle for the auto-property backing field, used only by the direct-access property
        /// _heroBattleSingleDataDict_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__heroBattleSingleDataDict_k__BackingField;

        /// <summary>
        /// Handles for the value fields follow. Each is used only to compute an offset for in-place
        /// reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_heroSwitchCount;

        private static readonly IntPtr NativeFieldInfoPtr_shellBreakStartSkillCount;

        private static readonly IntPtr NativeFieldInfoPtr_succeedHeroCount;

        private static readonly IntPtr NativeFieldInfoPtr_battleDialogCount;

        /// <summary>
        /// The handle for the Single field; the Int32 field handles above it are used in the same
        /// way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lightChainActiveTime;

        /// <summary>
        /// The method handles below are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke. Being readonly, they cannot be re-pointed after type
        /// initialisation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_heroBattleSingleDataDict_Public_get_Dictionary_2_String_HeroBattleSingleData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_heroBattleSingleDataDict_Private_set_Void_Dictionary_2_String_HeroBattleSingleData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_battleStatKeys_Public_get_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HeroKillCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HeroHurtHP_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HeroHurtCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HeroLightModeCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HeroLightModeTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HeroDash_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HeroRescue_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalRunningDistance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HeroSwitchCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShellBreakStartSkillCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SucceedHeroCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BattleDialogCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LightChainActiveTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsHurtOnOperating_Public_get_Boolean_0;

        /// <summary>
        /// Handles for the three key-taking query methods. Each wrapper converts its string key
        /// before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OperatingTime_Public_Single_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_KillCount_Public_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RescueCount_Public_Int32_String_0;

        /// <summary>
        /// Native constructor handle, invoked only by the managed constructor that takes a
        /// dictionary, after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_HeroBattleSingleData_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddOperatingTime_Public_Void_Single_MyCharacterController_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddHurtNumAndHurtCount_Public_Void_EntityController_Single_HPChangeType_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnemyDead_Public_Void_MyEnemyController_0;

        private static readonly IntPtr NativeMethodInfoPtr_UsePlayerSwitchSkill_Private_Void_SwitchType_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddLightModeTime_Public_Void_Single_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddCrazyModeCount_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnterSkill_Public_Void_ActorController_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRunningDistance_Public_Void_Single_MyCharacterController_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRescueCount_Public_Void_MyCharacterController_MyCharacterController_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddBattleDialogCount_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddLightChainActiveTime_Public_Void_Single_0;

        /// <summary>
        /// Last of the method handles; its assignment is the last statement of the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddShellBreakCount_Public_Void_MyEnemyController_0;

        /// <summary>
        /// Wrapper for the native nested type &lt;&gt;c inside BattleStats. Its static members hold
        /// a shared instance and cached Func delegates that map a KeyValuePair&lt;String,
        /// HeroBattleSingleData&gt; entry to an Int32, Single or Boolean.
        /// </summary>
        [Serializable]
        [ObfuscatedName("BattleStats+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type through the outer class pointer, so the BattleStats class
            /// pointer must already be stored when this runs.
            /// </summary>
            static __c()
            {
                // The nested type is looked up by its native name, <>c, under the outer class
                // rather than by assembly and namespace.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleStats>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static fields are found by their exact native names, including the angle-bracket
                // characters.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                // Each cached delegate field has its own handle. The numeric suffixes are part of
                // the native names and must be copied exactly.
                NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
                NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
                NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
                NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
                NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
                NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
                NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
                NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__39_0");
                // The parameterless native constructor and the delegate target methods below are
                // resolved by token, like the outer class's methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666013);
                // Each target method's name carries the same numeric suffix as one of the cached
                // delegate fields, matching the two only by name.
                NativeMethodInfoPtr__get_HeroKillCount_b__8_0_Internal_Int32_KeyValuePair_2_String_HeroBattleSingleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666014);
                NativeMethodInfoPtr__get_HeroHurtHP_b__10_0_Internal_Single_KeyValuePair_2_String_HeroBattleSingleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666015);
                NativeMethodInfoPtr__get_HeroHurtCount_b__12_0_Internal_Int32_KeyValuePair_2_String_HeroBattleSingleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666016);
                NativeMethodInfoPtr__get_HeroLightModeCount_b__14_0_Internal_Int32_KeyValuePair_2_String_HeroBattleSingleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666017);
                NativeMethodInfoPtr__get_HeroLightModeTime_b__16_0_Internal_Single_KeyValuePair_2_String_HeroBattleSingleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666018);
                NativeMethodInfoPtr__get_HeroDash_b__18_0_Internal_Int32_KeyValuePair_2_String_HeroBattleSingleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666019);
                NativeMethodInfoPtr__get_HeroRescue_b__20_0_Internal_Int32_KeyValuePair_2_String_HeroBattleSingleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666020);
                NativeMethodInfoPtr__get_TotalRunningDistance_b__22_0_Internal_Single_KeyValuePair_2_String_HeroBattleSingleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666021);
                NativeMethodInfoPtr__get_IsHurtOnOperating_b__39_0_Internal_Boolean_KeyValuePair_2_String_HeroBattleSingleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666022);
            }

            /// <summary>
            /// Binds a wrapper to an existing native instance; the pool uses it for pointers read
            /// from the static fields below.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new native instance and runs its native parameterless constructor on it.
            /// </summary>
            [CallerCount(3080), CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr ret;
                IntPtr* args = null;
                // A null argument array is passed because the constructor takes no parameters;
                // only the exception status is checked.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Shared instance held in a static native field, with no object pointer involved in
            /// the access.
            /// </summary>
            public static unsafe __c __9
            {
                get {
                    IntPtr ptr;
                    // il2cpp_field_static_get_value copies the stored pointer into the local,
                    // which is then wrapped or mapped to null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) (&ptr));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(ptr);
                }
                set {
                    // Stores the raw object pointer into the static field; assigning null stores
                    // zero and clears it.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate from an entry to an Int32. It reads as null while the native field
            /// is unset.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData>, Int32> __9__8_0
            {
                get {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*) (&ptr));
                    // A non-zero pointer is wrapped as a Func over KeyValuePair<String,
                    // HeroBattleSingleData>; invoking that wrapper calls into native code.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData>, Int32>>(ptr);
                }
                set {
                    // Replaces the cached delegate for every native reader of this static field,
                    // because the field is shared process-wide.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate from an entry to a Single, read and written in the same way as the
            /// Int32 delegates.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData>, Single> __9__10_0
            {
                get {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*) (&ptr));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData>, Single>>(ptr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int32 delegate cache with the suffix 12_0, paired by name with
            /// _get_HeroHurtCount_b__12_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData>, Int32> __9__12_0
            {
                get {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*) (&ptr));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData>, Int32>>(ptr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int32 delegate cache with the suffix 14_0, paired by name with
            /// _get_HeroLightModeCount_b__14_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData>, Int32> __9__14_0
            {
                get {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*) (&ptr));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData>, Int32>>(ptr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Single delegate cache with the suffix 16_0, paired by name with
            /// _get_HeroLightModeTime_b__16_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData>, Single> __9__16_0
            {
                get {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, (void*) (&ptr));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData>, Single>>(ptr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int32 delegate cache with the suffix 18_0, paired by name with
            /// _get_HeroDash_b__18_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData>, Int32> __9__18_0
            {
                get {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, (void*) (&ptr));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData>, Int32>>(ptr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int32 delegate cache with the suffix 20_0, paired by name with
            /// _get_HeroRescue_b__20_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData>, Int32> __9__20_0
            {
                get {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, (void*) (&ptr));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData>, Int32>>(ptr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Single delegate cache with the suffix 22_0, paired by name with
            /// _get_TotalRunningDistance_b__22_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData>, Single> __9__22_0
            {
                get {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, (void*) (&ptr));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData>, Single>>(ptr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native target method for one dictionary entry and returns its Int32
            /// result.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178602, XrefRangeEnd = 178603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Int32 _get_HeroKillCount_b__8_0(Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData> i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                // The KeyValuePair is a value type on the native side, so the wrapper's boxed
                // object is unboxed and the pointer to its raw bytes becomes the argument. A null
                // wrapper fails in the NotNull conversion before anything is invoked.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                // The method is invoked on this shared instance, passing the entry's raw bytes as
                // its only argument.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_HeroKillCount_b__8_0_Internal_Int32_KeyValuePair_2_String_HeroBattleSingleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The Int32 result comes back boxed and is read from its unboxed payload.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Same entry unboxing as _get_HeroKillCount_b__8_0, but the result is read as a
            /// Single.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178603, XrefRangeEnd = 178604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Single _get_HeroHurtHP_b__10_0(Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData> i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_HeroHurtHP_b__10_0_Internal_Single_KeyValuePair_2_String_HeroBattleSingleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Single*) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Takes an entry and returns an Int32, marshalled in the same way as
            /// _get_HeroKillCount_b__8_0.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178604, XrefRangeEnd = 178605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Int32 _get_HeroHurtCount_b__12_0(Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData> i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_HeroHurtCount_b__12_0_Internal_Int32_KeyValuePair_2_String_HeroBattleSingleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Takes an entry and returns an Int32, with the argument passed as the unboxed pair's
            /// raw bytes.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178605, XrefRangeEnd = 178606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Int32 _get_HeroLightModeCount_b__14_0(Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData> i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_HeroLightModeCount_b__14_0_Internal_Int32_KeyValuePair_2_String_HeroBattleSingleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Takes an entry and returns a Single read from the unboxed result.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178606, XrefRangeEnd = 178607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Single _get_HeroLightModeTime_b__16_0(Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData> i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_HeroLightModeTime_b__16_0_Internal_Single_KeyValuePair_2_String_HeroBattleSingleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Single*) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Takes an entry and returns an Int32 through the same unbox, invoke and unbox steps.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178607, XrefRangeEnd = 178608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Int32 _get_HeroDash_b__18_0(Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData> i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_HeroDash_b__18_0_Internal_Int32_KeyValuePair_2_String_HeroBattleSingleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Takes an entry and returns an Int32; the pair itself is never copied into managed
            /// memory.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178608, XrefRangeEnd = 178609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Int32 _get_HeroRescue_b__20_0(Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData> i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_HeroRescue_b__20_0_Internal_Int32_KeyValuePair_2_String_HeroBattleSingleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Takes an entry and returns a Single, read as a float from the boxed result.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178609, XrefRangeEnd = 178610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Single _get_TotalRunningDistance_b__22_0(Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData> i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_TotalRunningDistance_b__22_0_Internal_Single_KeyValuePair_2_String_HeroBattleSingleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Single*) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Takes an entry and returns a Boolean, read from the first byte of the unboxed
            /// result.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178610, XrefRangeEnd = 178611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Boolean _get_IsHurtOnOperating_b__39_0(Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData> i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_IsHurtOnOperating_b__39_0_Internal_Boolean_KeyValuePair_2_String_HeroBattleSingleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// The one cached delegate with a Boolean result, paired by name with
            /// _get_IsHurtOnOperating_b__39_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData>, Boolean> __9__39_0
            {
                get {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__39_0, (void*) (&ptr));
                    // Wraps the stored pointer as a Func returning Boolean, or returns null when
                    // the field holds zero.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<String, HeroBattleSingleData>, Boolean>>(ptr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__39_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the shared-instance static field, used by both accessors of __9.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handles for the delegate cache fields follow, one for each numeric suffix.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

            /// <summary>
            /// Handle for the native parameterless constructor, used only by the public
            /// parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The target method handles below are each invoked by exactly one wrapper method
            /// above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__get_HeroKillCount_b__8_0_Internal_Int32_KeyValuePair_2_String_HeroBattleSingleData_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_HeroHurtHP_b__10_0_Internal_Single_KeyValuePair_2_String_HeroBattleSingleData_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_HeroHurtCount_b__12_0_Internal_Int32_KeyValuePair_2_String_HeroBattleSingleData_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_HeroLightModeCount_b__14_0_Internal_Int32_KeyValuePair_2_String_HeroBattleSingleData_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_HeroLightModeTime_b__16_0_Internal_Single_KeyValuePair_2_String_HeroBattleSingleData_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_HeroDash_b__18_0_Internal_Int32_KeyValuePair_2_String_HeroBattleSingleData_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_HeroRescue_b__20_0_Internal_Int32_KeyValuePair_2_String_HeroBattleSingleData_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_TotalRunningDistance_b__22_0_Internal_Single_KeyValuePair_2_String_HeroBattleSingleData_0;

            /// <summary>
            /// Last handle, used only by _get_IsHurtOnOperating_b__39_0; like the rest it is fixed
            /// once the nested static constructor finishes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__get_IsHurtOnOperating_b__39_0_Internal_Boolean_KeyValuePair_2_String_HeroBattleSingleData_0;
        }
    }
}
