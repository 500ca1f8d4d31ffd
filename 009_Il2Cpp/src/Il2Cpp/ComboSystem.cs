/*
 * Wraps a native IL2CPP ComboSystem object so that managed code can read and write its fields and
 * call its methods. A static constructor resolves the native class once. It also resolves field
 * handles by name and method handles by metadata token, and every accessor reuses those handles.
 * Field properties add the field's offset to the object's native address and read or write that
 * memory directly; reference fields are stored through a garbage-collector write barrier. Method
 * wrappers pass the native object pointer and any arguments to il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one, and either unbox value results or map returned pointers to
 * pooled wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// The managed instance holds only a pointer to a native object and all state lives in native
/// memory, so any wrappers around the same pointer see the same values.
/// </summary>
public class ComboSystem : BaseObject
{
    /// <summary>
    /// Field handle set by the static constructor; every access passes it to
    /// il2cpp_field_get_offset rather than storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComboResetEvent;
    private static readonly IntPtr NativeFieldInfoPtr_ComboIncreaseEvent;
    private static readonly IntPtr NativeFieldInfoPtr_ComboCountUIOpenEvent;
    private static readonly IntPtr NativeFieldInfoPtr_ComboRateAndScoreUIOpenEvent;
    private static readonly IntPtr NativeFieldInfoPtr_NewRecoredEvent;
    private static readonly IntPtr NativeFieldInfoPtr_ComboLevelChangedEvent;
    private static readonly IntPtr NativeFieldInfoPtr_ComboThresReachEvent;
    private static readonly IntPtr NativeFieldInfoPtr_comboCount;
    private static readonly IntPtr NativeFieldInfoPtr_curComboLevel;
    private static readonly IntPtr NativeFieldInfoPtr_highestComboCount;
    private static readonly IntPtr NativeFieldInfoPtr_timeResetCombo;
    private static readonly IntPtr NativeFieldInfoPtr_comboIntervalPause;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_ComboSystem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ComboCount_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HighestComboCount_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ComboIntervalPause_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ComboIntervalPause_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitTimeLimit_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DamageRatioAddition_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCombo_Public_Void_EntityController_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComboCount_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComboLevel_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetCombo_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRemainingComboTime_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native ComboResetEvent reference field in place, without calling any
    /// native method.
    /// </summary>
    public unsafe UnityEvent ComboResetEvent
    {
        get
        {
            // Throws if this wrapper has no native object, before any pointer arithmetic is done.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base address plus the offset the runtime reports
            // for this field handle.
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboResetEvent));
            // The field holds an object reference, so it is read as a pointer-sized value.
            var pointer = *(nint*)objectPointer;
            // A zero pointer maps to null; otherwise the pool returns a wrapper for that native
            // object.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(pointer);
        }
        // Writing replaces the reference the native object holds, so other native code that reads
        // this field sees the new event object.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboResetEvent));
            // Uses the non-throwing conversion, so assigning null stores a zero pointer and clears
            // the field.
            var toPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier so the IL2CPP collector records the new
            // reference; a plain memory write could leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, objectPointer, toPointer);
        }
    }


    /// <summary>
    /// Same direct reference-field access as ComboResetEvent, for the ComboIncreaseEvent field.
    /// </summary>
    public unsafe UnityEvent ComboIncreaseEvent
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboIncreaseEvent));
            var pointer = *(nint*)objectPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(pointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboIncreaseEvent));
            var toPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, objectPointer, toPointer);
        }
    }


    /// <summary>
    /// Direct access to the ComboCountUIOpenEvent reference field, with a zero pointer read back as
    /// null.
    /// </summary>
    public unsafe UnityEvent ComboCountUIOpenEvent
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboCountUIOpenEvent));
            var pointer = *(nint*)objectPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(pointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboCountUIOpenEvent));
            var toPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, objectPointer, toPointer);
        }
    }


    /// <summary>
    /// Direct access to the ComboRateAndScoreUIOpenEvent reference field; writes use the write
    /// barrier.
    /// </summary>
    public unsafe UnityEvent ComboRateAndScoreUIOpenEvent
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboRateAndScoreUIOpenEvent));
            var pointer = *(nint*)objectPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(pointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboRateAndScoreUIOpenEvent));
            var toPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, objectPointer, toPointer);
        }
    }


    /// <summary>
    /// Direct access to the NewRecoredEvent field; the string in the static constructor carries the
    /// same spelling, and the lookup depends on it.
    /// </summary>
    public unsafe UnityEvent NewRecoredEvent
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewRecoredEvent));
            var pointer = *(nint*)objectPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(pointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewRecoredEvent));
            var toPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, objectPointer, toPointer);
        }
    }


    /// <summary>
    /// Direct access to the ComboLevelChangedEvent reference field.
    /// </summary>
    public unsafe UnityEvent ComboLevelChangedEvent
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboLevelChangedEvent));
            var pointer = *(nint*)objectPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(pointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboLevelChangedEvent));
            var toPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, objectPointer, toPointer);
        }
    }


    /// <summary>
    /// Direct access to the ComboThresReachEvent reference field, following the same read and
    /// barrier-write steps.
    /// </summary>
    public unsafe UnityEvent ComboThresReachEvent
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboThresReachEvent));
            var pointer = *(nint*)objectPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(pointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboThresReachEvent));
            var toPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, objectPointer, toPointer);
        }
    }


    /// <summary>
    /// The raw comboCount field as an unsigned 32-bit value. A write changes native memory without
    /// running any native code, so nothing in the native class reacts to the new value.
    /// </summary>
    public unsafe uint comboCount
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboCount));
            // Value fields are read by casting the field address to the matching primitive
            // pointer, so no pooling or null mapping is needed.
            return *(uint*)objectPointer;
        }
        set
        {
            // No write barrier is needed here, because the field holds a plain number rather than
            // an object reference.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboCount));
            *(uint*)objectPointer = value;
        }
    }


    /// <summary>
    /// The curComboLevel field as a signed int, read and written the same way as comboCount.
    /// </summary>
    public unsafe int curComboLevel
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curComboLevel));
            return *(int*)objectPointer;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curComboLevel));
            *(int*)objectPointer = value;
        }
    }


    /// <summary>
    /// The highestComboCount field as an unsigned int, with the same direct access.
    /// </summary>
    public unsafe uint highestComboCount
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highestComboCount));
            return *(uint*)objectPointer;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highestComboCount));
            *(uint*)objectPointer = value;
        }
    }


    /// <summary>
    /// The timeResetCombo field as a float stored in place.
    /// </summary>
    public unsafe float timeResetCombo
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeResetCombo));
            return *(float*)objectPointer;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeResetCombo));
            *(float*)objectPointer = value;
        }
    }


    /// <summary>
    /// The comboIntervalPause field, read directly from its native byte; compare ComboIntervalPause
    /// below, which asks the native getter instead.
    /// </summary>
    public unsafe bool comboIntervalPause
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboIntervalPause));
            return *(bool*)objectPointer;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = (ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboIntervalPause));
            *(bool*)objectPointer = value;
        }
    }


    /// <summary>
    /// Runs once, before the type is first used. Every handle below depends on the class pointer
    /// set on the first line, so that line must stay first.
    /// </summary>
    static ComboSystem()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace; the allocating
        // constructor later passes this pointer to il2cpp_object_new.
        Il2CppClassPointerStore<ComboSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ComboSystem");
        // Initialises the native class, including its static data, before any of its fields or
        // methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr);
        // Field handles are found by native field name, so each string must match the native
        // declaration exactly, whatever the managed property is called.
        NativeFieldInfoPtr_ComboResetEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, "ComboResetEvent");
        NativeFieldInfoPtr_ComboIncreaseEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, "ComboIncreaseEvent");
        NativeFieldInfoPtr_ComboCountUIOpenEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, "ComboCountUIOpenEvent");
        NativeFieldInfoPtr_ComboRateAndScoreUIOpenEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, "ComboRateAndScoreUIOpenEvent");
        NativeFieldInfoPtr_NewRecoredEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, "NewRecoredEvent");
        NativeFieldInfoPtr_ComboLevelChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, "ComboLevelChangedEvent");
        NativeFieldInfoPtr_ComboThresReachEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, "ComboThresReachEvent");
        NativeFieldInfoPtr_comboCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, "comboCount");
        NativeFieldInfoPtr_curComboLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, "curComboLevel");
        NativeFieldInfoPtr_highestComboCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, "highestComboCount");
        NativeFieldInfoPtr_timeResetCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, "timeResetCombo");
        NativeFieldInfoPtr_comboIntervalPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, "comboIntervalPause");
        // Method handles are found by metadata token rather than by name, and each number must
        // stay paired with the handle field it is stored in.
        NativeMethodInfoPtr_get_Current_Public_Static_get_ComboSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, 100665777);
        NativeMethodInfoPtr_get_ComboCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, 100665778);
        NativeMethodInfoPtr_get_HighestComboCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, 100665779);
        NativeMethodInfoPtr_get_ComboIntervalPause_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, 100665780);
        NativeMethodInfoPtr_set_ComboIntervalPause_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, 100665781);
        NativeMethodInfoPtr_HitTimeLimit_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, 100665782);
        NativeMethodInfoPtr_get_DamageRatioAddition_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, 100665783);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, 100665784);
        NativeMethodInfoPtr_TryCombo_Public_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, 100665785);
        NativeMethodInfoPtr_AddComboCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, 100665786);
        NativeMethodInfoPtr_GetComboLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, 100665787);
        NativeMethodInfoPtr_ResetCombo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, 100665788);
        NativeMethodInfoPtr_GetRemainingComboTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, 100665789);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, 100665790);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr, 100665791);
    }

    /// <summary>
    /// Static native getter; it is invoked with IntPtr.Zero as the instance because there is no
    /// receiver.
    /// </summary>
    public static unsafe ComboSystem Current
    {
        [CallerCount(30), CachedScanResults(RefRangeStart = 175554, RefRangeEnd = 175584, XrefRangeStart = 175546, XrefRangeEnd = 175554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Passes a null argument array because the getter takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_ComboSystem_0, IntPtr.Zero, null, out var ___exception);
            // If the native call threw, ___exception holds the native exception and this line
            // rethrows it in managed code; otherwise it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero result means the native getter returned null; otherwise the returned object
            // pointer is wrapped through the pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ComboSystem>(ret);
        }
    }

    /// <summary>
    /// Unlike the comboCount field property, this runs the native ComboCount getter, so any logic
    /// inside that getter applies.
    /// </summary>
    public unsafe uint ComboCount
    {
        [CallerCount(4), CachedScanResults(RefRangeStart = 175584, RefRangeEnd = 175588, XrefRangeStart = 175584, XrefRangeEnd = 175584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its check: it throws if the wrapper has no native object, before the
            // invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComboCount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and
            // the uint is read from the box's data.
            return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Native getter for the highest count; it returns the uint read from the unboxed result.
    /// </summary>
    public unsafe uint HighestComboCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HighestComboCount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Native getter counterpart of the comboIntervalPause field; this type exposes it as
    /// read-only.
    /// </summary>
    public unsafe bool ComboIntervalPause
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComboIntervalPause_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Invokes the native HitTimeLimit method and returns its float result after unboxing.
    /// </summary>
    [CallerCount(5), CachedScanResults(RefRangeStart = 175592, RefRangeEnd = 175597, XrefRangeStart = 175588, XrefRangeEnd = 175592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float HitTimeLimit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTimeLimit_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Native getter that returns a float, unboxed like the other value results.
    /// </summary>
    public unsafe float DamageRatioAddition
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 175601, RefRangeEnd = 175602, XrefRangeStart = 175597, XrefRangeEnd = 175601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageRatioAddition_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Overrides the base Update so that a managed call reaches the native method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175602, XrefRangeEnd = 175611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is first resolved against the object's actual native class with
        // il2cpp_object_get_virtual_method. An override in a native subclass therefore runs
        // instead of ComboSystem's own body.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Passes one object argument to the native TryCombo method.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 175621, RefRangeEnd = 175622, XrefRangeStart = 175611, XrefRangeEnd = 175621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TryCombo(EntityController entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack and holds one pointer per native parameter, in
        // declaration order.
        var ___methodPtrs = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr gives a zero pointer for a null entity, so null is passed on to
        // the native method rather than rejected here.
        ___methodPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // The native method receives the array as void**; the returned value is ignored because
        // the method returns void.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCombo_Public_Void_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodPtrs, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Calls the native AddComboCount with no arguments; the field properties above read the same
    /// native memory, so they see at once any field it changes.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 175631, RefRangeEnd = 175632, XrefRangeStart = 175622, XrefRangeEnd = 175631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddComboCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComboCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Calls the native GetComboLevel, which may differ from the raw curComboLevel field, and
    /// returns the int unboxed from the invoke result.
    /// </summary>
    [CallerCount(5), CachedScanResults(RefRangeStart = 175636, RefRangeEnd = 175641, XrefRangeStart = 175632, XrefRangeEnd = 175636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetComboLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetComboLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The invoke result is a boxed int whose data is read directly.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Calls the native ResetCombo directly, with no virtual lookup and no arguments; any exception
    /// raised natively surfaces here.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 175649, RefRangeEnd = 175651, XrefRangeStart = 175641, XrefRangeEnd = 175649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetCombo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCombo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Calls the native GetRemainingComboTime and returns its float.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175651, XrefRangeEnd = 175653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetRemainingComboTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemainingComboTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Virtual like Update: dispatch first resolves the method against the object's native class.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override found for the object's runtime class is the one invoked, with no arguments.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it first and hands its pointer to
    /// the pointer constructor, which attaches this wrapper. Only then is the native constructor
    /// invoked, because it needs a valid receiver.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 175683, RefRangeEnd = 175684, XrefRangeStart = 175653, XrefRangeEnd = 175683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ComboSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComboSystem>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the newly allocated object and rethrows any
        // native exception.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any native constructor;
    /// this is the shape used to wrap pointers returned from native calls.
    /// </summary>
    public ComboSystem(IntPtr pointer) : base(pointer)
    {
    }
}
