/*
 * Exposes a native Rewired_Core class to managed code as a wrapper around an existing native
 * object, built on Il2CppInterop. The static constructor runs once before the type is first used.
 * It registers the native class pointer, runs the class's native static initialization, and caches
 * a handle for each native field by name and each native method by metadata token. Instance
 * members then pass those cached handles to the IL2CPP runtime to reach native code. The
 * `deviceCount` getter shows the pattern: find the virtual override, invoke it, rethrow any native
 * exception and unbox the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppRewired;

namespace Il2Cpp;

public partial class ControllerBridge : PlatformInputManager
{
    /// <summary>
    /// Wraps a native object that already exists at `pointer`. The body is empty, so the native
    /// constructor is not run here, even though its method handle is cached separately below.
    /// </summary>
    public ControllerBridge(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This and the field handles that follow are `static readonly`, so only the static constructor
    /// assigns them. Each is resolved once by its exact native field name and shared by every
    /// instance.
    /// </summary>
    private static readonly IntPtr nativeControllersFieldPtr;

    private static readonly IntPtr nativeSlotCountFieldPtr;

    private static readonly IntPtr nativeSourceKindFieldPtr;

    private static readonly IntPtr nativeUseUnityInputFieldPtr;

    private static readonly IntPtr nativeHasUnityJoysticksFieldPtr;

    private static readonly IntPtr nativeInitLoopFieldPtr;

    private static readonly IntPtr nativeUpdateLoopFieldPtr;

    private static readonly IntPtr nativeTimerFieldPtr;

    private static readonly IntPtr nativeDataUpdateCallbackFieldPtr;

    private static readonly IntPtr nativeFallbackManagerFieldPtr;

    private static readonly IntPtr nativeKeyboardSourceFieldPtr;

    private static readonly IntPtr nativeMouseSourceFieldPtr;

    private static readonly IntPtr nativeIsInitializedFieldPtr;

    private static readonly IntPtr nativeJoystickNamesFieldPtr;

    /// <summary>
    /// Native method-info handles, one per native method, all resolved by token in the static
    /// constructor. Each property or method wrapper passes its handle to the IL2CPP runtime instead
    /// of calling managed code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDevicesChanged_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
    /// <summary>
    /// Two overloads share the native name, so they are told apart by the suffix of the handle name
    /// and by their distinct tokens on the following lines.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RefreshJoysticks_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshJoysticks_Private_Void_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInternal_Private_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AssignSlot_Private_Void_Int32_Int32_List_1_Controller2_List_1_Controller2_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetControllerSlot_Private_Void_List_1_Controller2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsSlot_Private_Boolean_List_1_Controller2_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindFreeSlot_Private_Int32_List_1_Controller2_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSlotUsed_Private_Boolean_List_1_Controller2_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveController_Private_Void_Int32_List_1_Controller2_Int32_List_1_Controller2_Kind_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddController_Private_Void_Int32_List_1_Controller2_Kind_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearControllers_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_JoystickNamesChanged_Private_Boolean_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncControllers_Private_Void_List_1_Controller2_List_1_Controller2_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetControllerConnected_Private_Void_Controller2_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Private_Void_0;

    /// <summary>
    /// Runs before the first instance is wrapped or any static member is touched, so every handle
    /// below is ready before a wrapper member reads it.
    /// </summary>
    static ControllerBridge()
    {
        // Stores the native class in the per-type store that Il2CppInterop consults to map this
        // managed type to its native class. The lookup uses the assembly name, an empty namespace
        // and the exact native type name, so the strings must match the native metadata exactly.
        Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "bvdFGArdhkzUyPEAdEXRWMwbzvuw");
        IntPtr classPtr = Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr;
        // Runs the native class's static initialization before any field or method of it is used
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field lookups use the class pointer from the previous step, so they must come after it.
        // A name that differs from the native field name gives a handle for the wrong field or
        // none at all.
        nativeControllersFieldPtr = IL2CPP.GetIl2CppField(classPtr, "LqzWFjOnGIhGxdNcyAlEQTqFSrZFA");
        nativeSlotCountFieldPtr = IL2CPP.GetIl2CppField(classPtr, "wwqXJeYCdzCJBKHuSwHoXUIClXOr");
        nativeSourceKindFieldPtr = IL2CPP.GetIl2CppField(classPtr, "GpiRIYJoXCMsVOPAwyUSIfeLjzCGA");
        nativeUseUnityInputFieldPtr = IL2CPP.GetIl2CppField(classPtr, "SIuOUlVLojwLfvtrsrlwlowNBbXfA");
        nativeHasUnityJoysticksFieldPtr = IL2CPP.GetIl2CppField(classPtr, "MAPIqZgkCWemZzmBPhIDhlTIPtesB");
        nativeInitLoopFieldPtr = IL2CPP.GetIl2CppField(classPtr, "aqiVXJCVQHPtOOBBTenPhRUfWDXb");
        nativeUpdateLoopFieldPtr = IL2CPP.GetIl2CppField(classPtr, "UjWfftQoimlRxueuWINLyukDzMch");
        nativeTimerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "cAgZWexDtRIFWIGWENGmBTeiAUDI");
        nativeDataUpdateCallbackFieldPtr = IL2CPP.GetIl2CppField(classPtr, "XXCybBqzBzdSDaaPQJhFcbZqYirh");
        nativeFallbackManagerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "BqeQSmFQLTOvzfbxuAMnCIaFspqcb");
        nativeKeyboardSourceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ZNpazJinEPMeffnyGRqWvyRKtJNwA");
        nativeMouseSourceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "rJnhOKMvJXFzWBotcITtFhTDDPFU");
        nativeIsInitializedFieldPtr = IL2CPP.GetIl2CppField(classPtr, "pixjDEeLAhqMzLmwMyDwCzsYtiUu");
        nativeJoystickNamesFieldPtr = IL2CPP.GetIl2CppField(classPtr, "RpTdKzSfWaBuuRHPMhCcwvJkHGOS");

        // Tokens increase by one from line to line, pairing each handle with a single native
        // method of this class. If a token were shifted, the handle would bind a different method,
        // and calls through it would pass the wrong arguments and misread the result.
        NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665573);
        NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665574);
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665575);
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665576);
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665577);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665578);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665579);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665580);
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665581);
        NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665582);
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665583);
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665584);
        NativeMethodInfoPtr_OnDevicesChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665585);
        NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665586);
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665587);
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665588);
        NativeMethodInfoPtr_RefreshJoysticks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665589);
        NativeMethodInfoPtr_RefreshJoysticks_Private_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665590);
        NativeMethodInfoPtr_UpdateInternal_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665591);
        NativeMethodInfoPtr_AssignSlot_Private_Void_Int32_Int32_List_1_Controller2_List_1_Controller2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665592);
        NativeMethodInfoPtr_SetControllerSlot_Private_Void_List_1_Controller2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665593);
        NativeMethodInfoPtr_ContainsSlot_Private_Boolean_List_1_Controller2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665594);
        NativeMethodInfoPtr_FindFreeSlot_Private_Int32_List_1_Controller2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665595);
        NativeMethodInfoPtr_IsSlotUsed_Private_Boolean_List_1_Controller2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665596);
        NativeMethodInfoPtr_MoveController_Private_Void_Int32_List_1_Controller2_Int32_List_1_Controller2_Kind_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665597);
        NativeMethodInfoPtr_AddController_Private_Void_Int32_List_1_Controller2_Kind_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665598);
        NativeMethodInfoPtr_ClearControllers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665599);
        NativeMethodInfoPtr_JoystickNamesChanged_Private_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665600);
        NativeMethodInfoPtr_SyncControllers_Private_Void_List_1_Controller2_List_1_Controller2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665601);
        NativeMethodInfoPtr_SetControllerConnected_Private_Void_Controller2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665602);
        NativeMethodInfoPtr_Shutdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665603);
    }

    /// <summary>
    /// Overrides the base property. Instead of holding a value, it asks the native object on every
    /// read, so the count can change between reads.
    /// </summary>
    public override unsafe int deviceCount {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 58419, RefRangeEnd = 58420, XrefRangeStart = 58419, XrefRangeEnd = 58420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // The NotNull variant fails at once if this wrapper has no native object behind it,
            // before any runtime call is made.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Starts at zero so that a non-zero value after the invoke can only mean the native
            // call threw.
            IntPtr exception = IntPtr.Zero;
            // Resolves the cached method handle against the object's actual native class. If that
            // class overrides the getter, the override runs rather than the base slot.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0);
            // The getter takes no arguments, so a null argument array is passed. The runtime
            // returns value-type results as a boxed object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            // Turns a native exception into a managed throw before the result is touched.
            // Otherwise a failed call would leave `result` invalid and the unbox below would read
            // through it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the int stored in the boxed object, and the dereference
            // copies it out. For example, if the native getter returns 3, `result` is a box
            // holding 3, and the getter returns 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
