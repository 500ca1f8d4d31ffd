/*
 * Exposes an actor's combat, movement and animation state as managed properties, where each
 * property calls a native getter or setter through its method-info pointer. Every accessor goes
 * through one of three helpers: GetObject wraps a returned object pointer, GetValue unboxes a
 * returned value type, and SetObject passes one object argument. All three call InvokeNative,
 * which picks a virtual override when asked, runs the method on this instance and rethrows any
 * native exception before the result is read. Nothing is cached between calls, so each read
 * reflects the native object at that moment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class ActorController : BaseBehaviour
{
    /// <summary>
    /// Passing true dispatches to the runtime class's override of the native virtual getter, so a
    /// subclass's attack value is returned instead of the base implementation's.
    /// </summary>
    public virtual float ATKValue { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetValue<float>(NativeMethodInfoPtr_get_ATKValue_Public_Abstract_Virtual_New_get_Single_0, true); }
    public EntityController currentAttackTarget { [Il2CppInterop.Common.Attributes.CallerCount(7)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23578, RefRangeEnd = 23585, XrefRangeStart = 23578, XrefRangeEnd = 23585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => GetObject<EntityController>(NativeMethodInfoPtr_get_currentAttackTarget_Public_get_EntityController_0); }
    public UnityEngine.Vector3 targetPositionBuffer { [Il2CppInterop.Common.Attributes.CallerCount(2)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167792, RefRangeEnd = 167794, XrefRangeStart = 167792, XrefRangeEnd = 167792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => GetValue<UnityEngine.Vector3>(NativeMethodInfoPtr_get_targetPositionBuffer_Public_get_Vector3_0); }
    /// <summary>
    /// The getter is public, but the setter calls a native method marked protected. The runtime
    /// invoke does not enforce that access level, so any managed caller can replace the movement
    /// controller.
    /// </summary>
    public MovementController moveController
    {
        [Il2CppInterop.Common.Attributes.CallerCount(12)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28819, RefRangeEnd = 28831, XrefRangeStart = 28819, XrefRangeEnd = 28831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => GetObject<MovementController>(NativeMethodInfoPtr_get_moveController_Public_get_MovementController_0);
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167794, XrefRangeEnd = 167795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => SetObject(NativeMethodInfoPtr_set_moveController_Protected_set_Void_MovementController_0, value);
    }
    public ActorDirectionController adc
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetObject<ActorDirectionController>(NativeMethodInfoPtr_get_adc_Public_get_ActorDirectionController_0);
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167795, XrefRangeEnd = 167796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => SetObject(NativeMethodInfoPtr_set_adc_Private_set_Void_ActorDirectionController_0, value);
    }
    /// <summary>
    /// This is read with GetValue, not GetObject, so SkillHitCaller must be an unmanaged value type
    /// laid out like the native one. The caller gets a copy, and changing the copy does not write
    /// back to the actor.
    /// </summary>
    public SkillHitCaller caller { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetValue<SkillHitCaller>(NativeMethodInfoPtr_get_caller_Public_get_SkillHitCaller_0); }
    /// <summary>
    /// Both accessors pass true, so a native subclass that overrides the source entity property is
    /// honoured for reads and for writes.
    /// </summary>
    public virtual EntityController FromEntity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52610, RefRangeEnd = 52611, XrefRangeStart = 52610, XrefRangeEnd = 52611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => GetObject<EntityController>(NativeMethodInfoPtr_get_FromEntity_Public_Virtual_New_get_EntityController_0, true);
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => SetObject(NativeMethodInfoPtr_set_FromEntity_Public_Virtual_New_set_Void_EntityController_0, value, true);
    }
    public virtual SkillState FromSkill
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetObject<SkillState>(NativeMethodInfoPtr_get_FromSkill_Public_Virtual_New_get_SkillState_0, true);
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167796, XrefRangeEnd = 167797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => SetObject(NativeMethodInfoPtr_set_FromSkill_Public_Virtual_New_set_Void_SkillState_0, value, true);
    }
    /// <summary>
    /// Each read of a multiplier is a fresh native virtual call, so code that reads it in a loop
    /// pays that call cost every time.
    /// </summary>
    public virtual float FromSkillMulti { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetValue<float>(NativeMethodInfoPtr_get_FromSkillMulti_Public_Virtual_New_get_Single_0, true); }
    public virtual float FromGpMulti { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetValue<float>(NativeMethodInfoPtr_get_FromGpMulti_Public_Virtual_New_get_Single_0, true); }
    public Il2CppAnimancer.AnimancerComponent animancer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetObject<Il2CppAnimancer.AnimancerComponent>(NativeMethodInfoPtr_get_animancer_Public_get_AnimancerComponent_0);
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => SetObject(NativeMethodInfoPtr_set_animancer_Protected_set_Void_AnimancerComponent_0, value);
    }
    public Il2CppSystem.Collections.Generic.List<Il2CppValnonex.Database.ActorNode> Nodes { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetObject<Il2CppSystem.Collections.Generic.List<Il2CppValnonex.Database.ActorNode>>(NativeMethodInfoPtr_get_Nodes_Public_get_List_1_ActorNode_0); }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MotionStateMachineSyncer> Syncers
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetObject<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MotionStateMachineSyncer>>(NativeMethodInfoPtr_get_Syncers_Public_get_Il2CppReferenceArray_1_MotionStateMachineSyncer_0);
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => SetObject(NativeMethodInfoPtr_set_Syncers_Private_set_Void_Il2CppReferenceArray_1_MotionStateMachineSyncer_0, value);
    }
    /// <summary>
    /// Returns null when the native getter yields no state, because GetObject maps a zero pointer
    /// to null.
    /// </summary>
    public SkillState CurrentState { [Il2CppInterop.Common.Attributes.CallerCount(49)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167798, RefRangeEnd = 167847, XrefRangeStart = 167797, XrefRangeEnd = 167798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => GetObject<SkillState>(NativeMethodInfoPtr_get_CurrentState_Public_get_SkillState_0); }
    public BaseAttackHit baseAttackHit
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetObject<BaseAttackHit>(NativeMethodInfoPtr_get_baseAttackHit_Public_get_BaseAttackHit_0);
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => SetObject(NativeMethodInfoPtr_set_baseAttackHit_Protected_set_Void_BaseAttackHit_0, value);
    }
    public UnityEngine.Transform moveAgentTransform
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetObject<UnityEngine.Transform>(NativeMethodInfoPtr_get_moveAgentTransform_Public_get_Transform_0);
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => SetObject(NativeMethodInfoPtr_set_moveAgentTransform_Private_set_Void_Transform_0, value);
    }

    /// <summary>
    /// This is the single native entry point: it resolves the method to call, invokes it on this
    /// object with the given argument block, and returns the raw result pointer for the caller to
    /// interpret.
    /// </summary>
    private nint InvokeNative(nint method, bool isVirtual, void** args)
    {
        // The NotNull conversion raises an exception rather than invoking a method on a missing
        // native object.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For virtual calls, the override is looked up in the object's runtime class, for example
        // a subclass's ATKValue getter. Non-virtual calls use the given method as is.
        nint target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method) : method;
        nint exception;
        // The result is a boxed object for value-type returns and the object pointer itself for
        // reference returns, which is why the two readers below treat it differently.
        nint result = IL2CPP.il2cpp_runtime_invoke(target, self, args, out exception);
        // This must run before the result is used, because after a native throw the result carries
        // no valid return value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private T GetObject<T>(nint method, bool isVirtual = false) where T : Il2CppObjectBase
    {
        nint result = InvokeNative(method, isVirtual, null);
        // A zero pointer becomes null rather than a wrapper around nothing. Any other pointer is
        // wrapped as T through the interop object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
    }

    private T GetValue<T>(nint method, bool isVirtual = false) where T : unmanaged
    {
        nint result = InvokeNative(method, isVirtual, null);
        // Unboxing yields a pointer to the payload inside the boxed object, and dereferencing
        // copies it out. For example, a float getter returns a boxed Single whose four-byte
        // payload becomes the returned float.
        return *(T*)IL2CPP.il2cpp_object_unbox(result);
    }

    private void SetObject(nint method, Il2CppObjectBase value, bool isVirtual = false)
    {
        // The argument block holds one slot, and for a reference-type parameter that slot holds
        // the object pointer itself. It lives on the stack and only has to outlast the synchronous
        // invoke below.
        nint* args = stackalloc nint[1];
        // Unlike the instance conversion, this one does not demand a non-null object, so a null
        // value reaches the native setter as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeNative(method, isVirtual, (void**)args);
    }
}
