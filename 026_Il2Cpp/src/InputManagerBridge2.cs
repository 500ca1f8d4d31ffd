/*
 * Exposes a native IL2CPP input-manager class to managed code as a PlatformInputManager wrapper.
 * The static constructor resolves the native class once, runs its class initializer, and caches
 * handles to eleven native fields and thirty-three native methods, each found by the name or token
 * shown. The four-argument constructor allocates a native instance, wraps it through the pointer
 * constructor, and then runs the native constructor with the configuration and three callbacks. An
 * exception raised on the native side is turned into a managed one before the constructor returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppRewired;
using Il2CppRewired.Data;

namespace Il2Cpp
{
    public partial class InputManagerBridge2 : PlatformInputManager
    {
        /// <summary>
        /// Builds a new native instance in two steps. The this(...) initializer allocates an
        /// uninitialised native object from the cached class pointer and wraps it. The body then
        /// calls the native constructor on that object with the four arguments. The class pointer
        /// is always set first, because C# runs the static constructor before any instance
        /// constructor of this type. If the native constructor throws, the managed wrapper still
        /// holds the allocated but partly built native object when the exception surfaces.
        /// </summary>
        [CallerCount(1)]
		[CachedScanResults(RefRangeStart = 793669, RefRangeEnd = 793670, XrefRangeStart = 793646, XrefRangeEnd = 793669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputManagerBridge2(ConfigVars config, Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> joystickMapFactory, Il2CppSystem.Func<int> slotIndexProvider, Il2CppSystem.Func<PidVid, bool> deviceFilter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputManagerBridge2>.NativeClassPtr))
		{
			// Receives the native exception object from il2cpp_runtime_invoke. It stays zero when
			// the native call returns normally, which is the case RaiseExceptionIfNecessary treats
			// as no error.
			IntPtr intPtr = default;
			// One pointer slot per native parameter. The order must match the native signature
			// exactly: config, joystick map factory, slot index provider, device filter. Swapping
			// two slots would hand the native constructor objects of the wrong type. The memory
			// lives on the stack, so it is valid only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
			// The delegates are passed as the IL2CPP delegate objects the caller built. The native
			// object keeps these references, not managed closures.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(joystickMapFactory);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(slotIndexProvider);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(deviceFilter);
			// Invokes the native constructor through the method handle cached by the static
			// constructor. Il2CppObjectBaseToPtrNotNull is used for the instance because the
			// native call needs a real target object, and this wrapper always has one after the
			// initializer ran.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManagerBridge2.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows any native exception captured in intPtr as a managed exception, so callers
			// see failures of the native constructor as ordinary C# exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Wraps an already existing native object without calling any native constructor. The
        /// allocating constructor above uses it, and it serves any path that receives a native
        /// pointer to an instance of this class. The pointer's lifetime and state are whatever the
        /// native side gave it.
        /// </summary>
        public InputManagerBridge2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once per process before the type is first used. It must first resolve the class
        /// pointer, because every field and method lookup below takes that pointer. It then forces
        /// native class initialisation so that native statics are ready before any method handle is
        /// invoked.
        /// </summary>
        static InputManagerBridge2()
        {
            // Looks the class up by assembly file name, an empty namespace and its native type
            // name. All later lookups depend on this result.
            Il2CppClassPointerStore<InputManagerBridge2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "eMDwBixnvxPOXTEtxWXzEUuHJuO");
            IntPtr classPtr = Il2CppClassPointerStore<InputManagerBridge2>.NativeClassPtr;
            // Runs the native type's static initialisation now rather than lazily, so later
            // runtime_invoke calls find the class fully set up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are resolved by their native names. Each managed handle name pairs
            // with exactly one native field name here, so renaming one side without the other
            // would bind the wrong field.
            NativeFieldInfoPtr_SourceProvider = IL2CPP.GetIl2CppField(classPtr, "HwkAdrRpAvBJsHjaNwkPjggKHvMQA");
            NativeFieldInfoPtr_DeviceList = IL2CPP.GetIl2CppField(classPtr, "ijntKkasngyOSUjnoiqDScQNPTaK");
            NativeFieldInfoPtr_ActiveSlot = IL2CPP.GetIl2CppField(classPtr, "viDQRAomqTajwBSxImiGdVXpVYnK");
            NativeFieldInfoPtr_ConnectionState = IL2CPP.GetIl2CppField(classPtr, "YBEaBlEhovqnuBNGYVRoCipbXKLrb");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "kVfEWsmTzVlsNneomhQyBtkCjbsU");
            NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(classPtr, "NKgoVYcgcyfXSFoCORkiJJFEraHhb");
            NativeFieldInfoPtr_DataUpdateCallback = IL2CPP.GetIl2CppField(classPtr, "cacusYDnQEuxmTnKdJHOEYjddYRU");
            NativeFieldInfoPtr_FallbackInputManager = IL2CPP.GetIl2CppField(classPtr, "iBbajyTTTZNplpFyPYDekpCwdEQHA");
            NativeFieldInfoPtr_JoystickMapFactory = IL2CPP.GetIl2CppField(classPtr, "YnBWHlnKILwNwvOGOqauwcgrAbRT");
            NativeFieldInfoPtr_SlotIndexProvider = IL2CPP.GetIl2CppField(classPtr, "ZwQikzVPSCdxtiAfMoSzrxSRowJr");
            NativeFieldInfoPtr_DeviceFilter = IL2CPP.GetIl2CppField(classPtr, "ryqbVaZgwuqvqlRqlpVenAUsevkq");

            // Method handles are resolved by metadata token rather than by name. Each token must
            // stay paired with the handle whose name describes its signature. The tokens here run
            // consecutively from 100663456 to 100663488, one per handle. This first handle is the
            // one the allocating constructor invokes.
            NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
            NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
            NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
            NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
            NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
            NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
            NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
            NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
            NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
            NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
            NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
            NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
            NativeMethodInfoPtr_IsDeviceAllowed_Protected_Boolean_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
            NativeMethodInfoPtr_GetInputManager_Protected_get_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
            NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
            NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663474);
            NativeMethodInfoPtr_ClearDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663475);
            NativeMethodInfoPtr_GetSystemDevices_Private_IList_1_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663476);
            NativeMethodInfoPtr_MoveController_Private_Void_Int32_Int32_List_1_ControllerProxy_List_1_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663477);
            NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerProxy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663478);
            NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663479);
            NativeMethodInfoPtr_HasControllerAt_Private_Boolean_List_1_ControllerProxy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663480);
            NativeMethodInfoPtr_TransferControllers_Private_Void_Int32_List_1_ControllerProxy_Int32_List_1_ControllerProxy_RecordRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663481);
            NativeMethodInfoPtr_AddControllers_Private_Void_Int32_List_1_ControllerProxy_RecordRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663482);
            NativeMethodInfoPtr_UpdateConnections_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
            NativeMethodInfoPtr_HasDeviceChanges_Private_Boolean_IList_1_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663484);
            NativeMethodInfoPtr_IsKnownDevice_Private_Boolean_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
            NativeMethodInfoPtr_ListContainsDevice_Private_Boolean_IList_1_DeviceInfo_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
            NativeMethodInfoPtr_SyncControllers_Private_Void_List_1_ControllerProxy_List_1_ControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
            NativeMethodInfoPtr_SetControllerConnected_Private_Void_ControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
        }

        /// <summary>
        /// Cached native field handles. Each is written only by the static constructor and is
        /// read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SourceProvider;

        private static readonly IntPtr NativeFieldInfoPtr_DeviceList;

        private static readonly IntPtr NativeFieldInfoPtr_ActiveSlot;

        private static readonly IntPtr NativeFieldInfoPtr_ConnectionState;

        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

        private static readonly IntPtr NativeFieldInfoPtr_Config;

        private static readonly IntPtr NativeFieldInfoPtr_DataUpdateCallback;

        private static readonly IntPtr NativeFieldInfoPtr_FallbackInputManager;

        private static readonly IntPtr NativeFieldInfoPtr_JoystickMapFactory;

        private static readonly IntPtr NativeFieldInfoPtr_SlotIndexProvider;

        private static readonly IntPtr NativeFieldInfoPtr_DeviceFilter;

        /// <summary>
        /// Handle for the native four-argument constructor, used by the runtime_invoke call in the
        /// allocating constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0;

        /// <summary>
        /// Handles for the native virtual members that override PlatformInputManager behaviour.
        /// Each is fixed once by token in the static constructor.
        /// </summary>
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

        private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

        /// <summary>
        /// Handles for the native protected and private helpers, resolved the same way as the
        /// public ones. They are stored alongside them so that every native method handle of the
        /// class is available after static initialisation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsDeviceAllowed_Protected_Boolean_PidVid_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInputManager_Protected_get_InputManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_DeviceInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearDevices_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSystemDevices_Private_IList_1_DeviceInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveController_Private_Void_Int32_Int32_List_1_ControllerProxy_List_1_ControllerProxy_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerProxy_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerProxy_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasControllerAt_Private_Boolean_List_1_ControllerProxy_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TransferControllers_Private_Void_Int32_List_1_ControllerProxy_Int32_List_1_ControllerProxy_RecordRange_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddControllers_Private_Void_Int32_List_1_ControllerProxy_RecordRange_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateConnections_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasDeviceChanges_Private_Boolean_IList_1_DeviceInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsKnownDevice_Private_Boolean_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_ListContainsDevice_Private_Boolean_IList_1_DeviceInfo_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_SyncControllers_Private_Void_List_1_ControllerProxy_List_1_ControllerProxy_Boolean_0;

        /// <summary>
        /// Last cached method handle, bound to token 100663488 in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetControllerConnected_Private_Void_ControllerProxy_Boolean_0;
    }
}
