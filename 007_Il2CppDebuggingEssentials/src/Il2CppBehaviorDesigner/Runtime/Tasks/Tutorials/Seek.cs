/*
 * Exposes a managed proxy for the native IL2CPP class Seek in
 * BehaviorDesigner.Runtime.Tasks.Tutorials, loaded from Assembly-CSharp-firstpass.dll. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * other member relies on those stored pointers. The properties read and write the native object's
 * memory directly at each field's runtime offset. The methods forward to the native
 * implementations through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Overridden lifecycle methods look up the virtual slot first, while the plain methods call their
 * handle directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

#nullable enable
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Tutorials;

public class Seek : Action
{
    /// <summary>
    /// Native field handle for speed, filled in by the static constructor; the property asks the
    /// runtime for its byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_angularSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_arriveDistance;

    private static readonly IntPtr NativeFieldInfoPtr_target;

    private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

    private static readonly IntPtr NativeFieldInfoPtr_navMeshAgent;

    /// <summary>
    /// Method handles like this one are resolved once by metadata token, so calls do not repeat the
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_Target_Private_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Private_Boolean_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasArrived_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter adds the field offset to the object's native address and dereferences it. For
    /// example, with the object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018. A
    /// zero pointer yields null; any other value is wrapped through the object pool.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat speed
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(objectPtr);
        }
        set
        {
            // The setter goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so
            // the native garbage collector is told that this object now references the new value.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read-at-offset and write-barrier pattern as speed, using the angularSpeed
    /// field handle.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat angularSpeed
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularSpeed));
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularSpeed), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as speed, using the arriveDistance field handle.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat arriveDistance
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arriveDistance));
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arriveDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern, but the pooled wrapper is a SharedGameObject.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject target
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern, but the pooled wrapper is a SharedVector3.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 targetPosition
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern; the stored reference is wrapped as a UnityEngine.AI NavMeshAgent.
    /// </summary>
    public unsafe NavMeshAgent navMeshAgent
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent));
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NavMeshAgent>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static Seek()
    {
        // Finds the native class by assembly, namespace and name. It is kept in
        // Il2CppClassPointerStore so the parameterless constructor can allocate instances of it.
        Il2CppClassPointerStore<Seek>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "BehaviorDesigner.Runtime.Tasks.Tutorials", "Seek");
        // Runs the native class initializer before any of its fields or methods are resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Seek>.NativeClassPtr);
        // Field handles are looked up by name on the resolved class; the properties need them to
        // compute offsets.
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Seek>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_angularSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Seek>.NativeClassPtr, "angularSpeed");
        NativeFieldInfoPtr_arriveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Seek>.NativeClassPtr, "arriveDistance");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Seek>.NativeClassPtr, "target");
        NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Seek>.NativeClassPtr, "targetPosition");
        NativeFieldInfoPtr_navMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Seek>.NativeClassPtr, "navMeshAgent");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Seek>.NativeClassPtr, 100671061);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Seek>.NativeClassPtr, 100671062);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Seek>.NativeClassPtr, 100671063);
        NativeMethodInfoPtr_Target_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Seek>.NativeClassPtr, 100671064);
        NativeMethodInfoPtr_SetDestination_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Seek>.NativeClassPtr, 100671065);
        NativeMethodInfoPtr_HasArrived_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Seek>.NativeClassPtr, 100671066);
        NativeMethodInfoPtr_Stop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Seek>.NativeClassPtr, 100671067);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Seek>.NativeClassPtr, 100671068);
        NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Seek>.NativeClassPtr, 100671069);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Seek>.NativeClassPtr, 100671070);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor runs on this
    /// path.
    /// </summary>
    public unsafe Seek(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147211, XrefRangeEnd = 147215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnAwake()
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override in a native subclass runs. Native exceptions come back through exc
        // instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a captured native exception as a managed one, so callers see failures as
        // ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147215, XrefRangeEnd = 147226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnStart()
    {
        // Uses the same virtual lookup, invoke and exception check as OnAwake, for the start hook.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147226, XrefRangeEnd = 147235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime returns a value-type result boxed, so the pointer held here refers to a
        // native box object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the box's payload, which is read directly as a
        // TaskStatus.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 147245, RefRangeEnd = 147247, XrefRangeStart = 147235, XrefRangeEnd = 147245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe Vector3 Target()
    {
        // Target is invoked through its handle without a virtual lookup, so the Seek
        // implementation runs whatever the object's class.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Target_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed Vector3 result is copied out of the payload by dereferencing the unboxed
        // pointer.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147249, XrefRangeEnd = 147255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool HasArrived()
    {
        // Uses the same direct invoke as Target; the returned boxed value is read as a bool.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasArrived_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147255, XrefRangeEnd = 147257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes no argument array because the native method takes no parameters; there is no
        // return value to unbox.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches virtually like the other lifecycle overrides, so a subclass override of the
        // end hook is honored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnBehaviorComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch and exception check, for the behavior-complete hook.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147257, XrefRangeEnd = 147264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Seek()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Seek>.NativeClassPtr))
    {
        // Allocates the native object through the pointer constructor, then runs the native
        // constructor on it so its own initialization applies. If that constructor throws, the
        // exception surfaces after the native object has already been allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
