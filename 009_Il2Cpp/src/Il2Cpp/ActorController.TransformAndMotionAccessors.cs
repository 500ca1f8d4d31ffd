/*
 * Exposes an actor's transforms, motion readings, phase and state values, and its sound, effect,
 * camera-focus and hit-stop data by calling matching native IL2CPP methods on the object this
 * wrapper stands for. Every accessor passes a stored method pointer to one of the private helpers
 * at the end of the file. These helpers run il2cpp_runtime_invoke on this instance and rethrow any
 * native exception as a managed one. Depending on the property's type, the helpers turn the raw
 * result into a pooled wrapper object, an unboxed value or a managed string, while setters and
 * OnBounce send one object argument.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class ActorController : BaseBehaviour {
    /// <summary>
    /// Reading goes through GetNativeObject, so an unset native transform comes back as null, and
    /// writing hands the wrapper's native pointer to the native setter.
    /// </summary>
    public Transform rotateTransform { [CallerCount(0)] get => GetNativeObject<Transform>(NativeMethodInfoPtr_get_rotateTransform_Public_get_Transform_0); [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => InvokeNative(NativeMethodInfoPtr_set_rotateTransform_Private_set_Void_Transform_0, value); }
    public Transform skeletonTransform { [CallerCount(0)] get => GetNativeObject<Transform>(NativeMethodInfoPtr_get_skeletonTransform_Public_get_Transform_0); [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => InvokeNative(NativeMethodInfoPtr_set_skeletonTransform_Private_set_Void_Transform_0, value); }
    public Transform rootTransform { [CallerCount(0)] get => GetNativeObject<Transform>(NativeMethodInfoPtr_get_rootTransform_Public_get_Transform_0); [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => InvokeNative(NativeMethodInfoPtr_set_rootTransform_Private_set_Void_Transform_0, value); }
    public Transform modelTransform { [CallerCount(0)] get => GetNativeObject<Transform>(NativeMethodInfoPtr_get_modelTransform_Public_get_Transform_0); [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167847, XrefRangeEnd = 167848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => InvokeNative(NativeMethodInfoPtr_set_modelTransform_Private_set_Void_Transform_0, value); }
    /// <summary>
    /// Read-only: the native result is unboxed into a Vector3 copy, so changing the returned value
    /// does not write anything back to the actor.
    /// </summary>
    public Vector3 position { [CallerCount(108)] [CachedScanResults(RefRangeStart = 167849, RefRangeEnd = 167957, XrefRangeStart = 167848, XrefRangeEnd = 167849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => GetNativeValue<Vector3>(NativeMethodInfoPtr_get_position_Public_get_Vector3_0); }
    public FootStepCollider footStepCollider { [CallerCount(0)] get => GetNativeObject<FootStepCollider>(NativeMethodInfoPtr_get_footStepCollider_Public_get_FootStepCollider_0); [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => InvokeNative(NativeMethodInfoPtr_set_footStepCollider_Public_set_Void_FootStepCollider_0, value); }
    /// <summary>
    /// The getter wraps the native list rather than copying it, so entries added or removed through
    /// the wrapper change the native list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<SFXGroup> playOnceSoundMarker { [CallerCount(0)] get => GetNativeObject<Il2CppSystem.Collections.Generic.List<SFXGroup>>(NativeMethodInfoPtr_get_playOnceSoundMarker_Public_get_List_1_SFXGroup_0); [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167964, XrefRangeEnd = 167965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => InvokeNative(NativeMethodInfoPtr_set_playOnceSoundMarker_Public_set_Void_List_1_SFXGroup_0, value); }
    public Il2CppSystem.Collections.Generic.List<string> playOnceVFXMarker { [CallerCount(0)] get => GetNativeObject<Il2CppSystem.Collections.Generic.List<string>>(NativeMethodInfoPtr_get_playOnceVFXMarker_Public_get_List_1_String_0); [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167965, XrefRangeEnd = 167966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => InvokeNative(NativeMethodInfoPtr_set_playOnceVFXMarker_Public_set_Void_List_1_String_0, value); }
    /// <summary>
    /// Each read builds a new managed string from the native one, and a null native string comes
    /// back as null.
    /// </summary>
    public string CurrentSkill { [CallerCount(36)] [CachedScanResults(RefRangeStart = 167967, RefRangeEnd = 168003, XrefRangeStart = 167966, XrefRangeEnd = 167967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => GetNativeString(NativeMethodInfoPtr_get_CurrentSkill_Public_get_String_0); }
    public Vector3 Velocity { [CallerCount(1)] [CachedScanResults(RefRangeStart = 168003, RefRangeEnd = 168004, XrefRangeStart = 168003, XrefRangeEnd = 168003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => GetNativeValue<Vector3>(NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0); }
    /// <summary>
    /// Forwards the collider to the native handler on this actor, and a null collider is sent as a
    /// zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 168006, RefRangeEnd = 168007, XrefRangeStart = 168004, XrefRangeEnd = 168006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void OnBounce(Collider other) { InvokeNative(NativeMethodInfoPtr_OnBounce_Internal_Void_Collider_0, other); }
    /// <summary>
    /// These motion readings have no setters, and each read calls the native getter again, so the
    /// value reflects native state at the moment of the call.
    /// </summary>
    public float ClipMovementSpeed { [CallerCount(2)] [CachedScanResults(RefRangeStart = 168007, RefRangeEnd = 168009, XrefRangeStart = 168007, XrefRangeEnd = 168007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => GetNativeValue<float>(NativeMethodInfoPtr_get_ClipMovementSpeed_Public_get_Single_0); }
    public Vector3 ClipRootMotion { [CallerCount(0)] get => GetNativeValue<Vector3>(NativeMethodInfoPtr_get_ClipRootMotion_Public_get_Vector3_0); }
    public Vector3 ClipRootRotation { [CallerCount(0)] get => GetNativeValue<Vector3>(NativeMethodInfoPtr_get_ClipRootRotation_Public_get_Vector3_0); }
    public float AngularVelocity { [CallerCount(0)] get => GetNativeValue<float>(NativeMethodInfoPtr_get_AngularVelocity_Public_get_Single_0); }
    /// <summary>
    /// ActorState must be an unmanaged type to satisfy GetNativeValue, because its bytes are read
    /// straight out of the boxed native result.
    /// </summary>
    public ActorState State { [CallerCount(0)] get => GetNativeValue<ActorState>(NativeMethodInfoPtr_get_State_Public_get_ActorState_0); }
    public int LastPhase { [CallerCount(0)] get => GetNativeValue<int>(NativeMethodInfoPtr_get_LastPhase_Public_get_Int32_0); }
    public int CurrentPhase { [CallerCount(0)] get => GetNativeValue<int>(NativeMethodInfoPtr_get_CurrentPhase_Public_get_Int32_0); }
    /// <summary>
    /// CameraFocusId and HitStopId are read the same way as CurrentSkill, through GetNativeString.
    /// </summary>
    public string CameraFocusId { [CallerCount(2)] [CachedScanResults(RefRangeStart = 168013, RefRangeEnd = 168015, XrefRangeStart = 168009, XrefRangeEnd = 168013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => GetNativeString(NativeMethodInfoPtr_get_CameraFocusId_Public_get_String_0); }
    public string HitStopId { [CallerCount(2)] [CachedScanResults(RefRangeStart = 168019, RefRangeEnd = 168021, XrefRangeStart = 168015, XrefRangeEnd = 168019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => GetNativeString(NativeMethodInfoPtr_get_HitStopId_Public_get_String_0); }

    /// <summary>
    /// Invokes a parameterless native method on this instance and returns the raw result pointer,
    /// which is an object pointer, a boxed value or a native string depending on the method.
    /// </summary>
    private unsafe nint InvokeNative(nint method) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A null argument array matches a native method that takes no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        // A non-zero exception pointer becomes a thrown managed exception, so callers never
        // receive a result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Setter form: invokes a native method that takes one object argument and discards its return
    /// value.
    /// </summary>
    private unsafe void InvokeNative(nint method, Il2CppObjectBase argument) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one-slot argument array lives on the stack because it is needed only for the
        // duration of the call.
        nint* arguments = stackalloc nint[1];
        // Unlike the instance pointer, the argument may be null, and it is then sent as zero.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object result, and the pool hands back an existing wrapper for the same pointer
    /// where one exists.
    /// </summary>
    private T GetNativeObject<T>(nint method) where T : Il2CppObjectBase {
        nint pointer = InvokeNative(method);
        // A zero pointer means the native method returned null, so no wrapper is created.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// The unmanaged constraint allows the boxed payload to be copied through a pointer, so a
    /// Vector3 result, for example, yields its three floats.
    /// </summary>
    private unsafe T GetNativeValue<T>(nint method) where T : unmanaged {
        // il2cpp_object_unbox points past the box header at the payload, which is then read as T.
        return *(T*)IL2CPP.il2cpp_object_unbox(InvokeNative(method));
    }

    /// <summary>
    /// Converts the returned native string pointer into a managed string.
    /// </summary>
    private string GetNativeString(nint method) {
        return IL2CPP.Il2CppStringToManaged(InvokeNative(method));
    }
}
