/*
 * Gives managed code access to a native IL2CPP entity object: properties read and write its
 * object-reference fields, copy out its struct fields, and forward calls to its native methods.
 * Each member first gets this wrapper's native pointer. It then either reads memory at an offset
 * the runtime reports for the field, or passes the pointer and a stack argument array to
 * il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions before any boxed result is unboxed. Overridable members look up the concrete
 * method on the object's runtime class first, so native overrides run.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class EntityController : Il2Cpp.ActorController
    {
        /// <summary>
        /// Reference-typed field of the native object; the get/set pair here is the pattern the
        /// other reference fields below repeat.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent<float, HPChangeType> HPChangeEvent
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field, so the layout comes from the runtime and not from a
                // fixed number in this code.
                nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPChangeEvent);
                // Reads the stored reference; a value of 0 means the native field holds null.
                nint target = *(nint*)slot;
                // Null stays null; otherwise the object pool returns a managed wrapper for that
                // native pointer instead of constructing one directly.
                return target == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<float, HPChangeType>>(target);
            }
            set
            {
                // Throws instead of writing when this wrapper has no native object behind it.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
                // the garbage collector record the new reference; a null value converts to pointer
                // 0 and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPChangeEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read/write pattern as HPChangeEvent, for an event field with no arguments.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent DeathBeforeEvent
        {
            get
            {
                nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathBeforeEvent);
                nint target = *(nint*)slot;
                return target == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(target);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathBeforeEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, kept in its own field separate from DeathBeforeEvent.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent EntityDeadEvent
        {
            get
            {
                nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityDeadEvent);
                nint target = *(nint*)slot;
                return target == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(target);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityDeadEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern; the event's argument type is BuffInstance.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent<BuffInstance> GotBuffEvent
        {
            get
            {
                nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GotBuffEvent);
                nint target = *(nint*)slot;
                return target == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<BuffInstance>>(target);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GotBuffEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Struct field exposed read-only: there is no setter, and the getter hands out a boxed
        /// copy.
        /// </summary>
        public unsafe EntityBaseData entityData
        {
            get
            {
                nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityData);
                // il2cpp_value_box copies the struct at the field address into a new native box,
                // so changes made through the returned EntityBaseData do not reach this entity's
                // field; read the property again to see current values.
                return new EntityBaseData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, slot));
            }
        }

        public unsafe EntityStatus entityStatus
        {
            get
            {
                nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityStatus);
                // Same boxed-copy read as entityData; each call allocates a new box.
                return new EntityStatus(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, slot));
            }
        }

        /// <summary>
        /// Same reference-field pattern as the event fields above.
        /// </summary>
        public unsafe HpBarController hpBarController
        {
            get
            {
                nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpBarController);
                nint target = *(nint*)slot;
                return target == 0 ? null : Il2CppObjectPool.Get<HpBarController>(target);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpBarController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BuffController buffController
        {
            get
            {
                nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffController);
                nint target = *(nint*)slot;
                return target == 0 ? null : Il2CppObjectPool.Get<BuffController>(target);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native AddInvulnerable through its method pointer directly, so no override
        /// lookup takes place.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170883, RefRangeEnd = 170884, XrefRangeStart = 170869, XrefRangeEnd = 170883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddInvulnerable(string vfxKey)
        {
            // The result is discarded; the call is made only for its check that this wrapper still
            // has a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native argument array with one pointer-sized slot per parameter, allocated on the
            // stack so it lives only for this call.
            nint* arguments = stackalloc nint[1];
            // The managed string is converted to a native string object before being placed in the
            // argument slot.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(vfxKey);
            nint exception;
            // il2cpp_runtime_invoke runs the method on this object; a native exception is written
            // to the out variable instead of unwinding through managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInvulnerable_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Turns a non-zero exception pointer into a thrown managed exception; this has to run
            // before any returned value is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No parameters, so null is passed where the argument array would go.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170900, RefRangeEnd = 170901, XrefRangeStart = 170884, XrefRangeEnd = 170900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveInvulnerable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInvulnerable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Value-type results from il2cpp_runtime_invoke arrive as a boxed object, which is
        /// unwrapped below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170946, XrefRangeEnd = 170948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetHitStopSpeed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHitStopSpeed_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the float inside the box, which is then read; a boxed
            // 0.5f gives a pointer to those four bytes and the method returns 0.5f.
            return *(float*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        /// <summary>
        /// Overrides the managed base member and also dispatches virtually on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170950, XrefRangeEnd = 170963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AddSuperArmor(SuperArmor sa)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // The wrapper argument becomes its native pointer; a null sa becomes 0.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sa);
            // Resolves the method against this object's runtime class, so a native subclass's
            // override of AddSuperArmor is the one invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddSuperArmor_Public_Virtual_Void_SuperArmor_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same virtual lookup as AddSuperArmor, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170963, XrefRangeEnd = 170981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void RemoveSuperArmor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveSuperArmor_Public_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual on the managed side so managed subclasses can override it; the native call still
        /// resolves its target through the object's runtime class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnLoseControl()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoseControl_Protected_Virtual_New_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The bool result is unboxed the same way as GetHitStopSpeed's float.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171005, RefRangeEnd = 171012, XrefRangeStart = 170981, XrefRangeEnd = 171005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckDebuffAffectSkill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDebuffAffectSkill_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        /// <summary>
        /// Backed by a native getter method, not a field offset, so each read runs native code.
        /// </summary>
        public unsafe NavAvoidanceStage curNavStage
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_curNavStage_Public_get_NavAvoidanceStage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum is read straight out of the box as NavAvoidanceStage, which relies on
                // the managed enum having the same size and values as the native one.
                return *(NavAvoidanceStage*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        /// <summary>
        /// Virtual getter, resolved per runtime class before the call like the super-armor methods.
        /// </summary>
        public virtual unsafe int IdleMoveType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(64)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IdleMoveType_Public_Virtual_New_get_Int32_0);
                nint exception;
                nint boxed = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        /// <summary>
        /// Direct non-virtual call with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171035, RefRangeEnd = 171036, XrefRangeStart = 171024, XrefRangeEnd = 171035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetNavMeshAvoidanceByCurSkill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNavMeshAvoidanceByCurSkill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native getter returning a boxed bool; every read calls into the runtime.
        /// </summary>
        public unsafe bool IsIdleState
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171086, RefRangeEnd = 171093, XrefRangeStart = 171085, XrefRangeEnd = 171086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsIdleState_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        /// <summary>
        /// Same call-and-unbox pattern as IsIdleState.
        /// </summary>
        public unsafe bool IsMoveState
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171094, RefRangeEnd = 171098, XrefRangeStart = 171093, XrefRangeEnd = 171094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMoveState_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        /// <summary>
        /// Same call-and-unbox pattern as IsIdleState.
        /// </summary>
        public unsafe bool IsHurtState
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171099, RefRangeEnd = 171100, XrefRangeStart = 171098, XrefRangeEnd = 171099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHurtState_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        /// <summary>
        /// Creates a new native object, not a wrapper around an existing one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171144, RefRangeEnd = 171146, XrefRangeStart = 171100, XrefRangeEnd = 171144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EntityController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityController>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object with
            // il2cpp_object_new and bound it to this wrapper; the native constructor can only run
            // after that, since before it there is no object to initialise.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method of this name directly; it takes and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171146, XrefRangeEnd = 171148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnHurt_b__130_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnHurt_b__130_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same direct call pattern as _OnHurt_b__130_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171148, XrefRangeEnd = 171149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnHurt_b__130_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnHurt_b__130_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same direct call pattern, with no arguments or result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171149, XrefRangeEnd = 171151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _HitStop_b__175_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitStop_b__175_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor goes through it after allocating.
        /// </summary>
        public EntityController(System.IntPtr pointer) : base(pointer) { }
    }
}
