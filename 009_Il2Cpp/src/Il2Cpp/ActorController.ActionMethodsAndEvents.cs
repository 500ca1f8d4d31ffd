/*
 * Exposes members of a native ActorController object to managed code. Each method or property
 * getter passes the wrapper's native pointer, plus any packed arguments, to il2cpp_runtime_invoke
 * along with a method-info handle. It then turns any native exception into a managed one through
 * Il2CppException.RaiseExceptionIfNecessary, and for value results it unboxes the returned boxed
 * object. Virtual members first look up the override on the object's runtime class, so subclass
 * behaviour runs. The event properties invoke nothing: they read or write the native field
 * directly at the offset the runtime reports for it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class ActorController : BaseBehaviour
{
    /// <summary>
    /// 期望的移动方向
    /// </summary>
    public unsafe Vector3 desiredDirection
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 168416uL, RefRangeEnd = 168439uL, XrefRangeStart = 168416uL, XrefRangeEnd = 168416uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first conversion throws if the wrapper has no native object, so the failure
            // happens before anything is handed to the runtime; its result is discarded because
            // the invoke line converts again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cpp_exception;
            // The getter has no parameters, so null is passed as the argument array, and any
            // exception raised inside the native getter comes back through il2cpp_exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_desiredDirection_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            // The Vector3 arrives boxed; unboxing gives a pointer to its data, and dereferencing
            // copies the three floats, so changing the returned value does not change the actor's
            // native state.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// 停止自动设置角色朝向
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 168474uL, RefRangeEnd = 168478uL, XrefRangeStart = 168466uL, XrefRangeEnd = 168474uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopRotate()
    {
        // Nothing is returned here; if the native StopRotate throws, the next line rethrows it as
        // a managed exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRotate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }

    /// <summary>
    /// 进行射击
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 168521uL, RefRangeEnd = 168525uL, XrefRangeStart = 168501uL, XrefRangeEnd = 168521uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Shoot(BulletMarkerInfo shootBulletEventArgs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument, because the runtime reads arguments as an
        // array of pointers, one per parameter in declaration order. The argument uses
        // Il2CppObjectBaseToPtr rather than the NotNull variant, so a null BulletMarkerInfo is
        // passed as a zero pointer and the native method decides what that means.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(shootBulletEventArgs);
        IntPtr il2cpp_exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Public_Void_BulletMarkerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }

    /// <summary>
    /// 当技能命中目标时
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 168601uL, RefRangeEnd = 168604uL, XrefRangeStart = 168567uL, XrefRangeEnd = 168601uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSkillHitTargetActually(Collider other)
    {
        // Uses the same one-argument packing as Shoot: the Collider's native pointer sits in a
        // single stack slot, and a null Collider is passed as zero.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr il2cpp_exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillHitTargetActually_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }

    /// <summary>
    /// Each read calls the native getter again and nothing is cached on the managed side, so two
    /// reads can differ if native code changes the value between them.
    /// </summary>
    public unsafe bool MovementEnabled
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 168605uL, RefRangeEnd = 168607uL, XrefRangeStart = 168604uL, XrefRangeEnd = 168605uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cpp_exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovementEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            // The boxed Boolean is read as a single byte: 1, or any other nonzero byte, gives
            // true, and 0 gives false.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    /// <summary>
    /// Calls the native DestroySelf with no arguments; what gets destroyed, and when, is decided
    /// entirely by the native method.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 168669uL, RefRangeEnd = 168674uL, XrefRangeStart = 168636uL, XrefRangeEnd = 168669uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroySelf()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySelf_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }

    /// <summary>
    /// 通过技能槽名尝试释放技能
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 168674uL, XrefRangeEnd = 168675uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TryCastSkillSlot(string slot)
    {
        // The slot name is converted to a native string before the call. The Boolean answer is
        // decoded byte-wise in the same way as MovementEnabled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(slot);
        IntPtr il2cpp_exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCastSkillSlot_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    /// <summary>
    /// 通过技能名尝试释放技能
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 168676uL, RefRangeEnd = 168679uL, XrefRangeStart = 168675uL, XrefRangeEnd = 168676uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TryCastSkill(string skillName)
    {
        // Differs from TryCastSkillSlot only in the method-info handle, so the same string is
        // interpreted by a different native method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(skillName);
        IntPtr il2cpp_exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCastSkill_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    /// <summary>
    /// 通过技能名强制释放技能
    /// </summary>
    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 168680uL, RefRangeEnd = 168712uL, XrefRangeStart = 168679uL, XrefRangeEnd = 168680uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceCastSkill(string skillName)
    {
        // Unlike TryCastSkill, this returns nothing, so the caller learns of a problem only
        // through a rethrown native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(skillName);
        IntPtr il2cpp_exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceCastSkill_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }

    /// <summary>
    /// 通过技能槽名强制释放技能
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 168713uL, RefRangeEnd = 168728uL, XrefRangeStart = 168712uL, XrefRangeEnd = 168713uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceCastSkillSlot(string slot)
    {
        // Has the same shape as ForceCastSkill; the string goes to the native slot-based method
        // instead.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(slot);
        IntPtr il2cpp_exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceCastSkillSlot_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }

    /// <summary>
    /// 添加超级装甲
    /// </summary>
    [CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891uL, RefRangeEnd = 18431uL, XrefRangeStart = 6891uL, XrefRangeEnd = 18431uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AddSuperArmor(SuperArmor sa)
    {
        // The managed member is virtual too, but for native callers the override is chosen by the
        // lookup in the invoke line below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sa);
        IntPtr il2cpp_exception;
        // il2cpp_object_get_virtual_method finds the implementation of this method on the object's
        // actual native class, so a native subclass override of AddSuperArmor runs; passing the
        // handle straight to il2cpp_runtime_invoke would run the base body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddSuperArmor_Public_Virtual_New_Void_SuperArmor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }

    /// <summary>
    /// Dispatches virtually like AddSuperArmor but takes no arguments, so null is passed for the
    /// argument array.
    /// </summary>
    [CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891uL, RefRangeEnd = 18431uL, XrefRangeStart = 6891uL, XrefRangeEnd = 18431uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void RemoveSuperArmor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_exception;
        // The override is looked up on every call; nothing is cached between calls.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveSuperArmor_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }

    /// <summary>
    /// 材质动画
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 168790uL, RefRangeEnd = 168792uL, XrefRangeStart = 168737uL, XrefRangeEnd = 168790uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShaderAnimation(ShaderAnimationMarkerInfo marterialShaderAnimationProperty)
    {
        // Uses the same one-argument packing as Shoot, and a null marker info is passed as a zero
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(marterialShaderAnimationProperty);
        IntPtr il2cpp_exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShaderAnimation_Public_Void_ShaderAnimationMarkerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }

    /// <summary>
    /// 设置为当前攻击目标
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 168834uL, RefRangeEnd = 168840uL, XrefRangeStart = 168828uL, XrefRangeEnd = 168834uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCurrentAttackTarget(EntityController target)
    {
        // The target's native pointer is the only argument; passing null hands the native method a
        // zero pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr il2cpp_exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentAttackTarget_Public_Void_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }

    /// <summary>
    /// Virtual property getter: the native override for the actor's runtime class supplies the
    /// value.
    /// </summary>
    public virtual unsafe NavAvoidanceStage defaultNavAvoidance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cpp_exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_defaultNavAvoidance_Public_Virtual_New_get_NavAvoidanceStage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            // The boxed enum is read through a NavAvoidanceStage pointer, so the managed enum must
            // have the same underlying size as the native one for this copy to read the right
            // bytes.
            return *(NavAvoidanceStage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// 使用当前物品
    /// </summary>
    [CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891uL, RefRangeEnd = 18431uL, XrefRangeStart = 6891uL, XrefRangeEnd = 18431uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UseCurrentItem()
    {
        // Takes no arguments and dispatches virtually, so an item-use override on a native
        // subclass is the one that runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseCurrentItem_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }

    /// <summary>
    /// Allocates a new native ActorController with il2cpp_object_new and binds the wrapper to it
    /// through the IntPtr constructor. It then runs the native protected parameterless constructor;
    /// without that step the native fields would never be set up by their own constructor.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 168987uL, RefRangeEnd = 168990uL, XrefRangeStart = 168912uL, XrefRangeEnd = 168987uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActorController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorController>.NativeClassPtr))
    {
        // This runs only after the chained constructor has bound the pointer, which is why
        // converting this to its native pointer works here.
        IntPtr il2cpp_exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }

    /// <summary>
    /// Invokes the native private method of this name with no arguments and copies out its
    /// Quaternion result by unboxing, as desiredDirection does for Vector3.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 168990uL, XrefRangeEnd = 168991uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Quaternion _DOLookAt_b__179_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLookAt_b__179_0_Private_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        // Dereferencing copies the four quaternion components out of the boxed result.
        return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native private method of this name with no arguments; there is no result, only
    /// the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 168994uL, XrefRangeEnd = 168995uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Dash_b__212_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dash_b__212_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor; the parameterless
    /// constructor chains here after it allocates.
    /// </summary>
    public ActorController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field-backed property: the getter returns whatever object reference is stored in the native
    /// field, and the setter overwrites it; neither direction invokes a native method.
    /// </summary>
    public unsafe UnityEvent<SkillState> SkillEnterEvent
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset the runtime
            // reports for this field; for example, base 0x1000 with offset 0x58 puts the field at
            // 0x1058.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillEnterEvent));
            IntPtr intPtr = *ptr;
            // A zero pointer means the field holds no event and yields null; otherwise
            // Il2CppObjectPool supplies a managed UnityEvent wrapper for that native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent<SkillState>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
            // the native garbage collector records the new reference. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillEnterEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same direct field access as SkillEnterEvent, through this field's own handle and
    /// offset.
    /// </summary>
    public unsafe UnityEvent<SkillState> SkillExitEvent
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillExitEvent));
            IntPtr intPtr = *ptr;
            // A zero pointer in the field yields null; the getter never creates an event.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent<SkillState>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier for the same reason as SkillEnterEvent's
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillExitEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same field access scheme; the stored event carries an int argument to its
    /// listeners.
    /// </summary>
    public unsafe UnityEvent<int> PhaseChangeEvent
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhaseChangeEvent));
            IntPtr intPtr = *ptr;
            // The native pointer is wrapped as UnityEvent<int>, so the object stored in the field
            // is expected to have that type.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent<int>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the event through this setter swaps the whole native object, so listeners
            // registered on the old object are no longer reached through this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhaseChangeEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// 到达目标点后的触发事件
    /// </summary>
    public unsafe UnityEvent ReachDestinationEvent
    {
        get
        {
            // Same offset arithmetic as the other event fields, reading a non-generic UnityEvent
            // reference.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReachDestinationEvent));
            IntPtr intPtr = *ptr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the write barrier; a null value clears the field to
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReachDestinationEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
