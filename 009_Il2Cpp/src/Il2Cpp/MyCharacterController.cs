/*
 * Exposes a native character controller to managed code by forwarding every property and method to
 * the native object, either by invoking a resolved method handle through the runtime or by reading
 * and writing memory at a field offset. The static constructor fills all class, field and method
 * handles before any instance or static member is used, and every wrapper depends on them. A call
 * passes the native this pointer and a stack array of argument pointers, turns any native
 * exception into a managed throw, and only then unboxes a value result or wraps a reference
 * result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class MyCharacterController : EntityController
{
    /// <summary>
    /// Get-only flag from the native getter. It is fetched fresh on every read, so it reflects
    /// native state at the moment of the call and is never cached on the managed side.
    /// </summary>
    public bool IsInteracting
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 172200, RefRangeEnd = 172201, XrefRangeStart = 172200, XrefRangeEnd = 172200, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        get
        {
            // The NotNull conversion fails here, before anything reaches the runtime, if this
            // wrapper has no native object pointer.
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            // A zero-length stackalloc still gives il2cpp_runtime_invoke a valid argument array
            // for a method that takes no parameters.
            var __params = stackalloc IntPtr[0]{};
            // The handle is invoked directly, with no virtual lookup. A native exception is
            // returned through __exception rather than unwinding through this frame, and a value
            // result comes back boxed.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInteracting_Public_get_Boolean_0, __thisPointer, (void**)__params, out __exception);
            // This must run before the unbox: if the getter threw, __result holds no usable box,
            // so the native exception is rethrown as a managed one first.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox returns a pointer to the payload inside the box, and that
            // payload is reinterpreted as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Float computed by the native getter on each read and unboxed the same way as IsInteracting.
    /// No range check or clamping is done on this side.
    /// </summary>
    public float DashDistance
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 172201, RefRangeEnd = 172205, XrefRangeStart = 172201, XrefRangeEnd = 172201, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        get
        {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0]{};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DashDistance_Public_get_Single_0, __thisPointer, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// The getter is public and the setter calls a private native setter. The same stored reference
    /// can also be reached without either accessor through _InputCon_k__BackingField.
    /// </summary>
    public InputController InputCon
    {
        [CallerCount(0)]
        get
        {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0]{};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputCon_Public_get_InputController_0, __thisPointer, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            // A zero native reference maps to null. Any other pointer is handed to
            // Il2CppObjectPool.Get, which supplies an InputController wrapper for it.
            var __resultObject = __returnValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<InputController>(__returnValue);
            return __resultObject;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172205, XrefRangeEnd = 172206, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        set
        {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr lets a null value
            // through as a zero pointer, so assigning null passes null to the native setter.
            var __params = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(value) };
            // The handle names a private native setter, and invoking it through the runtime is
            // what lets this public wrapper assign the value.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InputCon_Private_set_Void_InputController_0, __thisPointer, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Get-only. The result comes from the native getter rather than from the rescueController
    /// field read below, so the two are only the same if the native getter makes them so.
    /// </summary>
    public RescueController RescueCon
    {
        [CallerCount(0)]
        get
        {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0]{};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RescueCon_Public_get_RescueController_0, __thisPointer, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            var __resultObject = __returnValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<RescueController>(__returnValue);
            return __resultObject;
        }
    }

    /// <summary>
    /// Getter and setter both go through native methods, and the setter is private on the native
    /// side. _config_k__BackingField exposes the storage directly.
    /// </summary>
    public CharacterConfig config
    {
        [CallerCount(0)]
        get
        {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0]{};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_config_Public_get_CharacterConfig_0, __thisPointer, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            var __resultObject = __returnValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<CharacterConfig>(__returnValue);
            return __resultObject;
        }

        // Null is accepted and forwarded as a zero pointer, for the same reason as in the InputCon
        // setter.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172206, XrefRangeEnd = 172207, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        set
        {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(value) };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_config_Private_set_Void_CharacterConfig_0, __thisPointer, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Get-only float recomputed by the native getter on every read. The wrapper adds no caching.
    /// </summary>
    public float LightModeKeepCost
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172207, XrefRangeEnd = 172210, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        get
        {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0]{};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightModeKeepCost_Public_get_Single_0, __thisPointer, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads and writes go through the native accessors, which keeps any logic in them.
    /// _CurInterActive_k__BackingField touches the same storage while skipping that logic.
    /// </summary>
    public ManeuverableController CurInterActive
    {
        [CallerCount(0)]
        get
        {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0]{};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurInterActive_Public_get_ManeuverableController_0, __thisPointer, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            var __resultObject = __returnValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<ManeuverableController>(__returnValue);
            return __resultObject;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172210, XrefRangeEnd = 172211, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        set
        {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(value) };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurInterActive_Private_set_Void_ManeuverableController_0, __thisPointer, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Get-only bool from the native getter. UpdateInputEnabled is a separate native method and is
    /// not this property's setter.
    /// </summary>
    public bool InputEnabled
    {
        [CallerCount(0)]
        get
        {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0]{};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputEnabled_Public_get_Boolean_0, __thisPointer, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Overrides a base-class virtual property, so the getter resolves which implementation the
    /// native object's actual class uses before invoking it.
    /// </summary>
    public override bool FaceAttackerOnHurt
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        get
        {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0]{};
            // il2cpp_object_get_virtual_method maps the declared handle to the override for this
            // object's runtime class. Invoking the declared handle directly would bypass a further
            // native override.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FaceAttackerOnHurt_Protected_Virtual_get_Boolean_0), __thisPointer, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172222, XrefRangeEnd = 172282, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public override void Init()
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[0]{};
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 172302, RefRangeEnd = 172303, XrefRangeStart = 172282, XrefRangeEnd = 172302, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public void StartBattle()
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[0]{};
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBattle_Public_Void_0, __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 172330, RefRangeEnd = 172332, XrefRangeStart = 172303, XrefRangeEnd = 172330, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public void OnSwitchComplete()
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[0]{};
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwitchComplete_Public_Void_0, __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 172374, RefRangeEnd = 172375, XrefRangeStart = 172332, XrefRangeEnd = 172374, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public void UpdateInterActive()
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[0]{};
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInterActive_Private_Void_0, __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172375, XrefRangeEnd = 172416, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public override void UpdateAction()
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[0]{};
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAction_Protected_Virtual_Void_0), __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172416, XrefRangeEnd = 172424, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public override void OnSkillEnd(SkillState endState)
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(endState) };
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_Void_SkillState_0), __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 172481, RefRangeEnd = 172483, XrefRangeStart = 172475, XrefRangeEnd = 172481, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public bool DoTransition(string? inputName)
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[1]{ IL2CPP.ManagedStringToIl2Cpp(inputName) };
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTransition_Public_Boolean_String_0, __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 172484, RefRangeEnd = 172486, XrefRangeStart = 172483, XrefRangeEnd = 172484, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public override void OnLoseControl()
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[0]{};
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoseControl_Protected_Virtual_Void_0), __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 172484, RefRangeEnd = 172486, XrefRangeStart = 172484, XrefRangeEnd = 172486, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public void CancelInteract()
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[0]{};
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelInteract_Public_Void_0, __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 172489, RefRangeEnd = 172490, XrefRangeStart = 172486, XrefRangeEnd = 172489, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public bool Interact()
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[0]{};
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Boolean_0, __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172512, XrefRangeEnd = 172531, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public override void AddDamageIncrease(string? fromSkill)
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[1]{ IL2CPP.ManagedStringToIl2Cpp(fromSkill) };
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddDamageIncrease_Protected_Virtual_Void_String_0), __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 172538, RefRangeEnd = 172540, XrefRangeStart = 172531, XrefRangeEnd = 172538, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public void EnterCrazyMode()
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[0]{};
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterCrazyMode_Public_Void_0, __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172540, XrefRangeEnd = 172545, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public Il2CppSystem.Collections.IEnumerator TryEnterCrazyMode()
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[0]{};
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryEnterCrazyMode_Private_IEnumerator_0, __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        // A null enumerator reference maps to null. Otherwise the pool supplies the wrapper.
        var __resultObject = __returnValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__returnValue);
        return __resultObject;
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 172556, RefRangeEnd = 172560, XrefRangeStart = 172545, XrefRangeEnd = 172556, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public void ExitCrazyMode()
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[0]{};
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitCrazyMode_Public_Void_0, __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172560, XrefRangeEnd = 172588, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public override void OnDead()
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[0]{};
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDead_Protected_Virtual_Void_0), __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172588, XrefRangeEnd = 172593, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public Il2CppSystem.Collections.IEnumerator TrySwitchWhenDown()
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[0]{};
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySwitchWhenDown_Private_IEnumerator_0, __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        var __resultObject = __returnValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__returnValue);
        return __resultObject;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172595, XrefRangeEnd = 172601, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public override void UpdateAttr(string? attrName)
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[1]{ IL2CPP.ManagedStringToIl2Cpp(attrName) };
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAttr_Public_Virtual_Void_String_0), __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Virtual property override. Its bool is resolved and read the same way as FaceAttackerOnHurt.
    /// </summary>
    public override bool SwitchInvincible
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172601, XrefRangeEnd = 172602, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        get
        {
            var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0]{};
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SwitchInvincible_Protected_Virtual_get_Boolean_0), __thisPointer, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 172619, RefRangeEnd = 172622, XrefRangeStart = 172602, XrefRangeEnd = 172619, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public void UpdateInputEnabled()
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[0]{};
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInputEnabled_Private_Void_0, __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 172626, RefRangeEnd = 172627, XrefRangeStart = 172622, XrefRangeEnd = 172626, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public UseItemResult UseItem(string? skill, string? id)
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[2]{ IL2CPP.ManagedStringToIl2Cpp(skill), IL2CPP.ManagedStringToIl2Cpp(id) };
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseItem_Public_UseItemResult_String_String_0, __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(UseItemResult*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 172786, RefRangeEnd = 172787, XrefRangeStart = 172648, XrefRangeEnd = 172786, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public void SetupCharacterBaseData(CharacterConfig? config, EntityBaseData? data)
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        // The argument order must match the native signature: the config pointer first, then the
        // pointer into data's boxed payload.
        var __params = stackalloc IntPtr[2]{ IL2CPP.Il2CppObjectBaseToPtr(config), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data)) };
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCharacterBaseData_Private_Void_CharacterConfig_EntityBaseData_0, __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172787, XrefRangeEnd = 172796, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public MyCharacterController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr))
    {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[0]{};
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPointer, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above chains to it.
    /// </summary>
    public MyCharacterController(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_MAX_EXLIGHT;
    /// <summary>
    /// Static float copied into a local through il2cpp_field_static_get_value on every read. There
    /// is no setter, and the value is never cached on the managed side.
    /// </summary>
    public static float MAX_EXLIGHT
    {
        get
        {
            var __local = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_EXLIGHT, &__local);
            return __local;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_characterStatus;
    /// <summary>
    /// Read and written in place at the field's offset inside the native object, with no native
    /// accessor involved. The value is stored as a plain unmanaged value, so no GC write barrier is
    /// used.
    /// </summary>
    public CharacterStatus characterStatus
    {
        get => *(CharacterStatus*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterStatus));
        set => *(CharacterStatus*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterStatus)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr__InputCon_k__BackingField;
    /// <summary>
    /// Direct view of the field behind InputCon. The getter reads the stored pointer at the field
    /// offset and wraps it, skipping the native get method.
    /// </summary>
    public InputController _InputCon_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputCon_k__BackingField);
            var dereferenced = *(IntPtr*) objectPointer;
            // A zero pointer in the field reads as null. Any other value is wrapped by the pool.
            var referencedObject = dereferenced == IntPtr.Zero ? default : Il2CppObjectPool.Get<InputController>(dereferenced);
            return referencedObject;
        }

        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputCon_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_crazyMode;
    /// <summary>
    /// Object reference read and written directly at the crazyMode field offset. Writes use the GC
    /// write barrier, as with the other reference fields here.
    /// </summary>
    public CrazyModeController crazyMode
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crazyMode);
            var dereferenced = *(IntPtr*) objectPointer;
            var referencedObject = dereferenced == IntPtr.Zero ? default : Il2CppObjectPool.Get<CrazyModeController>(dereferenced);
            return referencedObject;
        }

        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crazyMode), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_rescueController;
    /// <summary>
    /// Direct view of the rescueController field, separate from the RescueCon getter above. A zero
    /// pointer reads as null.
    /// </summary>
    public RescueController rescueController
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rescueController);
            var dereferenced = *(IntPtr*) objectPointer;
            var referencedObject = dereferenced == IntPtr.Zero ? default : Il2CppObjectPool.Get<RescueController>(dereferenced);
            return referencedObject;
        }

        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rescueController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__config_k__BackingField;
    /// <summary>
    /// Backing storage of config, read and written without the native accessors. Writes use the GC
    /// write barrier.
    /// </summary>
    public CharacterConfig _config_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config_k__BackingField);
            var dereferenced = *(IntPtr*) objectPointer;
            var referencedObject = dereferenced == IntPtr.Zero ? default : Il2CppObjectPool.Get<CharacterConfig>(dereferenced);
            return referencedObject;
        }

        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__CurInterActive_k__BackingField;
    /// <summary>
    /// Backing storage of CurInterActive. Assigning here bypasses whatever the native setter would
    /// do.
    /// </summary>
    public ManeuverableController _CurInterActive_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurInterActive_k__BackingField);
            var dereferenced = *(IntPtr*) objectPointer;
            var referencedObject = dereferenced == IntPtr.Zero ? default : Il2CppObjectPool.Get<ManeuverableController>(dereferenced);
            return referencedObject;
        }

        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurInterActive_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__isLightModeLock;
    /// <summary>
    /// Bool stored in place at its field offset. Being a plain value, it needs no write barrier.
    /// </summary>
    public bool _isLightModeLock
    {
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLightModeLock));
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLightModeLock)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr__exLightCostOnLock;
    /// <summary>
    /// Float stored in place at its field offset and read and written the same way as
    /// _isLightModeLock.
    /// </summary>
    public float _exLightCostOnLock
    {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exLightCostOnLock));
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exLightCostOnLock)) = value;
    }

    /// <summary>
    /// Method handles, each set once by the static constructor and passed to il2cpp_runtime_invoke
    /// by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInteracting_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DashDistance_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InputCon_Public_get_InputController_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_InputCon_Private_set_Void_InputController_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RescueCon_Public_get_RescueController_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_config_Public_get_CharacterConfig_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_config_Private_set_Void_CharacterConfig_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LightModeKeepCost_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurInterActive_Public_get_ManeuverableController_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurInterActive_Private_set_Void_ManeuverableController_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InputEnabled_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_InputEnabled_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FaceAttackerOnHurt_Protected_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartBattle_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSwitchComplete_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInterActive_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAction_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_Void_SkillState_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReBirth_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPauseChange_Protected_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveDirection_Public_Virtual_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveDirectionBackward_Public_Virtual_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_LockLightMode_Public_Void_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoTransition_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLoseControl_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CancelInteract_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddExLight_Public_Void_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddDamageIncrease_Protected_Virtual_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterCrazyMode_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryEnterCrazyMode_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExitCrazyMode_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDead_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySwitchWhenDown_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanCostMP_Public_Virtual_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CostMp_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ModifyExLightCost_Private_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAttr_Public_Virtual_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SwitchInvincible_Protected_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInputEnabled_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_UseItemResult_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Static_MyCharacterController_CharacterConfig_EntityBaseData_Vector3_Quaternion_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupCharacterBaseData_Private_Void_CharacterConfig_EntityBaseData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the native class, forces its static initialization, then looks up fields by native
    /// name and methods by metadata token. The runtime runs this before the first instance or
    /// static member is used, so every wrapper sees filled handles.
    /// </summary>
    static MyCharacterController()
    {
        // The lookup uses the assembly name, an empty namespace and the class name. The result is
        // stored in Il2CppClassPointerStore, where the allocating constructor and the nested types
        // read it.
        Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MyCharacterController");
        // Static initialization is forced here so that MAX_EXLIGHT reads its initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr);
        NativeFieldInfoPtr_MAX_EXLIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, "MAX_EXLIGHT");
        NativeFieldInfoPtr_characterStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, "characterStatus");
        // Auto-property backing fields are looked up by their angle-bracket native names, which
        // cannot be used as C# identifiers.
        NativeFieldInfoPtr__InputCon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, "<InputCon>k__BackingField");
        NativeFieldInfoPtr_crazyMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, "crazyMode");
        NativeFieldInfoPtr_rescueController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, "rescueController");
        NativeFieldInfoPtr__config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, "<config>k__BackingField");
        NativeFieldInfoPtr__CurInterActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, "<CurInterActive>k__BackingField");
        NativeFieldInfoPtr__isLightModeLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, "_isLightModeLock");
        NativeFieldInfoPtr__exLightCostOnLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, "_exLightCostOnLock");
        // Each metadata token identifies exactly one method, so same-named overloads cannot be
        // confused when looking up by token.
        NativeMethodInfoPtr_get_IsInteracting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665493);
        NativeMethodInfoPtr_get_DashDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665494);
        NativeMethodInfoPtr_get_InputCon_Public_get_InputController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665495);
        NativeMethodInfoPtr_set_InputCon_Private_set_Void_InputController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665496);
        NativeMethodInfoPtr_get_RescueCon_Public_get_RescueController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665497);
        NativeMethodInfoPtr_get_config_Public_get_CharacterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665498);
        NativeMethodInfoPtr_set_config_Private_set_Void_CharacterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665499);
        NativeMethodInfoPtr_get_LightModeKeepCost_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665500);
        NativeMethodInfoPtr_get_CurInterActive_Public_get_ManeuverableController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665501);
        NativeMethodInfoPtr_set_CurInterActive_Private_set_Void_ManeuverableController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665502);
        NativeMethodInfoPtr_get_InputEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665503);
        NativeMethodInfoPtr_set_InputEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665504);
        NativeMethodInfoPtr_get_FaceAttackerOnHurt_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665505);
        NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665506);
        NativeMethodInfoPtr_StartBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665507);
        NativeMethodInfoPtr_OnSwitchComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665508);
        NativeMethodInfoPtr_UpdateInterActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665509);
        NativeMethodInfoPtr_UpdateAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665510);
        NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_Void_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665511);
        NativeMethodInfoPtr_ReBirth_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665512);
        NativeMethodInfoPtr_OnPauseChange_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665513);
        NativeMethodInfoPtr_MoveDirection_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665514);
        NativeMethodInfoPtr_MoveDirectionBackward_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665515);
        NativeMethodInfoPtr_LockLightMode_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665516);
        NativeMethodInfoPtr_DoTransition_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665517);
        NativeMethodInfoPtr_OnLoseControl_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665518);
        NativeMethodInfoPtr_CancelInteract_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665519);
        NativeMethodInfoPtr_Interact_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665520);
        NativeMethodInfoPtr_AddExLight_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665521);
        NativeMethodInfoPtr_AddDamageIncrease_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665522);
        NativeMethodInfoPtr_EnterCrazyMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665523);
        NativeMethodInfoPtr_TryEnterCrazyMode_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665524);
        NativeMethodInfoPtr_ExitCrazyMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665525);
        NativeMethodInfoPtr_OnDead_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665526);
        NativeMethodInfoPtr_TrySwitchWhenDown_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665527);
        NativeMethodInfoPtr_CanCostMP_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665528);
        NativeMethodInfoPtr_CostMp_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665529);
        NativeMethodInfoPtr_ModifyExLightCost_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665530);
        NativeMethodInfoPtr_UpdateAttr_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665531);
        NativeMethodInfoPtr_get_SwitchInvincible_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665532);
        NativeMethodInfoPtr_UpdateInputEnabled_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665533);
        NativeMethodInfoPtr_UseItem_Public_UseItemResult_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665534);
        NativeMethodInfoPtr_Spawn_Public_Static_MyCharacterController_CharacterConfig_EntityBaseData_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665535);
        NativeMethodInfoPtr_SetupCharacterBaseData_Private_Void_CharacterConfig_EntityBaseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665536);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyCharacterController>.NativeClassPtr, 100665537);
    }
}
