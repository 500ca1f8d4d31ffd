/*
 * Exposes a native skill-controller object to managed code. Each method packs its arguments into a
 * native pointer array, runs the native method through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Each field property reads or writes the native object's memory at
 * an offset looked up at run time. The static constructor resolves the native class, the field
 * descriptors by name and the method descriptors by token before any member can run, and every
 * member depends on those cached pointers. Reference results come back as wrappers from
 * Il2CppObjectPool, strings are converted in both directions, and boxed value results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

#nullable enable
/// <summary>
/// Declares no managed instance fields of its own, so every property read goes to native memory and
/// every method call runs native code on the object the wrapper points to.
/// </summary>
public class SkillController : BaseObject
{
    /// <summary>
    /// Descriptor for the native skillFSM field, set once in the static constructor and used to
    /// find the field's byte offset inside each instance; the other NativeFieldInfoPtr values
    /// follow the same pattern.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillFSM;

    private static readonly IntPtr NativeFieldInfoPtr_skillCollection;

    private static readonly IntPtr NativeFieldInfoPtr_hideInSkill;

    private static readonly IntPtr NativeFieldInfoPtr_disableWhenDead;

    private static readonly IntPtr NativeFieldInfoPtr_emptyInputTransitions;

    private static readonly IntPtr NativeFieldInfoPtr_skillInputTransitions;

    private static readonly IntPtr NativeFieldInfoPtr_currentSuperArmor;

    private static readonly IntPtr NativeFieldInfoPtr_destinationDic;

    private static readonly IntPtr NativeFieldInfoPtr_Turn;

    private static readonly IntPtr NativeFieldInfoPtr_AddBuff;

    private static readonly IntPtr NativeFieldInfoPtr_turnBuffer;

    /// <summary>
    /// Descriptor for the storage behind SkillComplete; reading it through
    /// _SkillComplete_k__BackingField reaches the stored value without going through the native
    /// getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SkillComplete_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsAiming_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_TrackData;

    /// <summary>
    /// Method descriptors from here on are resolved by metadata token rather than by name, so each
    /// must stay paired with the token the static constructor assigns to it; a mismatched token
    /// would invoke a different native method with the wrong argument layout.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillComplete_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SkillComplete_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsAiming_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsAiming_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSkill_Public_Void_String_SkillState_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasSkill_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckIdleAndSetComplete_Public_Void_0;

    /// <summary>
    /// Used only as the key for a virtual lookup in Update, not invoked directly; the Release
    /// descriptor below is used the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBounce_Internal_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReturn_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSkillExit_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInputTransitions_Public_Void_SkillTransitions_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearInputTransitions_Public_Void_ActorController_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceCastSkill_Public_SkillState_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceCastSlot_Public_SkillState_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ThroughTransition_Public_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only wrapper: the getter runs the native getter with no arguments and unboxes the bool
    /// it returns.
    /// </summary>
    public unsafe Boolean SkillComplete
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only makes the getter fail early when this wrapper
            // has no native object, before anything is invoked. The same leading call appears in
            // every method below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array matches the getter's empty parameter list, and the native
            // return value arrives as a boxed object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillComplete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Must run before unboxing, because after a native exception intPtr holds no valid
            // boxed value to read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is then read as a
            // bool.
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only wrapper over the native getter, using the same invoke-and-unbox path as
    /// SkillComplete; in this class the stored flag can be written only through
    /// _IsAiming_k__BackingField.
    /// </summary>
    public unsafe Boolean IsAiming
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAiming_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Registers skill under slot in native code, converting the string to a native string and the
    /// skill to its native pointer before the call.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 174670, RefRangeEnd = 174685, XrefRangeStart = 174662, XrefRangeEnd = 174670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddSkill(String slot, SkillState skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two-entry argument array on the stack in native parameter order: index 0 holds the slot
        // string and index 1 the skill; swapping them would pass a string where a SkillState is
        // expected.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(slot);
        // The conversion without NotNull lets a null skill go through as a zero pointer, leaving
        // null handling to native code.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSkill_Public_Void_String_SkillState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // AddSkill returns nothing, so the invoke result is ignored and only the exception is
        // checked.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks native code whether skillName is present and unboxes the bool it returns; the name is
    /// converted to a native string on every call.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 174689, RefRangeEnd = 174700, XrefRangeStart = 174685, XrefRangeEnd = 174689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Boolean HasSkill(String skillName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot for the single string parameter; the invoke reads exactly as many entries as
        // the native method declares.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(skillName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSkill_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so its only visible outcome is a change in native
    /// state or a rethrown exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 174716, RefRangeEnd = 174719, XrefRangeStart = 174700, XrefRangeEnd = 174716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckIdleAndSetComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIdleAndSetComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base wrapper so a managed call reaches the native Update of the object's
    /// actual runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174719, XrefRangeEnd = 174737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, so a native subclass override runs instead of this class's own body; invoking the
        // descriptor directly would bypass such overrides.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a collider to native code as its pointer; a null collider becomes a zero pointer
    /// here rather than a managed exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 174740, RefRangeEnd = 174741, XrefRangeStart = 174737, XrefRangeEnd = 174740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBounce(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBounce_Internal_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No arguments and no result; like the other void wrappers, a native exception is the only
    /// thing that reaches the caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 174760, RefRangeEnd = 174761, XrefRangeStart = 174741, XrefRangeEnd = 174760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnReturn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReturn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched virtually like Update, so the native override for the object's runtime class
    /// handles the release.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174761, XrefRangeEnd = 174767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup uses the conversion without NotNull, but the NotNull call on the line
        // above has already rejected a missing native object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native exit handling with no arguments; its result is not read.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 174790, RefRangeEnd = 174791, XrefRangeStart = 174767, XrefRangeEnd = 174790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSkillExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands a SkillTransitions object to native code by pointer; how it is stored or applied is
    /// decided there.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174791, XrefRangeEnd = 174794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetInputTransitions(SkillTransitions skillTransitions)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(skillTransitions);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInputTransitions_Public_Void_SkillTransitions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the controller as a single pointer argument; a null controller becomes a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174794, XrefRangeEnd = 174802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearInputTransitions(ActorController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInputTransitions_Public_Void_ActorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Casts a skill picked by name and returns the resulting SkillState wrapper.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 174805, RefRangeEnd = 174808, XrefRangeStart = 174802, XrefRangeEnd = 174805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillState ForceCastSkill(String skillName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(skillName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceCastSkill_Public_SkillState_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result maps to null, so callers must check the return before use; any
        // other pointer is wrapped through Il2CppObjectPool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillState>(intPtr);
    }

    /// <summary>
    /// Same argument layout and null-on-zero result handling as ForceCastSkill, but the string
    /// names a slot instead of a skill.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 174814, RefRangeEnd = 174817, XrefRangeStart = 174808, XrefRangeEnd = 174814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillState ForceCastSlot(String skillSlot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(skillSlot);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceCastSlot_Public_SkillState_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillState>(intPtr);
    }

    /// <summary>
    /// Sends an input name to native code and returns the string it produces, converted back to a
    /// managed string.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 174878, RefRangeEnd = 174880, XrefRangeStart = 174817, XrefRangeEnd = 174878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe String ThroughTransition(String inputName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(inputName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThroughTransition_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result pointer refers to a native string object, so it is converted rather than
        // unboxed or wrapped.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Creates a new native object rather than wrapping an existing one: the chained constructor
    /// allocates an instance of the cached native class and binds this wrapper to it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 174929, RefRangeEnd = 174930, XrefRangeStart = 174880, XrefRangeEnd = 174929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillController>.NativeClassPtr))
    {
        // Runs the native constructor on the fresh allocation; without this invoke the native
        // constructor never runs and the object keeps the zeroed state from il2cpp_object_new.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SkillController()
    {
        // Stores the native class pointer in Il2CppClassPointerStore, where the public constructor
        // reads it to allocate instances and every lookup below reads it as the owning class.
        Il2CppClassPointerStore<SkillController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillController");
        // Runs the native class initializer so static fields such as destinationDic, Turn and
        // AddBuff hold their initial values before the static properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillController>.NativeClassPtr);
        // Field descriptors are found by their exact native names, including the angle-bracket
        // names of the two backing fields.
        NativeFieldInfoPtr_skillFSM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillController>.NativeClassPtr, "skillFSM");
        NativeFieldInfoPtr_skillCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillController>.NativeClassPtr, "skillCollection");
        NativeFieldInfoPtr_hideInSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillController>.NativeClassPtr, "hideInSkill");
        NativeFieldInfoPtr_disableWhenDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillController>.NativeClassPtr, "disableWhenDead");
        NativeFieldInfoPtr_emptyInputTransitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillController>.NativeClassPtr, "emptyInputTransitions");
        NativeFieldInfoPtr_skillInputTransitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillController>.NativeClassPtr, "skillInputTransitions");
        NativeFieldInfoPtr_currentSuperArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillController>.NativeClassPtr, "currentSuperArmor");
        NativeFieldInfoPtr_destinationDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillController>.NativeClassPtr, "destinationDic");
        NativeFieldInfoPtr_Turn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillController>.NativeClassPtr, "Turn");
        NativeFieldInfoPtr_AddBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillController>.NativeClassPtr, "AddBuff");
        NativeFieldInfoPtr_turnBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillController>.NativeClassPtr, "turnBuffer");
        NativeFieldInfoPtr__SkillComplete_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillController>.NativeClassPtr, "<SkillComplete>k__BackingField");
        NativeFieldInfoPtr__IsAiming_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillController>.NativeClassPtr, "<IsAiming>k__BackingField");
        NativeFieldInfoPtr_TrackData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillController>.NativeClassPtr, "TrackData");
        // Each token is looked up within this class and paired with exactly one wrapper method
        // through its descriptor.
        NativeMethodInfoPtr_get_SkillComplete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillController>.NativeClassPtr, 100665713);
        NativeMethodInfoPtr_set_SkillComplete_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillController>.NativeClassPtr, 100665714);
        NativeMethodInfoPtr_get_IsAiming_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillController>.NativeClassPtr, 100665715);
        NativeMethodInfoPtr_set_IsAiming_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillController>.NativeClassPtr, 100665716);
        NativeMethodInfoPtr_AddSkill_Public_Void_String_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillController>.NativeClassPtr, 100665717);
        NativeMethodInfoPtr_HasSkill_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillController>.NativeClassPtr, 100665718);
        NativeMethodInfoPtr_CheckIdleAndSetComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillController>.NativeClassPtr, 100665719);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillController>.NativeClassPtr, 100665720);
        NativeMethodInfoPtr_OnBounce_Internal_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillController>.NativeClassPtr, 100665721);
        NativeMethodInfoPtr_OnReturn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillController>.NativeClassPtr, 100665722);
        NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillController>.NativeClassPtr, 100665723);
        NativeMethodInfoPtr_OnSkillExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillController>.NativeClassPtr, 100665724);
        NativeMethodInfoPtr_SetInputTransitions_Public_Void_SkillTransitions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillController>.NativeClassPtr, 100665725);
        NativeMethodInfoPtr_ClearInputTransitions_Public_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillController>.NativeClassPtr, 100665726);
        NativeMethodInfoPtr_ForceCastSkill_Public_SkillState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillController>.NativeClassPtr, 100665727);
        NativeMethodInfoPtr_ForceCastSlot_Public_SkillState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillController>.NativeClassPtr, 100665728);
        NativeMethodInfoPtr_ThroughTransition_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillController>.NativeClassPtr, 100665729);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillController>.NativeClassPtr, 100665730);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the public
    /// constructor chains here right after allocating.
    /// </summary>
    public SkillController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field accessor: reads the raw object pointer at this instance's base address plus
    /// the field's offset.
    /// </summary>
    public unsafe SkillFSM skillFSM
    {
        get
        {
            // The offset is queried from the descriptor on each access rather than cached in the
            // wrapper.
            IntPtr intPtr = *(IntPtr*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillFSM));
            // A zero pointer in native memory reads back as null; any other value is wrapped
            // through Il2CppObjectPool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillFSM>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference; a plain store into native memory could leave it unaware. A null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillFSM)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as the value view of a string-keyed SkillState dictionary; reading and writing follow
    /// the skillFSM pattern.
    /// </summary>
    public unsafe Dictionary<String, SkillState>.ValueCollection skillCollection
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCollection));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<String, SkillState>.ValueCollection>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and write-barrier store as skillFSM, for a native list of GameObject.
    /// </summary>
    public unsafe List<GameObject> hideInSkill
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideInSkill));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameObject>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideInSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and write-barrier store as skillFSM, for a second native list of
    /// GameObject.
    /// </summary>
    public unsafe List<GameObject> disableWhenDead
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableWhenDead));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameObject>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableWhenDead)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field with one value shared by all instances, read through
    /// il2cpp_field_static_get_value into a local pointer instead of from an instance offset.
    /// </summary>
    public static unsafe List<Command2Skill> emptyInputTransitions
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_emptyInputTransitions, &value);
            // A zero static value reads back as null; otherwise the list is wrapped through
            // Il2CppObjectPool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Command2Skill>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_emptyInputTransitions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-instance list with the same element type as the static emptyInputTransitions, accessed
    /// by offset and write barrier like skillFSM.
    /// </summary>
    public unsafe List<Command2Skill> skillInputTransitions
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInputTransitions));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Command2Skill>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInputTransitions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field with the same null-on-zero read and write-barrier store as skillFSM.
    /// </summary>
    public unsafe SuperArmor currentSuperArmor
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSuperArmor));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SuperArmor>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSuperArmor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static dictionary from strings to native string arrays, shared by every instance and read
    /// the same way as emptyInputTransitions.
    /// </summary>
    public static unsafe Dictionary<String, Il2CppStringArray> destinationDic
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_destinationDic, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<String, Il2CppStringArray>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_destinationDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field; the getter converts the native string to a managed one on each read,
    /// and the setter converts the managed value to a native string first.
    /// </summary>
    public static unsafe String Turn
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Turn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field handled exactly like Turn.
    /// </summary>
    public static unsafe String AddBuff
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddBuff, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddBuff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-type field: the Vector2 is copied out of and into native memory at the field offset,
    /// so changing a returned Vector2 leaves the object unchanged until it is assigned back. No
    /// write barrier is used because the struct holds no references.
    /// </summary>
    public unsafe Vector2 turnBuffer
    {
        get
        {
            return *(Vector2*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnBuffer));
        }
        set
        {
            *(Vector2*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnBuffer)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the stored flag directly at its offset; unlike the SkillComplete getter
    /// this runs no native code, so any logic in the native accessor is skipped.
    /// </summary>
    public unsafe Boolean _SkillComplete_k__BackingField
    {
        get
        {
            return *(Boolean*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillComplete_k__BackingField));
        }
        set
        {
            *(Boolean*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillComplete_k__BackingField)) = (Boolean)value;
        }
    }

    /// <summary>
    /// Direct read and write of the storage behind IsAiming; writing here bypasses the native
    /// setter entirely.
    /// </summary>
    public unsafe Boolean _IsAiming_k__BackingField
    {
        get
        {
            return *(Boolean*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAiming_k__BackingField));
        }
        set
        {
            *(Boolean*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAiming_k__BackingField)) = (Boolean)value;
        }
    }

    /// <summary>
    /// Reference field with the same null-on-zero read and write-barrier store as skillFSM.
    /// </summary>
    public unsafe TrackData TrackData
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackData));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackData>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
