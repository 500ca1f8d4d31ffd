/*
 * Exposes the native EntityController's properties and methods to managed code. Each getter, the
 * one setter and each method follows the same path: it puts its arguments into a stack array of
 * pointers, calls the matching native method through il2cpp_runtime_invoke, rethrows any native
 * exception, and converts the returned pointer back. Members marked virtual or override first use
 * il2cpp_object_get_virtual_method to find the implementation on the object's runtime class, so a
 * native subclass's override runs. The other members call their method-info pointer directly. No
 * managed state is kept between calls, so every value read or written lives on the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class EntityController : ActorController
{
    /// <summary>
    /// Reads and writes go straight to the native object, so a value set here is visible to native
    /// code at once and the getter returns a fresh lookup each time.
    /// </summary>
    public unsafe NavMeshAgentController navMeshAgentCon
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native work if this wrapper has no native object behind it. The
            // returned pointer is discarded here and fetched again in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero-length argument array, because the getter takes no parameters but
            // il2cpp_runtime_invoke still expects a params pointer.
            IntPtr* ptr = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_navMeshAgentCon_Public_get_NavMeshAgentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. Any other pointer is wrapped
            // through Il2CppObjectPool as a NavMeshAgentController.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NavMeshAgentController>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169836L, XrefRangeEnd = 169837L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the single argument. Il2CppObjectBaseToPtr gives IntPtr.Zero for a null
            // value, so assigning null passes a null reference instead of throwing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_navMeshAgentCon_Private_set_Void_NavMeshAgentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Turns an exception raised inside the native setter into a managed throw, so a failed
            // assignment is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public virtual unsafe bool FaceAttackerOnHurt
    {
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 6773L, RefRangeEnd = 6886L, XrefRangeStart = 6773L, XrefRangeEnd = 6886L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[0];
            // The virtual lookup runs on each read, so if the native object's class overrides this
            // getter, the override's answer is returned rather than the base one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FaceAttackerOnHurt_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed. Unboxing yields a pointer to its payload, which is then
            // read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe EntityController FromEntity
    {
        [CallerCount(932)]
        [CachedScanResults(RefRangeStart = 21922L, RefRangeEnd = 22854L, XrefRangeStart = 21922L, XrefRangeEnd = 22854L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[0];
            // The override is resolved on the runtime class, so a subclass that reports a
            // different source entity is honoured.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FromEntity_Public_Virtual_get_EntityController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result stays null. Otherwise the pointer is wrapped as an
            // EntityController.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityController>(intPtr);
        }
    }

    public override unsafe SkillState FromSkill
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169837L, XrefRangeEnd = 169838L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[0];
            // Resolved on the runtime class like the other overrides; a zero result becomes null
            // instead of a wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FromSkill_Public_Virtual_get_SkillState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillState>(intPtr);
        }
    }

    public override unsafe float FromSkillMulti
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169838L, XrefRangeEnd = 169839L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[0];
            // The float is returned boxed and read back through the unboxed payload pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FromSkillMulti_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe float FromGpMulti
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169839L, XrefRangeEnd = 169840L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[0];
            // Same boxed-float path as FromSkillMulti, with the override found on the runtime
            // class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FromGpMulti_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Vector3 hpPosition
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 169847L, RefRangeEnd = 169852L, XrefRangeStart = 169840L, XrefRangeEnd = 169847L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[0];
            // A direct, non-virtual call: the method-info pointer is invoked as is.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hpPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing copies the three floats into a managed Vector3, so changing the
            // returned value does not move anything on the native object.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe string HpType
    {
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 6513L, RefRangeEnd = 6577L, XrefRangeStart = 6513L, XrefRangeEnd = 6577L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[0];
            // The virtual lookup lets a subclass report its own value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HpType_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is converted to a managed string, and a zero pointer comes back as
            // null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public virtual unsafe float GPPer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[0];
            // Boxed float result, read through the unboxed payload like the other float getters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GPPer_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe EntityType EntityType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[0];
            // The enum is returned boxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EntityType_Public_Virtual_New_get_EntityType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The payload is read as EntityType, which relies on the managed enum having the same
            // underlying size as the native one.
            return *(EntityType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe string hitBackId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 169856L, RefRangeEnd = 169857L, XrefRangeStart = 169852L, XrefRangeEnd = 169856L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[0];
            // A direct call with no virtual lookup, so a subclass cannot change which native
            // getter runs here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hitBackId_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native getter turns into a null managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe string hitShakeId
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169857L, XrefRangeEnd = 169861L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[0];
            // Called directly, like hitBackId; the result goes through the same string conversion,
            // with zero mapping to null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hitShakeId_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Runs the native Init, resolved on the runtime class, with no arguments. Whatever setup the
    /// native code performs happens inside that one invoke.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 169917L, RefRangeEnd = 169919L, XrefRangeStart = 169861L, XrefRangeEnd = 169917L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[0];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169919L, XrefRangeEnd = 169937L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AddEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[0];
        // Resolved through the runtime class, so a subclass's event registration runs in place of
        // this class's own.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands one value to the native SetupStatus and returns nothing. Any changes land on the
    /// native object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 169971L, RefRangeEnd = 169973L, XrefRangeStart = 169937L, XrefRangeEnd = 169971L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupStatus(EntityBaseData baseData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single slot holds a pointer to baseData's unboxed contents, the form used here for a
        // value-type argument. A null baseData throws in Il2CppObjectBaseToPtrNotNull before the
        // native call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(baseData));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupStatus_Protected_Void_EntityBaseData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A native exception raised while applying the data surfaces here as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169973L, XrefRangeEnd = 170011L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartBattle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[0];
        // Dispatched to the runtime class's override with an empty argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartBattle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 170011L, XrefRangeEnd = 170029L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnLateStartBattle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[0];
        // Same virtual dispatch as OnStartBattle, but for the separate late stage. The two are
        // distinct native methods, so calling one does not run the other.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateStartBattle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 170059L, RefRangeEnd = 170065L, XrefRangeStart = 170029L, XrefRangeEnd = 170059L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAIState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[0];
        // Invoked directly, not through the runtime class, so a native override of this method
        // would not be reached from here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAIState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 170079L, RefRangeEnd = 170081L, XrefRangeStart = 170065L, XrefRangeEnd = 170079L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSkillEnd(SkillState endState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // endState may be null; it is then passed as a zero pointer rather than rejected.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(endState);
        // The override on the runtime class receives the pointer from the single argument slot.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_Void_SkillState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 170103L, XrefRangeEnd = 170128L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMovementController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[0];
        // Resolved on the runtime class, so a subclass can supply its own movement controller
        // setup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMovementController_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 170128L, XrefRangeEnd = 170129L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSkillExit(SkillState sender)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // As in OnSkillEnd, a null sender becomes a zero pointer in the only argument slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
        // The native override is found before the call and receives sender as its one parameter.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSkillExit_Public_Virtual_Void_SkillState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 170129L, XrefRangeEnd = 170134L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveAllEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[0];
        // A direct call of the native method with no arguments. It is not routed through the
        // runtime class like AddEvents.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A native exception raised while removing events is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
