/*
 * Gives managed code a proxy for a native IL2CPP object of class CustomInputManager, so it can
 * read its properties and call its methods. A static constructor resolves the native class once
 * and forces its static initialization. It then caches handles to the class's fields and to method
 * descriptors looked up by token, and every wrapper member reads those cached handles. Each member
 * forwards its call by asking the runtime for this object's virtual override, invoking it, and
 * turning any native exception into a managed one. Value results are unboxed from the returned
 * object, and reference results are wrapped through the object pool, with a zero pointer mapped to
 * null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = Il2CppSystem.Object;

namespace Il2CppRewired.InputManagers
{
    // Metadata: Rewired.InputManagers.CustomInputManager
    public unsafe partial class CustomInputManager : PlatformInputManager
    {
        /// <summary>
        /// Binds this proxy to a native object that already exists at the given address instead of
        /// allocating a new one; the pointer is passed unchanged to the base class.
        /// </summary>
        public CustomInputManager(System.IntPtr pointer) : base(pointer)
        {
        }

        #pragma warning disable
        /// <summary>
        /// Field handles for the native instance, filled once in the static constructor by exact
        /// native field name; they are stored as raw handles, and no member shown here reads or
        /// writes them.
        /// </summary>
        private static readonly nint JoystickEntriesFieldPtr, UnityJoystickCountFieldPtr, RouteStateFieldPtr, UpdateLoopFieldPtr, ControllerDataUpdateFieldPtr, ParentInputManagerFieldPtr, CustomSourceFieldPtr, IsEnabledFieldPtr, HardwareMapFactoryFieldPtr, JoystickIdSourceFieldPtr;
        /// <summary>
        /// Method descriptor handles, one per wrapped native member, each assigned exactly once in
        /// the static constructor from a token lookup against the resolved class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
        private static readonly nint NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
        private static readonly nint NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
        private static readonly nint NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;
        private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
        private static readonly nint NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
        private static readonly nint NativeMethodInfoPtr_ApplyJoysticks_Private_Void_Il2CppReferenceArray_1_Joystick_0;
        private static readonly nint NativeMethodInfoPtr_RefreshDevices_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AssignJoystickIds_Private_Void_Int32_Int32_List_1_JoystickDevice_List_1_JoystickDevice_0;
        private static readonly nint NativeMethodInfoPtr_SetDeviceId_Private_Void_List_1_JoystickDevice_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ContainsSystemId_Private_Boolean_List_1_JoystickDevice_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNextFreeId_Private_Int32_List_1_JoystickDevice_0;
        private static readonly nint NativeMethodInfoPtr_ContainsUnityId_Private_Boolean_List_1_JoystickDevice_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MoveDevice_Private_Void_Int32_List_1_JoystickDevice_Int32_List_1_JoystickDevice_RecordSequence_0;
        private static readonly nint NativeMethodInfoPtr_RemoveDevice_Private_Void_Int32_List_1_JoystickDevice_RecordSequence_0;
        private static readonly nint NativeMethodInfoPtr_ClearDevices_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_JoysticksChanged_Private_Boolean_Il2CppReferenceArray_1_Joystick_0;
        private static readonly nint NativeMethodInfoPtr_SyncDevices_Private_Void_List_1_JoystickDevice_List_1_JoystickDevice_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ConnectDevice_Private_Void_JoystickDevice_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DisconnectDevice_Private_Void_JoystickDevice_Boolean_0;
        #pragma warning restore

        /// <summary>
        /// Order matters here: the class pointer must be stored first, because the initialization
        /// call and every field and method lookup below read it.
        /// </summary>
        static CustomInputManager()
        {
            // Finds the class by assembly, namespace and name, and records it in the per-type
            // store that the interop layer consults when it maps between this managed type and
            // native objects.
            Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.InputManagers", "CustomInputManager");
            // Runs the native class's static initializer now, so native static state is ready
            // before any wrapped member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr);
            // Cached in a local so the lookups below do not re-read the generic store on every
            // line.
            nint classPtr = Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr;
            // Each lookup passes the native field name verbatim; the string must match the loaded
            // class exactly, so the strings are kept as they are even though the handle names
            // differ.
            JoystickEntriesFieldPtr = IL2CPP.GetIl2CppField(classPtr, "LqzWFjOnGIhGxdNcyAlEQTqFSrZFA");
            UnityJoystickCountFieldPtr = IL2CPP.GetIl2CppField(classPtr, "wwqXJeYCdzCJBKHuSwHoXUIClXOr");
            RouteStateFieldPtr = IL2CPP.GetIl2CppField(classPtr, "GpiRIYJoXCMsVOPAwyUSIfeLjzCGA");
            UpdateLoopFieldPtr = IL2CPP.GetIl2CppField(classPtr, "aqiVXJCVQHPtOOBBTenPhRUfWDXb");
            ControllerDataUpdateFieldPtr = IL2CPP.GetIl2CppField(classPtr, "XXCybBqzBzdSDaaPQJhFcbZqYirh");
            ParentInputManagerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "BqeQSmFQLTOvzfbxuAMnCIaFspqcb");
            CustomSourceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "YscfvJZElPKwDkpqidJXTkXuXahs");
            IsEnabledFieldPtr = IL2CPP.GetIl2CppField(classPtr, "SIuOUlVLojwLfvtrsrlwlowNBbXfA");
            HardwareMapFactoryFieldPtr = IL2CPP.GetIl2CppField(classPtr, "awKXSfTYZgDIIiJXwflccoCKvcyrA");
            JoystickIdSourceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "fdtyOLxOzIkRshlPhpCEOvZBRUob");
            // Descriptors are fetched by token in one contiguous run, each written to the handle
            // of the same name declared above; the tokens are tied to the loaded assembly and are
            // not computed here.
            NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669514);
            NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669515);
            NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669516);
            NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669517);
            NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669518);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669519);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669520);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669521);
            NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669522);
            NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669523);
            NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669524);
            NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669525);
            NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669526);
            NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669527);
            NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669528);
            NativeMethodInfoPtr_ApplyJoysticks_Private_Void_Il2CppReferenceArray_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669529);
            NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669530);
            NativeMethodInfoPtr_AssignJoystickIds_Private_Void_Int32_Int32_List_1_JoystickDevice_List_1_JoystickDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669531);
            NativeMethodInfoPtr_SetDeviceId_Private_Void_List_1_JoystickDevice_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669532);
            NativeMethodInfoPtr_ContainsSystemId_Private_Boolean_List_1_JoystickDevice_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669533);
            NativeMethodInfoPtr_GetNextFreeId_Private_Int32_List_1_JoystickDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669534);
            NativeMethodInfoPtr_ContainsUnityId_Private_Boolean_List_1_JoystickDevice_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669535);
            NativeMethodInfoPtr_MoveDevice_Private_Void_Int32_List_1_JoystickDevice_Int32_List_1_JoystickDevice_RecordSequence_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669536);
            NativeMethodInfoPtr_RemoveDevice_Private_Void_Int32_List_1_JoystickDevice_RecordSequence_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669537);
            NativeMethodInfoPtr_ClearDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669538);
            NativeMethodInfoPtr_JoysticksChanged_Private_Boolean_Il2CppReferenceArray_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669539);
            NativeMethodInfoPtr_SyncDevices_Private_Void_List_1_JoystickDevice_List_1_JoystickDevice_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669540);
            NativeMethodInfoPtr_ConnectDevice_Private_Void_JoystickDevice_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669541);
            NativeMethodInfoPtr_DisconnectDevice_Private_Void_JoystickDevice_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669542);
        }

        /// <summary>
        /// Number of devices, read by calling the native getter on every access; nothing is cached
        /// on the managed side.
        /// </summary>
        public override int deviceCount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 58420, RefRangeStart = 58419, XrefRangeStart = 58419, XrefRangeEnd = 58420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws before any native call if this proxy holds no native object; the return
                // value is discarded because the call is made only for its check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer, if any; it stays zero when the invoked
                // method returns normally.
                IntPtr exc = new();
                // Looks up the override for this object's actual native class, so a native
                // subclass's getter runs rather than this class's own; the null argument list
                // reflects the getter taking no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Converts a nonzero native exception into a managed exception and throws it, so
                // the unbox below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the int boxed as an object; unboxing yields a pointer to its
                // payload, which is read directly as the result.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns the native manager this one reports as primary, wrapped as a managed proxy.
        /// </summary>
        public override PlatformInputManager primaryInputManager
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new();
                // Same dispatch as the other getters, but the result is a reference, so no
                // unboxing is needed.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The copy adds nothing; the null test and the pool lookup both act on the same
                // pointer value.
                IntPtr intPtr = ret;
                // A zero pointer becomes null instead of a wrapper around nothing; any other
                // pointer is handed to the object pool, which supplies the managed proxy for that
                // native object.
                return ret == IntPtr.Zero ? (PlatformInputManager)null : Il2CppObjectPool.Get<PlatformInputManager>(intPtr);
            }
        }

        /// <summary>
        /// Input source object behind this manager, returned as the interface proxy type.
        /// </summary>
        public override Il2CppRewired.Interfaces.IInputSource inputSource
        {
            [Il2CppInterop.Common.Attributes.CallerCount(64)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 6577, RefRangeStart = 6513, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new();
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                // Like the primary manager getter: null for a zero pointer, otherwise a pooled
                // proxy typed as the interface.
                return ret == IntPtr.Zero ? (Il2CppRewired.Interfaces.IInputSource)null : Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IInputSource>(intPtr);
            }
        }

        /// <summary>
        /// The kind of input source, as an enum value.
        /// </summary>
        public override InputSource inputSourceType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new();
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum comes back boxed like the int above; its payload is read through an
                // InputSource pointer, so the managed enum must share the native enum's underlying
                // size.
                return *(InputSource*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Triggers the native setup routine for this manager; the managed side holds no state, so
        /// any effect lives entirely in the native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 736574, XrefRangeEnd = 736586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override void Initialize()
        {
            // Null guard first, so a detached proxy fails in managed code instead of passing a
            // zero pointer to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new();
            // Dispatched virtually like the getters; the returned object is ignored because the
            // method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Failures inside native setup reach the caller as managed exceptions raised here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards teardown to the native override; calling other members afterwards depends on
        /// what that native teardown leaves behind.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new();
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Surfaces a native exception thrown during teardown to the managed caller instead of
            // dropping it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
