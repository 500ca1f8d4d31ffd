/*
 * Exposes the native fields of an ActorController object to managed code as properties, reading
 * and writing them directly in the native object's memory. Each accessor takes the native pointer
 * behind this wrapper and adds the byte offset that il2cpp_field_get_offset reports for the
 * field's info pointer. It then handles the slot by its kind. Reference fields are read as a
 * pointer and turned into a pooled wrapper, or null when the slot is zero, and are written through
 * the garbage collector's write barrier. Strings are converted in both directions, while
 * value-typed fields are copied or boxed in place. Nothing is cached, so every access sees the
 * object's current contents.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class ActorController : BaseBehaviour
{
    /// <summary>
    /// Slot holds a reference to a native UnityEvent. The getter hands back a wrapper for it, and
    /// the setter replaces the reference, with null storing a zero pointer.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent MPLessEvent
    {
        get
        {
            // The NotNull variant refuses a null wrapper instead of yielding a zero address, so
            // the offset arithmetic below always starts from a real object pointer.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's byte offset is looked up on each access and added to the object's base
            // address. For example, an object at 0x1000 with a field offset of 0x20 gives the slot
            // at 0x1020. Dereferencing that slot as IntPtr yields the stored reference, not the
            // field's address.
            var fieldPtr = *(IntPtr*)(IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_MPLessEvent));
            // A zero slot means the native field is null, so no wrapper is created. Otherwise the
            // object pool supplies a managed wrapper for that native pointer.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector is told that this object now references the new
            // value. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_MPLessEvent)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field whose slot holds a pointer to a native string. It is converted to and from a
    /// managed string on every access, so each get returns a fresh managed copy.
    /// </summary>
    public unsafe string Key
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = *(IntPtr*)(IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_Key));
            // A zero slot comes back as a null string rather than an empty one, so callers need a
            // null check.
            return IL2CPP.Il2CppStringToManaged(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each set allocates a new native string from the managed value and stores its pointer
            // through the write barrier. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_Key)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string handling as Key, applied to its own slot. Setting one of the two string fields
    /// does not touch the other.
    /// </summary>
    public unsafe string PrefabKey
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = *(IntPtr*)(IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_PrefabKey));
            return IL2CPP.Il2CppStringToManaged(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_PrefabKey)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference to an ActorData object, read as null when the native slot is empty.
    /// </summary>
    public unsafe ActorData actorData
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = *(IntPtr*)(IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_actorData));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActorData>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_actorData)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Three dictionary fields follow the same reference pattern. Each getter wraps the dictionary
    /// object itself, so edits made through the returned wrapper act on the native dictionary this
    /// actor holds, while the setter swaps in a different dictionary object.
    /// </summary>
    public unsafe CustomSerializedDictionary<string, Il2CppAnimancer.ClipTransition> skeletonTrans
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = *(IntPtr*)(IntPtr) ((byte*) objectPointer +
                                              IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_skeletonTrans));
            // A zero slot yields null, so callers must check before looking up a clip transition
            // by its string key.
            return fieldPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<CustomSerializedDictionary<string, Il2CppAnimancer.ClipTransition>>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_skeletonTrans)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CustomSerializedDictionary<string, Il2CppAnimancer.ClipTransition> attackTrans
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = *(IntPtr*)(IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_attackTrans));
            return fieldPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<CustomSerializedDictionary<string, Il2CppAnimancer.ClipTransition>>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_attackTrans)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CustomSerializedDictionary<string, Il2CppAnimancer.ClipTransition> moveTrans
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = *(IntPtr*)(IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_moveTrans));
            return fieldPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<CustomSerializedDictionary<string, Il2CppAnimancer.ClipTransition>>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_moveTrans)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field whose slot stores the struct's bytes inline. The getter therefore works
    /// with the slot's address and has no null case to check. No setter is exposed for this field.
    /// </summary>
    public unsafe ActorStatus actorStatus
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_actorStatus));
            // il2cpp_value_box copies the struct's current bytes into a new boxed native object of
            // ActorStatus's class, which is then wrapped. The result is a snapshot, and changing
            // it does not write back into this actor.
            return new ActorStatus(IL2CPP.il2cpp_value_box((Il2CppClassPointerStore<ActorStatus>.NativeClassPtr),
                fieldPtr));
        }
    }

    /// <summary>
    /// Auto-property backing field accessed directly. Reading it gives the stored
    /// MovementController reference, or null for a zero slot.
    /// </summary>
    public unsafe MovementController _moveController_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = *(IntPtr*)(IntPtr)((byte*)objectPointer +
                                              IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr__moveController_k__BackingField));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MovementController>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr__moveController_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SkillController skillController
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = *(IntPtr*)(IntPtr)((byte*)objectPointer +
                                              IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_skillController));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillController>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_skillController)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AfterImageController afterImageController
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = *(IntPtr*)(IntPtr)((byte*)objectPointer +
                                              IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_afterImageController));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AfterImageController>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_afterImageController)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ActorEffectController effectController
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = *(IntPtr*)(IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_effectController));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActorEffectController>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_effectController)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as ManeuverableController and handled like the other reference fields, including null
    /// for a zero slot and a barrier-protected write.
    /// </summary>
    public unsafe ManeuverableController interActiveController
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = *(IntPtr*)(IntPtr)((byte*)objectPointer +
                                              IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_interActiveController));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ManeuverableController>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_interActiveController)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ActorDirectionController _adc_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = *(IntPtr*)(IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr__adc_k__BackingField));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActorDirectionController>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr__adc_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a DOTweenIds object rather than an inline value, so it can be null, and
    /// replacing it goes through the write barrier.
    /// </summary>
    public unsafe DOTweenIds tweenId
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = *(IntPtr*)(IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_tweenId));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DOTweenIds>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_tweenId)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ShaderAnimationTweenerController shaderAnimationTweenerController
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = *(IntPtr*)(IntPtr)((byte*)objectPointer +
                                              IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_shaderAnimationTweenerController));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShaderAnimationTweenerController>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr_shaderAnimationTweenerController)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SkillHitCaller is read and written as raw bytes at the field's address. The pointer cast
    /// compiles only for an unmanaged type, so the field holds no managed references and the write
    /// needs no GC barrier.
    /// </summary>
    public unsafe SkillHitCaller _caller_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr__caller_k__BackingField));
            // Dereferencing copies the value out, so the returned value does not alias the native
            // field.
            return *(SkillHitCaller*)fieldPtr;
        }
        set
        {
            // The assignment below writes the value's bytes straight into the object, overwriting
            // the field in place.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(SkillHitCaller*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr__caller_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference field holding an EntityController, with the same null-for-zero reading and
    /// barrier-protected writing as the other object fields.
    /// </summary>
    public unsafe EntityController _FromEntity_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = *(IntPtr*)(IntPtr)((byte*)objectPointer +
                                              IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr__FromEntity_k__BackingField));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityController>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr__FromEntity_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SkillState reference handled like the other object fields. Assigning null clears the slot.
    /// </summary>
    public unsafe SkillState _FromSkill_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = *(IntPtr*)(IntPtr)((byte*)objectPointer +
                                              IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr__FromSkill_k__BackingField));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillState>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr__FromSkill_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float fields are stored inline, so get and set simply copy four bytes at the field's
    /// address. No boxing, wrapper or barrier is involved.
    /// </summary>
    public unsafe float _FromSkillMulti_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)objectPointer +
                                    IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr__FromSkillMulti_k__BackingField));
            return *(float*)fieldPtr;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr__FromSkillMulti_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same inline float access as the field above, at its own offset. The two values are read and
    /// written independently.
    /// </summary>
    public unsafe float _FromGpMulti_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)objectPointer +
                                    IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr__FromGpMulti_k__BackingField));
            return *(float*)fieldPtr;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr__FromGpMulti_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Wrapped as AnimancerComponent from the Il2CppAnimancer namespace. The getter returns null
    /// for a zero slot.
    /// </summary>
    public unsafe Il2CppAnimancer.AnimancerComponent _animancer_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = *(IntPtr*)(IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr__animancer_k__BackingField));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppAnimancer.AnimancerComponent>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr__animancer_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native generic List of ActorNode. The wrapper exposes the list object itself, so adding or
    /// removing nodes through it changes the list this actor holds, while the setter replaces the
    /// list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<
        Il2CppValnonex.Database.ActorNode> _Nodes_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = *(IntPtr*)(IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr__Nodes_k__BackingField));
            return fieldPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppValnonex.Database.ActorNode>>(
                    fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr__Nodes_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference array of MotionStateMachineSyncer. The getter wraps the array object, so
    /// element writes through the wrapper affect this actor's array. Assigning a new array replaces
    /// the reference, and the field then has whatever length the assigned array has.
    /// </summary>
    public unsafe Il2CppReferenceArray<
        MotionStateMachineSyncer>
        _Syncers_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = *(IntPtr*)(IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr__Syncers_k__BackingField));
            return fieldPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<
                    Il2CppReferenceArray<
                        MotionStateMachineSyncer>>(
                    fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing the array pointer uses the write barrier like every other reference field in
            // this class. Null clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ActorController.NativeFieldInfoPtr__Syncers_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
