/*
 * Wraps a native IL2CPP MovementController object so managed code can read and write its fields
 * and call its methods. The static constructor runs first. It finds the native class, initializes
 * it, and caches one handle per field and per method. Every instance member depends on those
 * handles. Field properties add the field's offset to the object's native address and read or
 * write memory there directly. Method wrappers hand the object pointer and an argument array to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one before unboxing a
 * value-type result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// The wrapper itself holds only the native object pointer kept by BaseObject; all state shown
    /// here lives in native memory, so two wrappers for the same pointer see the same values.
    /// </summary>
    public class MovementController : BaseObject
    {
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so its fields
        /// keep whatever values the native object already holds.
        /// </summary>
        public MovementController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the raw bool field at object address plus field offset, with no native
        /// method involved, so any logic the native enabled getter performs is bypassed.
        /// </summary>
        public unsafe bool _enabled
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementController.NativeFieldInfoPtr__enabled));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementController.NativeFieldInfoPtr__enabled)) = value;
            }
        }

        /// <summary>
        /// Calls the native getter instead of reading _enabled, so whatever the native
        /// implementation computes is what comes back.
        /// </summary>
        public virtual unsafe bool enabled
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded here; the same call is made again to supply
                // the instance argument to the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method resolves the slot on the object's actual native
                // class, so a subclass override runs; null is passed as the argument array because
                // the getter takes no parameters, and intPtr receives any thrown native exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MovementController.NativeMethodInfoPtr_get_enabled_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must run before the unbox below: when the native call threw, intPtr2 is not a
                // usable boxed result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the value inside the boxed result, and
                // the dereference copies the bool out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reference field: the slot holds a pointer-sized native object address rather than inline
        /// data.
        /// </summary>
        public unsafe ActorController controller
        {
            get
            {
                // Address of the slot inside the native object, not the referenced object itself.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementController.NativeFieldInfoPtr_controller));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ActorController actorController;
                // A zero address is mapped to a managed null instead of a wrapper around a null
                // pointer.
                if (intPtr2 == (IntPtr)0)
                {
                    actorController = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed ActorController wrapper for the
                    // native pointer.
                    actorController = Il2CppObjectPool.Get<ActorController>(intPtr2);
                }
                return actorController;
            }
            set
            {
                // Resolved once, because it is needed both as the owner and as the base of the
                // field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector is told about the new reference. The value uses
                // Il2CppObjectBaseToPtr instead of the NotNull variant, so a null controller can
                // be passed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovementController.NativeFieldInfoPtr_controller))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy; changing a component of the returned
        /// vector does not touch native memory, and the whole vector must be assigned back through
        /// the setter.
        /// </summary>
        public unsafe Vector3 lastRootPosition
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementController.NativeFieldInfoPtr_lastRootPosition));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementController.NativeFieldInfoPtr_lastRootPosition)) = value;
            }
        }

        /// <summary>
        /// Same inline-struct access as lastRootPosition, at the skillEnterDirection offset.
        /// </summary>
        public unsafe Vector3 skillEnterDirection
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementController.NativeFieldInfoPtr_skillEnterDirection));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementController.NativeFieldInfoPtr_skillEnterDirection)) = value;
            }
        }

        /// <summary>
        /// Quaternion is read and written inline by value at its field offset, like the vector
        /// fields.
        /// </summary>
        public unsafe Quaternion skillEnterRotation
        {
            get
            {
                return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementController.NativeFieldInfoPtr_skillEnterRotation));
            }
            set
            {
                *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementController.NativeFieldInfoPtr_skillEnterRotation)) = value;
            }
        }

        /// <summary>
        /// Raw backing field; Velocity below calls the native virtual getter, which an override may
        /// compute differently from this stored value.
        /// </summary>
        public unsafe Vector3 _Velocity
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementController.NativeFieldInfoPtr__Velocity));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementController.NativeFieldInfoPtr__Velocity)) = value;
            }
        }

        /// <summary>
        /// Virtual dispatch as in enabled; the boxed Vector3 result is unboxed and copied out.
        /// </summary>
        public virtual unsafe Vector3 Velocity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MovementController.NativeMethodInfoPtr_get_Velocity_Public_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the method handle directly without virtual lookup, so the MovementController
        /// implementation runs whatever the object's native subclass is.
        /// </summary>
        public unsafe Vector3 position
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 172019, RefRangeEnd = 172030, XrefRangeStart = 172018, XrefRangeEnd = 172019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed; a thrown native exception comes back in intPtr instead
                // of unwinding through managed code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MovementController.NativeMethodInfoPtr_get_position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
        /// constructor, then runs the native constructor with the actor argument. The native fields
        /// are therefore only initialized once that invoke returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 172032, RefRangeEnd = 172035, XrefRangeStart = 172030, XrefRangeEnd = 172032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe MovementController(ActorController actor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovementController>.NativeClassPtr))
        {
            IntPtr intPtr;
            // One slot per native parameter. A reference-type argument is passed as its object
            // pointer itself. Stack memory is enough because the invoke finishes before this
            // constructor returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
            // The constructor returns void, so intPtr2 carries nothing useful; only the exception
            // pointer is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MovementController.NativeMethodInfoPtr__ctor_Public_Void_ActorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual dispatch, so a native subclass's FixedUpdate runs; calling this from managed
        /// code performs one extra update step beyond any the engine schedules.
        /// </summary>
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11540)]
        public virtual unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MovementController.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overrides the base wrapper's Reset, but still resolves the native slot on the object's
        /// actual class before invoking.
        /// </summary>
        [CachedScanResults(RefRangeStart = 172017, RefRangeEnd = 172018, XrefRangeStart = 172016, XrefRangeEnd = 172017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MovementController.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The handle's name marks the native method abstract, so the virtual lookup is what
        /// reaches a concrete subclass implementation.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void StopMove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MovementController.NativeMethodInfoPtr_StopMove_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-virtual: the handle is invoked directly, as in position.
        /// </summary>
        [CachedScanResults(RefRangeStart = 172039, RefRangeEnd = 172040, XrefRangeStart = 172035, XrefRangeEnd = 172039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void ResetTrail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MovementController.NativeMethodInfoPtr_ResetTrail_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native float result arrives boxed and is unboxed into a managed float.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe float GetDistanceDifferenceByFrame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MovementController.NativeMethodInfoPtr_GetDistanceDifferenceByFrame_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored first, because every later lookup
        /// uses it. il2cpp_runtime_class_init runs before the lookups, so the native class is
        /// initialized before any instance member can touch it. Methods are looked up by metadata
        /// token and fields by name.
        /// </summary>
        static MovementController()
        {
            // Stores the class pointer in Il2CppClassPointerStore, which is also what the
            // allocating constructor reads to create new native objects.
            Il2CppClassPointerStore<MovementController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MovementController");
            // Forces native static initialization now rather than on first use by native code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementController>.NativeClassPtr);
            // Field handles are kept as handles instead of offsets; each property queries
            // il2cpp_field_get_offset from them on every access.
            MovementController.NativeFieldInfoPtr__enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementController>.NativeClassPtr, "_enabled");
            MovementController.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementController>.NativeClassPtr, "controller");
            MovementController.NativeFieldInfoPtr_lastRootPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementController>.NativeClassPtr, "lastRootPosition");
            MovementController.NativeFieldInfoPtr_skillEnterDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementController>.NativeClassPtr, "skillEnterDirection");
            MovementController.NativeFieldInfoPtr_skillEnterRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementController>.NativeClassPtr, "skillEnterRotation");
            MovementController.NativeFieldInfoPtr__Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementController>.NativeClassPtr, "_Velocity");
            // Tokens are fixed per method, so these lookups must match the native assembly the
            // class was loaded from.
            MovementController.NativeMethodInfoPtr_get_enabled_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementController>.NativeClassPtr, 100665451);
            MovementController.NativeMethodInfoPtr_set_enabled_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementController>.NativeClassPtr, 100665452);
            MovementController.NativeMethodInfoPtr_get_Velocity_Public_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementController>.NativeClassPtr, 100665453);
            MovementController.NativeMethodInfoPtr_set_Velocity_Public_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementController>.NativeClassPtr, 100665454);
            MovementController.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementController>.NativeClassPtr, 100665455);
            MovementController.NativeMethodInfoPtr_get_position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementController>.NativeClassPtr, 100665456);
            MovementController.NativeMethodInfoPtr__ctor_Public_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementController>.NativeClassPtr, 100665457);
            MovementController.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementController>.NativeClassPtr, 100665458);
            MovementController.NativeMethodInfoPtr_StopMove_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementController>.NativeClassPtr, 100665459);
            MovementController.NativeMethodInfoPtr_MoveDestination_Public_Abstract_Virtual_New_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementController>.NativeClassPtr, 100665460);
            MovementController.NativeMethodInfoPtr_GetDistanceDifferenceByFrame_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementController>.NativeClassPtr, 100665461);
            MovementController.NativeMethodInfoPtr_ResetTrail_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementController>.NativeClassPtr, 100665462);
            MovementController.NativeMethodInfoPtr_GetDashDes_Internal_Virtual_New_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementController>.NativeClassPtr, 100665463);
        }

        /// <summary>
        /// Method handles are static and readonly, shared by every instance, and only assigned in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDashDes_Internal_Virtual_New_Vector3_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetTrail_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDistanceDifferenceByFrame_Public_Virtual_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveDestination_Public_Abstract_Virtual_New_Void_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopMove_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ActorController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Velocity_Public_Virtual_New_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_Virtual_New_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Virtual_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Field handles are passed to il2cpp_field_get_offset by the property accessors above; a
        /// handle that failed to resolve would give them a wrong offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Velocity;

        private static readonly IntPtr NativeFieldInfoPtr_skillEnterRotation;

        private static readonly IntPtr NativeFieldInfoPtr_skillEnterDirection;

        private static readonly IntPtr NativeFieldInfoPtr_lastRootPosition;

        /// <summary>
        /// Used by both controller accessors; the setter needs it to compute the slot address
        /// passed to the write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_controller;

        /// <summary>
        /// Backs only the raw _enabled property; the enabled getter uses its method handle instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__enabled;
    }
}
