/*
 * Exposes a native behavior-tree action object to managed code. Every method and property forwards
 * to that object's native memory or code through the IL2CPP runtime, so the wrapper keeps no state
 * of its own beyond the native pointer. The static constructor resolves the native class once,
 * then looks up each field by name and each method by metadata token, and every later call relies
 * on those cached handles. Lifecycle overrides dispatch virtually through the native object, while
 * Target and HasArrived invoke their handles directly. Properties compute addresses from the
 * native pointer plus the field offset, and reference fields are written through the garbage
 * collector's write barrier.
 */
namespace Il2CppLorriTo.AI.BDCustomization;

public class MoveToTargetTransform : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
    /// <summary>
    /// Field handles are opaque runtime pointers, set once by the static constructor and passed to
    /// il2cpp_field_get_offset or il2cpp_field_static_get_value; as static readonly fields they
    /// hold zero until that constructor runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_arriveDistance;
    private static readonly nint NativeFieldInfoPtr_target;
    private static readonly nint NativeFieldInfoPtr_usePosition;
    private static readonly nint NativeFieldInfoPtr_targetPosition;
    private static readonly nint NativeFieldInfoPtr_moveTime;
    private static readonly nint NativeFieldInfoPtr_startTime;
    private static readonly nint NativeFieldInfoPtr_lastSuccessPosition;
    private static readonly nint NativeFieldInfoPtr_lastTargetPosition;
    private static readonly nint NativeFieldInfoPtr_controller;
    private static readonly nint NativeFieldInfoPtr_needMove;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; each wrapper method
    /// below hands its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Target_Private_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetDestination_Private_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_HasArrived_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MoveToTargetTransform()
    {
        // The class pointer goes into the shared generic store, where il2cpp_object_new in the
        // parameterless constructor reads it; it must be set first because every lookup below
        // takes it as its first argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"LorriTo.AI.BDCustomization", @"MoveToTargetTransform");
        // Runs the native class's static initialization before anything can read its static
        // fields, such as lastSuccessPosition.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr);

        // Fields are matched by their native names, and each property below reads or writes
        // through the handle with the same name.
        MoveToTargetTransform.NativeFieldInfoPtr_arriveDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr, @"arriveDistance");
        MoveToTargetTransform.NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr, @"target");
        MoveToTargetTransform.NativeFieldInfoPtr_usePosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr, @"usePosition");
        MoveToTargetTransform.NativeFieldInfoPtr_targetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr, @"targetPosition");
        MoveToTargetTransform.NativeFieldInfoPtr_moveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr, @"moveTime");
        MoveToTargetTransform.NativeFieldInfoPtr_startTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr, @"startTime");
        MoveToTargetTransform.NativeFieldInfoPtr_lastSuccessPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr, @"lastSuccessPosition");
        MoveToTargetTransform.NativeFieldInfoPtr_lastTargetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr, @"lastTargetPosition");
        MoveToTargetTransform.NativeFieldInfoPtr_controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr, @"controller");
        MoveToTargetTransform.NativeFieldInfoPtr_needMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr, @"needMove");

        // Methods are matched by metadata token rather than by name, so each handle points to one
        // exact method definition in the loaded assembly.
        MoveToTargetTransform.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr, 100673456);
        MoveToTargetTransform.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr, 100673457);
        MoveToTargetTransform.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr, 100673458);
        MoveToTargetTransform.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr, 100673459);
        MoveToTargetTransform.NativeMethodInfoPtr_Target_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr, 100673460);
        MoveToTargetTransform.NativeMethodInfoPtr_SetDestination_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr, 100673461);
        MoveToTargetTransform.NativeMethodInfoPtr_HasArrived_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr, 100673462);
        MoveToTargetTransform.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr, 100673463);
    }

    /// <summary>
    /// In Behavior Designer, OnAwake runs once when the tree initializes its tasks; this override
    /// only forwards the call to the native implementation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260775, XrefRangeEnd = 260781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnAwake()
    {
        // The native method needs a real receiver, so the non-null form of the pointer conversion
        // is used; args stays null because the method takes no parameters.
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        System.IntPtr __exception;
        // il2cpp_object_get_virtual_method resolves the slot against the native object's actual
        // class, so an override in a native subclass runs instead of this class's own body.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MoveToTargetTransform.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), thisPtr, (void**)args, out __exception);
        // A native exception is reported through __exception rather than thrown; this call
        // converts it into a managed exception, so callers see failures as ordinary exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// OnStart runs each time the task begins executing and follows the same virtual-dispatch and
    /// exception pattern as OnAwake.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260781, XrefRangeEnd = 260798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnStart()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MoveToTargetTransform.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), thisPtr, (void**)args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// OnUpdate runs on each tick while the task is active, and its TaskStatus tells the tree
    /// whether the task is still running, succeeded or failed; the native code makes that decision.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260798, XrefRangeEnd = 260828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        System.IntPtr __exception;
        // il2cpp_runtime_invoke returns a value-type result as a boxed native object, not as a raw
        // value.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MoveToTargetTransform.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), thisPtr, (void**)args, out __exception);
        // The check comes before unboxing so that a failed call raises an exception instead of
        // unboxing a missing result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Unboxing yields a pointer to the enum payload inside the box; dereferencing it copies
        // the status out.
        return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// OnEnd runs when the task finishes or is stopped; like the other lifecycle methods, it
    /// dispatches virtually and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260828, XrefRangeEnd = 260830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnEnd()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MoveToTargetTransform.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), thisPtr, (void**)args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Returns a position computed in native code; unlike the lifecycle overrides, it invokes the
    /// handle directly, so no override lookup takes place.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 260841, RefRangeEnd = 260843, XrefRangeStart = 260830, XrefRangeEnd = 260841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe UnityEngine.Vector3 Target()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        System.IntPtr __exception;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MoveToTargetTransform.NativeMethodInfoPtr_Target_Private_Vector3_0, thisPtr, (void**)args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The Vector3 is copied out of the box by value, so changing the returned vector has no
        // effect on native state.
        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Invokes the native arrival check directly and unboxes its bool result; the native code alone
    /// decides what counts as arrived.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260850, XrefRangeEnd = 260856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool HasArrived()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        System.IntPtr __exception;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MoveToTargetTransform.NativeMethodInfoPtr_HasArrived_Private_Boolean_0, thisPtr, (void**)args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Creates a new native instance in two steps: the chained constructor allocates the object
    /// with il2cpp_object_new and wraps the pointer, then the body runs the native parameterless
    /// constructor. Allocation alone does not run that constructor, so both steps are required.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260856, XrefRangeEnd = 260859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe MoveToTargetTransform()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTargetTransform>.NativeClassPtr))
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MoveToTargetTransform.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object; it neither allocates memory nor runs any native
    /// constructor.
    /// </summary>
    public MoveToTargetTransform(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// SharedFloat reference field; the getter and setter show the pattern that target,
    /// targetPosition, moveTime and controller also follow.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat arriveDistance
    {
        // Reads the raw reference stored at the field's offset from the object's start. A zero
        // pointer becomes null, and any other pointer is mapped to a managed SharedFloat wrapper
        // through Il2CppObjectPool.
        get { var __ptr = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToTargetTransform.NativeFieldInfoPtr_arriveDistance)); return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(__ptr); }
        // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so
        // the garbage collector's write barrier records the new reference held by this object.
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToTargetTransform.NativeFieldInfoPtr_arriveDistance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// SharedTransform reference field, read and written with the same offset, pool and
    /// write-barrier steps as arriveDistance.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedTransform target
    {
        get { var __ptr = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToTargetTransform.NativeFieldInfoPtr_target)); return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedTransform>(__ptr); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToTargetTransform.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Plain bool field with no managed wrapper around its value.
    /// </summary>
    public unsafe bool usePosition
    {
        // Value fields are read and written in place in native memory. They hold no object
        // reference, so no write barrier is involved, and a write is immediately visible to native
        // code.
        get { return *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToTargetTransform.NativeFieldInfoPtr_usePosition)); }
        set { *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToTargetTransform.NativeFieldInfoPtr_usePosition)) = value; }
    }

    /// <summary>
    /// SharedVector3 reference field, handled with the same pointer, pool and write-barrier steps
    /// as arriveDistance.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 targetPosition
    {
        get { var __ptr = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToTargetTransform.NativeFieldInfoPtr_targetPosition)); return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(__ptr); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToTargetTransform.NativeFieldInfoPtr_targetPosition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// SharedFloat reference field, handled exactly like arriveDistance.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat moveTime
    {
        get { var __ptr = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToTargetTransform.NativeFieldInfoPtr_moveTime)); return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(__ptr); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToTargetTransform.NativeFieldInfoPtr_moveTime)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Float stored in place in the native object; the setter writes it directly without any
    /// conversion or validation.
    /// </summary>
    public unsafe float startTime
    {
        get { return *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToTargetTransform.NativeFieldInfoPtr_startTime)); }
        set { *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToTargetTransform.NativeFieldInfoPtr_startTime)) = value; }
    }

    /// <summary>
    /// Static native field: a single value shared by every instance, with no setter exposed here.
    /// </summary>
    public static unsafe UnityEngine.Vector3 lastSuccessPosition
    {
        // il2cpp_field_static_get_value copies the Vector3 into the local, so callers get a
        // snapshot that later native updates will not change.
        get { UnityEngine.Vector3 __result = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MoveToTargetTransform.NativeFieldInfoPtr_lastSuccessPosition, &__result); return __result; }
    }

    /// <summary>
    /// Per-instance Vector3, unlike the static lastSuccessPosition.
    /// </summary>
    public unsafe UnityEngine.Vector3 lastTargetPosition
    {
        // The getter copies the struct out of native memory, and the setter overwrites the whole
        // value in place; changing a copy's components does not update the field.
        get { return *(UnityEngine.Vector3*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToTargetTransform.NativeFieldInfoPtr_lastTargetPosition)); }
        set { *(UnityEngine.Vector3*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToTargetTransform.NativeFieldInfoPtr_lastTargetPosition)) = value; }
    }

    /// <summary>
    /// EntityController reference field; a zero pointer reads as null, and writes go through the
    /// write barrier as for arriveDistance.
    /// </summary>
    public unsafe Il2Cpp.EntityController controller
    {
        get { var __ptr = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToTargetTransform.NativeFieldInfoPtr_controller)); return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.EntityController>(__ptr); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToTargetTransform.NativeFieldInfoPtr_controller)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe bool needMove
    {
        // Bool read and written directly at its offset, like usePosition, so no write barrier is
        // involved.
        get { return *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToTargetTransform.NativeFieldInfoPtr_needMove)); }
        set { *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToTargetTransform.NativeFieldInfoPtr_needMove)) = value; }
    }
}
