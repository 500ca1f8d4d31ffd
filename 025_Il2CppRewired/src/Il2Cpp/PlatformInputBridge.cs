/*
 * Lets managed code reach a class that lives inside a native IL2CPP runtime, through a managed
 * wrapper type. The static constructor runs once, before first use. It finds the native class
 * pointer, runs that class's static initialization, then fills read-only handles for fields and
 * methods. Each wrapper member passes one of those handles to the IL2CPP runtime API, so the
 * handles are shared state that must be set before any call. The deviceCount getter shows the
 * pattern: it dispatches virtually, turns a native exception into a managed one and unboxes the
 * result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
namespace Il2Cpp
{
    public partial class PlatformInputBridge : Il2CppRewired.PlatformInputManager
    {
        /// <summary>
        /// Field handles, each found once by native field name in the static constructor. They are
        /// opaque runtime pointers, not field values, and are used with an object pointer by IL2CPP
        /// field accessors. Being read-only, none can be reassigned after the type is initialized.
        /// </summary>
        private static readonly IntPtr nativeFieldIsSupported;
        private static readonly IntPtr nativeFieldInputSource;
        private static readonly IntPtr nativeFieldControllerList;
        private static readonly IntPtr nativeFieldJoystickCount;
        private static readonly IntPtr nativeFieldInputHandler;
        private static readonly IntPtr nativeFieldIsPolling;
        private static readonly IntPtr nativeFieldDataUpdateCallback;
        private static readonly IntPtr nativeFieldPrimaryInputManager;
        private static readonly IntPtr nativeFieldIsInitialized;
        private static readonly IntPtr nativeFieldAutoAssignJoysticks;
        private static readonly IntPtr nativeFieldIsKeyboardEnabled;
        private static readonly IntPtr nativeFieldJoystickMapFactory;
        private static readonly IntPtr nativeFieldDeviceCountProvider;
        /// <summary>
        /// Method handles found by metadata token. A wrapper passes one to il2cpp_runtime_invoke,
        /// or first to il2cpp_object_get_virtual_method when overrides must be honored, as
        /// deviceCount does. Each long name spells out visibility, return type and parameter types,
        /// so overloads such as the two RefreshDevices handles keep distinct names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_0;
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
        private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_DeviceInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetDevices_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDeviceAllowed_Private_Boolean_DeviceDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDevices_Private_IList_1_DeviceInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveController_Private_Void_Int32_Int32_List_1_ControllerData_List_1_ControllerData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwapControllers_Private_Void_List_1_ControllerData_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerData_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasControllerAt_Private_Boolean_List_1_ControllerData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransferController_Private_Void_Int32_List_1_ControllerData_Int32_List_1_ControllerData_ControllerEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Private_Void_Int32_List_1_ControllerData_ControllerEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateDevices_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasDevices_Private_Boolean_IList_1_DeviceInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDeviceConnected_Private_Boolean_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsDevice_Private_Boolean_IList_1_DeviceInfo_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_SyncControllers_Private_Void_List_1_ControllerData_List_1_ControllerData_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisconnectController_Private_Void_ControllerData_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearControllers_Private_Void_0;

        /// <summary>
        /// Handles found from name and type strings rather than tokens. Each match depends on the
        /// method name, the return-type string and every parameter-type string in the static
        /// constructor agreeing with the native class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyMappings_Private_Void_IList_1_ControllerMapping_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ContainsAllMappings_Private_Boolean_IList_1_ControllerMapping_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CountEntries_Private_Int32_List_1_ControllerData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMappings_Private_IList_1_ControllerMapping_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsDeviceSupported_Private_Boolean_DeviceMapping_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshBindings_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveState_Private_Void_0;

        /// <summary>
        /// Runs once per process, on first access to the type, before any instance member or handle
        /// is used. If it throws, the runtime reports a type initialization failure on every later
        /// access to this type, because static initialization is not retried.
        /// </summary>
        static PlatformInputBridge()
        {
            // Stores the native class pointer in the generic store keyed by this wrapper type. It
            // must come first: the local below copies it, and the by-name lookups at the end read
            // the store directly.
            Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "STAaSKSeTTJioEdYxRXXblfistMR");
            // Local copy used by the field and token lookups, so they don't re-read the store. It
            // holds the same pointer the store does.
            IntPtr classPtr = Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr;
            // Runs the native class's static initialization before any handle is used. Native
            // static state is then ready even when the first access to the type is a method call
            // through one of these handles.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each lookup pairs one wrapper handle with one native field name string. That pairing
            // is the only link between the wrapper name and the native field. Renaming the left
            // side changes nothing at runtime, while editing a string changes which field is
            // reached.
            nativeFieldIsSupported = IL2CPP.GetIl2CppField(classPtr, "fNeFXjfJETsPPszOPivMUNKxoKoW");
            nativeFieldInputSource = IL2CPP.GetIl2CppField(classPtr, "UCKPEqBXoNQogoefHipIviroMHtM");
            nativeFieldControllerList = IL2CPP.GetIl2CppField(classPtr, "LqzWFjOnGIhGxdNcyAlEQTqFSrZFA");
            nativeFieldJoystickCount = IL2CPP.GetIl2CppField(classPtr, "wwqXJeYCdzCJBKHuSwHoXUIClXOr");
            nativeFieldInputHandler = IL2CPP.GetIl2CppField(classPtr, "GpiRIYJoXCMsVOPAwyUSIfeLjzCGA");
            nativeFieldIsPolling = IL2CPP.GetIl2CppField(classPtr, "SIuOUlVLojwLfvtrsrlwlowNBbXfA");
            nativeFieldDataUpdateCallback = IL2CPP.GetIl2CppField(classPtr, "XXCybBqzBzdSDaaPQJhFcbZqYirh");
            nativeFieldPrimaryInputManager = IL2CPP.GetIl2CppField(classPtr, "BqeQSmFQLTOvzfbxuAMnCIaFspqcb");
            nativeFieldIsInitialized = IL2CPP.GetIl2CppField(classPtr, "ggeKsrxlbBCqzzGckYJQhGvGMujG");
            nativeFieldAutoAssignJoysticks = IL2CPP.GetIl2CppField(classPtr, "WeeVxHDOhMNwKYBOIpOctrYONsyI");
            nativeFieldIsKeyboardEnabled = IL2CPP.GetIl2CppField(classPtr, "zBHafVYcUjcgTeZubwYQctfgEKNCb");
            nativeFieldJoystickMapFactory = IL2CPP.GetIl2CppField(classPtr, "awKXSfTYZgDIIiJXwflccoCKvcyrA");
            nativeFieldDeviceCountProvider = IL2CPP.GetIl2CppField(classPtr, "fdtyOLxOzIkRshlPhpCEOvZBRUob");

            // Tokens here run consecutively from 100669297 to 100669330, one per handle, in the
            // order the handles are declared above. A token is resolved within the class pointer,
            // so swapping two numbers would silently swap which native methods the two handles
            // reach.
            NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669297);
            NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669298);
            NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669299);
            NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669300);
            NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669301);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669302);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669303);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669304);
            NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669305);
            NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669306);
            NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669307);
            NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669308);
            NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669309);
            NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669310);
            NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669311);
            // Two overloads share the RefreshDevices name. The token, not the name, keeps them
            // apart here; the wrapper names record that one takes no arguments and the other takes
            // a device list.
            NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669312);
            NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669313);
            NativeMethodInfoPtr_ResetDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669314);
            NativeMethodInfoPtr_IsDeviceAllowed_Private_Boolean_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669315);
            NativeMethodInfoPtr_GetDevices_Private_IList_1_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669316);
            NativeMethodInfoPtr_MoveController_Private_Void_Int32_Int32_List_1_ControllerData_List_1_ControllerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669317);
            NativeMethodInfoPtr_SwapControllers_Private_Void_List_1_ControllerData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669318);
            NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669319);
            NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669320);
            NativeMethodInfoPtr_HasControllerAt_Private_Boolean_List_1_ControllerData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669321);
            NativeMethodInfoPtr_TransferController_Private_Void_Int32_List_1_ControllerData_Int32_List_1_ControllerData_ControllerEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669322);
            NativeMethodInfoPtr_RemoveController_Private_Void_Int32_List_1_ControllerData_ControllerEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669323);
            NativeMethodInfoPtr_UpdateDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669324);
            NativeMethodInfoPtr_HasDevices_Private_Boolean_IList_1_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669325);
            NativeMethodInfoPtr_IsDeviceConnected_Private_Boolean_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669326);
            NativeMethodInfoPtr_ContainsDevice_Private_Boolean_IList_1_DeviceInfo_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669327);
            NativeMethodInfoPtr_SyncControllers_Private_Void_List_1_ControllerData_List_1_ControllerData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669328);
            NativeMethodInfoPtr_DisconnectController_Private_Void_ControllerData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669329);
            NativeMethodInfoPtr_ClearControllers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669330);
            // No metadata tokens are known for these handles, so they are looked up by name.
            NativeMethodInfoPtr_ApplyMappings_Private_Void_IList_1_ControllerMapping_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "ApplyMappings", "Void", "IList`1<ControllerMapping>");
            // After the method name come the return-type string and then one string per parameter,
            // written in generic notation such as IList`1<ControllerMapping>. The false argument
            // marks the method itself as not generic.
            NativeMethodInfoPtr_ContainsAllMappings_Private_Boolean_IList_1_ControllerMapping_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "ContainsAllMappings", "Boolean", "IList`1<ControllerMapping>");
            NativeMethodInfoPtr_CountEntries_Private_Int32_List_1_ControllerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "CountEntries", "Int32", "List`1<ControllerData>");
            // Only a return type follows the name, so this lookup matches a GetMappings overload
            // that takes no parameters.
            NativeMethodInfoPtr_GetMappings_Private_IList_1_ControllerMapping_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "GetMappings", "IList`1<ControllerMapping>");
            NativeMethodInfoPtr_IsDeviceSupported_Private_Boolean_DeviceMapping_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "IsDeviceSupported", "Boolean", "DeviceMapping");
            // These parameterless lookups match on name plus the Void return type only. Each name
            // must therefore identify exactly one parameterless void method of the class.
            NativeMethodInfoPtr_RefreshBindings_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "RefreshBindings", "Void");
            NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "ReleaseResources", "Void");
            NativeMethodInfoPtr_ResetState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "ResetState", "Void");
            NativeMethodInfoPtr_SaveState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "SaveState", "Void");
        }

        /// <summary>
        /// Overrides the base wrapper's property. Every read is a native runtime invocation rather
        /// than a cached value, so reading it in a loop pays that cost on each pass.
        /// </summary>
        public override unsafe int deviceCount
        {
            // Attributes carrying call-site data for the interop tooling. They are metadata only
            // and do not change what the getter does.
            [CachedScanResults(RefRangeStart = 18685, RefRangeEnd = 18688, XrefRangeStart = 18685, XrefRangeEnd = 18688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            get
            {
                // Throws if this wrapper has no native object behind it. The returned pointer is
                // discarded; the call serves only as a guard before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to a native exception object if one is thrown. It stays zero
                // when the call returns normally.
                IntPtr exception = default;
                // The getter takes no arguments, so a null argument array is passed to the invoke.
                IntPtr* arguments = null;
                // The virtual lookup resolves the handle against the object's actual native class,
                // so an override in a native subclass runs instead of this class's implementation.
                // il2cpp_runtime_invoke then calls that method on the same object pointer and
                // returns its result as an object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Turns a non-zero native exception into a managed exception thrown here, before
                // the result is touched. The unbox below therefore only runs after a normal
                // return.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke hands back the int boxed. Unboxing gives a pointer to the int inside
                // the box, and dereferencing copies the value out; a boxed 2, for example, reads
                // back as 2.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
