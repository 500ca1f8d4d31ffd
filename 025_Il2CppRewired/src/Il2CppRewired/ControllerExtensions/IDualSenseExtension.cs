/*
 * Exposes a native Rewired interface to managed code through the IL2CPP runtime. The static
 * constructor resolves the native class and two method handles by metadata token before any
 * instance call needs them; GetTriggerEffectStates then looks up the object's own implementation,
 * invokes it, rethrows any native exception and copies out the returned struct.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppRewired.ControllerExtensions;

public class IDualSenseExtension : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_SetTriggerEffect_Public_Abstract_Virtual_New_Boolean_DualSenseTriggerType_IDualSenseTriggerEffect_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTriggerEffectStates_Public_Abstract_Virtual_New_DualSenseTriggerEffectStates_0;

    static IDualSenseExtension()
    {
        Il2CppClassPointerStore<IDualSenseExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ControllerExtensions", "IDualSenseExtension");
        NativeMethodInfoPtr_SetTriggerEffect_Public_Abstract_Virtual_New_Boolean_DualSenseTriggerType_IDualSenseTriggerEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDualSenseExtension>.NativeClassPtr, 100672837);
        NativeMethodInfoPtr_GetTriggerEffectStates_Public_Abstract_Virtual_New_DualSenseTriggerEffectStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDualSenseExtension>.NativeClassPtr, 100672838);
    }

    [CallerCount(0)]
    public unsafe virtual DualSenseTriggerEffectStates GetTriggerEffectStates()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // The method is looked up on the object's runtime class so the implementing type's
        // override runs; a null argument array fits a call with no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTriggerEffectStates_Public_Abstract_Virtual_New_DualSenseTriggerEffectStates_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the struct boxed, so it is unboxed and copied by value.
        return *(DualSenseTriggerEffectStates*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public IDualSenseExtension(IntPtr pointer)
        : base(pointer)
    {
    }
}
