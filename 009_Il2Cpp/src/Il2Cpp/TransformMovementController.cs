/*
 * Lets managed code drive a native IL2CPP object that moves an actor. The static constructor finds
 * the native class, runs its class initializer and caches handles to its fields and methods; every
 * other member relies on those handles. Method wrappers look up the override on the object's own
 * runtime class, call it through il2cpp_runtime_invoke, and turn any native exception into a
 * managed one. Field properties skip the native methods and read or write memory at the field's
 * offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class TransformMovementController : MovementController
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. The accessors pass them to
    /// il2cpp_field_get_offset to find where each field sits inside a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isMoveDestination;

    private static readonly IntPtr NativeFieldInfoPtr_curDestination;

    private static readonly IntPtr NativeFieldInfoPtr_transform;

    private static readonly IntPtr NativeFieldInfoPtr_updateMode;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Virtual ones are
    /// resolved again on each call against the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurDestination_Public_Virtual_New_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ActorController_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_Virtual_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Velocity_Public_Virtual_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMode_Public_TransformMovementController_MovementUpdateMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopMove_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveDestination_Public_Virtual_Void_Vector3_Single_0;

    public virtual unsafe UnityEngine.Vector3 CurDestination
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                // This call throws when the wrapper has no native object. Its result is discarded,
                // so it serves only as that check before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The argument array stays null because the getter takes no parameters.
                IntPtr* intPtr = null;
                // The virtual method is found on the object's own class, so a native subclass
                // override runs instead of this class's own body.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurDestination_Public_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // A non-zero exception pointer is rethrown as a managed exception here. That keeps
                // the unbox below from ever running on the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the Vector3 boxed. Unboxing yields a pointer to its data,
                // and the dereference copies the value out.
                return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 172151, RefRangeEnd = 172152, XrefRangeStart = 172148, XrefRangeEnd = 172151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TransformMovementController(ActorController actor)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformMovementController>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exc = default(IntPtr);
            // This one-slot argument array holds actor's native pointer. actor is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this, so the two follow
            // different null handling.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
            // The constructor handle is invoked directly, with no virtual lookup, since
            // constructors are not dispatched by override.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ActorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public override unsafe UnityEngine.Vector3 Velocity
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                // This is a null-object check only; the real pointer is obtained again inside the
                // invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // The override of Velocity declared on the runtime class is the one invoked,
                // through its cached handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Velocity_Public_Virtual_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172153, XrefRangeEnd = 172161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Update()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument pointer is null because Update takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172161, XrefRangeEnd = 172167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void FixedUpdate()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void StopMove()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopMove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static TransformMovementController()
    {
        // The class is found by assembly, an empty namespace and its name. The pointer goes into a
        // per-type store that the allocating constructor reads.
        Il2CppClassPointerStore<TransformMovementController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TransformMovementController");
        // The native static initializer must run before field or method lookups, so this call
        // comes before all of them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformMovementController>.NativeClassPtr);
        NativeFieldInfoPtr_isMoveDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformMovementController>.NativeClassPtr, "isMoveDestination");
        NativeFieldInfoPtr_curDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformMovementController>.NativeClassPtr, "curDestination");
        NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformMovementController>.NativeClassPtr, "transform");
        NativeFieldInfoPtr_updateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformMovementController>.NativeClassPtr, "updateMode");
        // Methods are fetched by metadata token instead of name, so each handle maps to exactly
        // one method even among overloads.
        NativeMethodInfoPtr_get_CurDestination_Public_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformMovementController>.NativeClassPtr, 100665484u);
        NativeMethodInfoPtr__ctor_Public_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformMovementController>.NativeClassPtr, 100665485u);
        NativeMethodInfoPtr_get_Velocity_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformMovementController>.NativeClassPtr, 100665486u);
        NativeMethodInfoPtr_set_Velocity_Public_Virtual_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformMovementController>.NativeClassPtr, 100665487u);
        NativeMethodInfoPtr_SetMode_Public_TransformMovementController_MovementUpdateMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformMovementController>.NativeClassPtr, 100665488u);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformMovementController>.NativeClassPtr, 100665489u);
        NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformMovementController>.NativeClassPtr, 100665490u);
        NativeMethodInfoPtr_StopMove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformMovementController>.NativeClassPtr, 100665491u);
        NativeMethodInfoPtr_MoveDestination_Public_Virtual_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformMovementController>.NativeClassPtr, 100665492u);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists. The allocating constructor chains
    /// through here.
    /// </summary>
    public TransformMovementController(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool isMoveDestination
    {
        get
        {
            // Offset plus object pointer gives the field's address, and the bool is read straight
            // from native memory.
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMoveDestination);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMoveDestination)) = value;
        }
    }

    /// <summary>
    /// The Vector3 is read or written in place, by value, at the field's offset. No native method
    /// or exception check is involved.
    /// </summary>
    public unsafe UnityEngine.Vector3 curDestination
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curDestination);
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curDestination)) = value;
        }
    }

    public unsafe UnityEngine.Transform transform
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform);
            // The field holds a native object reference, and a zero pointer stands for null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Transform result;
            if (intPtr2 != IntPtr.Zero)
            {
                // A non-zero pointer goes to Il2CppObjectPool to obtain the managed Transform
                // wrapper.
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the collector sees the
            // new reference. The value-type fields here are written with plain stores.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MovementUpdateMode updateMode
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateMode);
            // The enum is reinterpreted at its declared underlying size directly from the field's
            // memory.
            return *(MovementUpdateMode*)(void*)intPtr;
        }
        set
        {
            *(MovementUpdateMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateMode)) = value;
        }
    }
}
