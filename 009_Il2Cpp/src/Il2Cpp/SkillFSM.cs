/*
 * Gives managed code access to a native IL2CPP object of class SkillFSM loaded from
 * Assembly-CSharp.dll, by forwarding calls and field reads and writes into the native runtime. The
 * static constructor resolves the class pointer once, then the field and method handles that every
 * member below relies on; C# runs it before any member is used. Each method packs its arguments
 * into a stack array of native pointers, calls il2cpp_runtime_invoke on this object, rethrows any
 * native exception as a managed one, and turns a returned object pointer into a pooled wrapper or
 * null. The field properties skip invocation and read or write memory at the field's offset, using
 * a GC write barrier for reference fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The generic base fixes this proxy as a state machine keyed by string whose states are
/// SkillState; the pointer constructor hands the native object straight to that base.
/// </summary>
public class SkillFSM : FSM<string, SkillState>
{
    /// <summary>
    /// Field handles, each filled once by the static constructor and used only to ask the runtime
    /// for the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_slots;

    private static readonly IntPtr NativeFieldInfoPtr_speedRatios;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    /// <summary>
    /// Method handles given to il2cpp_runtime_invoke; each is resolved once, from the class
    /// pointer, in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Speed_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Public_Void_SpeedRatioType_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpeed_Public_Single_SpeedRatioType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSkill_Public_Void_String_SkillState_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSlotSkill_Public_SkillState_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSlotSkill_Public_SkillState_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CastSkill_Public_SkillState_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearSkills_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBounce_Public_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SkillFSM()
    {
        // The class pointer must be resolved first because every later field and method lookup is
        // made against it; the namespace argument is empty.
        Il2CppClassPointerStore<SkillFSM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillFSM");
        // Runs the native class's static initialisation before any handle is looked up or any
        // member is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillFSM>.NativeClassPtr);
        // Fields are found by their native name, so a renamed native field would leave this handle
        // unresolved.
        NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillFSM>.NativeClassPtr, "slots");
        NativeFieldInfoPtr_speedRatios = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillFSM>.NativeClassPtr, "speedRatios");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillFSM>.NativeClassPtr, "speed");
        // Methods are found by metadata token rather than by name, so each stored handle belongs
        // to exactly one native method.
        NativeMethodInfoPtr_get_Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFSM>.NativeClassPtr, 100665736);
        NativeMethodInfoPtr_set_Speed_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFSM>.NativeClassPtr, 100665737);
        NativeMethodInfoPtr_SetSpeed_Public_Void_SpeedRatioType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFSM>.NativeClassPtr, 100665738);
        NativeMethodInfoPtr_GetSpeed_Public_Single_SpeedRatioType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFSM>.NativeClassPtr, 100665739);
        NativeMethodInfoPtr_AddSkill_Public_Void_String_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFSM>.NativeClassPtr, 100665740);
        NativeMethodInfoPtr_SetSlotSkill_Public_SkillState_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFSM>.NativeClassPtr, 100665741);
        NativeMethodInfoPtr_GetSlotSkill_Public_SkillState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFSM>.NativeClassPtr, 100665742);
        NativeMethodInfoPtr_CastSkill_Public_SkillState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFSM>.NativeClassPtr, 100665743);
        NativeMethodInfoPtr_ClearSkills_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFSM>.NativeClassPtr, 100665744);
        NativeMethodInfoPtr_OnBounce_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFSM>.NativeClassPtr, 100665745);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFSM>.NativeClassPtr, 100665746);
    }

    public unsafe float Speed
    {
        [CachedScanResults(RefRangeStart = 28759, RefRangeEnd = 28760, XrefRangeStart = 28759, XrefRangeEnd = 28760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            // Fails early if this wrapper has no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array has zero length.
            IntPtr* intPtr = stackalloc IntPtr[(int)(0u * (uint)sizeof(IntPtr))];
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime returns the float boxed; unboxing yields a pointer to the raw value,
            // which is then dereferenced.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175004, XrefRangeEnd = 175012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddSkill(string slot, SkillState skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter, filled in declared order, because the native method reads its
        // arguments by position.
        IntPtr* intPtr = stackalloc IntPtr[(int)(2u * (uint)sizeof(IntPtr))];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(slot);
        // The skill goes through the variant that allows null, so a null skill reaches native code
        // as a zero pointer, whereas a null this throws.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSkill_Public_Void_String_SkillState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        // The method returns void, so only the exception check matters; a native exception
        // surfaces here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CachedScanResults(RefRangeStart = 175023, RefRangeEnd = 175024, XrefRangeStart = 175012, XrefRangeEnd = 175023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe SkillState SetSlotSkill(string slot, string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[(int)(2u * (uint)sizeof(IntPtr))];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(slot);
        // Both strings are copied into new native strings before the call; a null key is converted
        // the same way as slot.
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSlotSkill_Public_SkillState_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer becomes null; any other pointer is mapped by the object pool to a managed
        // SkillState wrapper for that native object.
        return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SkillState>(intPtr3);
    }

    /// <summary>
    /// Same call pattern as SetSlotSkill, with one string argument and a SkillState or null as the
    /// result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 175028, RefRangeEnd = 175032, XrefRangeStart = 175024, XrefRangeEnd = 175028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe SkillState GetSlotSkill(string slot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[(int)(1u * (uint)sizeof(IntPtr))];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(slot);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSlotSkill_Public_SkillState_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        IntPtr intPtr3 = intPtr2;
        return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SkillState>(intPtr3);
    }

    /// <summary>
    /// Passes skillSlot as the only argument and maps the returned native pointer to a SkillState,
    /// or to null when it is zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175032, XrefRangeEnd = 175036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SkillState CastSkill(string skillSlot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[(int)(1u * (uint)sizeof(IntPtr))];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(skillSlot);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastSkill_Public_SkillState_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        IntPtr intPtr3 = intPtr2;
        return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SkillState>(intPtr3);
    }

    [CachedScanResults(RefRangeStart = 175067, RefRangeEnd = 175068, XrefRangeStart = 175036, XrefRangeEnd = 175067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ClearSkills()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // With no parameters there is no argument array, so null is passed in its place.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSkills_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// The collider is converted with the variant that allows null, so a null collider reaches
    /// native code as a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175068, XrefRangeEnd = 175071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnBounce(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[(int)(1u * (uint)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBounce_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        // Any exception thrown inside the native handler is raised here after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocating with il2cpp_object_new does not run a constructor, so after the pointer
    /// constructor wraps the fresh object, the native constructor is invoked on it explicitly.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175071, XrefRangeEnd = 175088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SkillFSM()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillFSM>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; use this for objects
    /// that already live in the runtime.
    /// </summary>
    public SkillFSM(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native dictionary mapping slot strings to SkillState objects, read and written directly in
    /// the object's memory.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SkillState> slots
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for this field handle.
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots);
            // The field holds a reference, so the value read is a pointer to the native dictionary
            // or zero.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SkillState>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary mapping SpeedRatioType values to floats, accessed in the same way as
    /// slots.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<SpeedRatioType, float> speedRatios
    {
        get
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedRatios);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SpeedRatioType, float>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as slots, at this field's own offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedRatios)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float field; because it holds no reference, it is read and written as raw memory
    /// without a barrier.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
            // Reads four bytes at the field's offset and returns them as a float.
            return *(float*)(void*)intPtr;
        }
        // Writes the float straight into the native object; this bypasses the native Speed
        // property and any logic it has.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }
}
