/*
 * Wraps the native Rewired PlatformInputManager class so that managed code can call its members on
 * an existing native object. The static constructor finds the native class once and looks up a
 * method handle for each member by name and return type. Every property and method passes its
 * handle to InvokeVirtual, which picks the override for the object's actual native class, runs it
 * with no arguments and rethrows any native exception. Value results are unboxed in place, object
 * results are wrapped through the object pool, and void results are dropped.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class PlatformInputManager, the base of the platform input managers.
    /// Its virtual members call the native method through the object's virtual table, so the
    /// derived managers' overrides and a native subclass's body are the ones that run.
    /// </summary>
    public partial class PlatformInputManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is set once in the static constructor and names the base declaration. The
        /// override that actually runs is chosen again on every call, from the object's native
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_New_get_PlatformInputManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Abstract_Virtual_New_get_IInputSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Abstract_Virtual_New_get_InputSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Abstract_Virtual_New_Action_2_Int32_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Abstract_Virtual_New_IUnifiedMouseSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Abstract_Virtual_New_IUnifiedKeyboardSource_0;

        static PlatformInputManager()
        {
            // The class pointer goes into the shared per-type store first, because the lookups
            // below read it back from there. The class is found by assembly, namespace and type
            // name.
            Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlatformInputManager");
            IntPtr classPtr = Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr;
            // Runs the native class initializer before any member is looked up or called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The metadata tokens of these methods are not known, so they are looked up by name.
            NativeMethodInfoPtr_get_deviceCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_deviceCount", "System.Int32");
            // Each lookup matches the method name and the full return type name, with no parameter
            // types. The false argument marks the method as non-generic.
            NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_New_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_primaryInputManager", "Rewired.PlatformInputManager");
            NativeMethodInfoPtr_get_inputSource_Public_Abstract_Virtual_New_get_IInputSource_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_inputSource", "Rewired.Interfaces.IInputSource");
            NativeMethodInfoPtr_get_inputSourceType_Public_Abstract_Virtual_New_get_InputSource_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_inputSourceType", "Rewired.InputSource");
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Initialize", "System.Void");
            NativeMethodInfoPtr_OnDestroy_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", "System.Void");
            NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Abstract_Virtual_New_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetInputDataUpdateDelegate", "System.Action<System.Int32,Rewired.ControllerDataUpdater>");
            NativeMethodInfoPtr_SystemDeviceConnected_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SystemDeviceConnected", "System.Void");
            NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SystemDeviceDisconnected", "System.Void");
            NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Abstract_Virtual_New_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUnifiedMouseSource", "Rewired.Interfaces.IUnifiedMouseSource");
            NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Abstract_Virtual_New_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUnifiedKeyboardSource", "Rewired.Interfaces.IUnifiedKeyboardSource");
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer. No native object is created here.
        /// </summary>
        public PlatformInputManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls a parameterless native method through the object's virtual table and returns the
        /// raw result (a boxed value or an object pointer); a native exception is rethrown here.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr method)
        {
            // Only checks that this wrapper has a native object, and throws if it does not. The
            // pointer is fetched again on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Asks the runtime for the override of method in this object's native class, then
            // invokes it with no arguments. A native exception is stored in exc instead of
            // propagating.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exception pointer into a managed exception, so no caller ever
            // receives the result of a failed native call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        private T InvokeVirtual<T>(IntPtr method) where T : Il2CppSystem.Object
        {
            IntPtr result = InvokeVirtual(method);
            // A zero pointer means the native method returned null, so null is returned rather
            // than a wrapper around address zero. Otherwise the pool supplies the managed wrapper
            // of type T.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
        }

        /// <summary>
        /// The native getter returns a boxed Int32. Unboxing gives a pointer to its four bytes,
        /// which are read directly.
        /// </summary>
        public virtual unsafe int deviceCount => *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_deviceCount_Public_Abstract_Virtual_New_get_Int32_0));

        public virtual PlatformInputManager primaryInputManager => InvokeVirtual<PlatformInputManager>(NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_New_get_PlatformInputManager_0);

        public virtual Il2CppRewired.Interfaces.IInputSource inputSource => InvokeVirtual<Il2CppRewired.Interfaces.IInputSource>(NativeMethodInfoPtr_get_inputSource_Public_Abstract_Virtual_New_get_IInputSource_0);

        /// <summary>
        /// Unboxes the same way as deviceCount, but reads the value as the InputSource enum.
        /// </summary>
        public virtual unsafe InputSource inputSourceType => *(InputSource*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_inputSourceType_Public_Abstract_Virtual_New_get_InputSource_0));

        /// <summary>
        /// Void members drop the returned pointer. Only the exception check inside InvokeVirtual
        /// matters for them.
        /// </summary>
        public virtual void Initialize() => InvokeVirtual(NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0);

        public virtual void OnDestroy() => InvokeVirtual(NativeMethodInfoPtr_OnDestroy_Public_Abstract_Virtual_New_Void_0);

        public virtual Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate() => InvokeVirtual<Il2CppSystem.Action<int, ControllerDataUpdater>>(NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Abstract_Virtual_New_Action_2_Int32_ControllerDataUpdater_0);

        public virtual void SystemDeviceConnected() => InvokeVirtual(NativeMethodInfoPtr_SystemDeviceConnected_Public_Abstract_Virtual_New_Void_0);

        public virtual void SystemDeviceDisconnected() => InvokeVirtual(NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Abstract_Virtual_New_Void_0);

        public virtual Il2CppRewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource() => InvokeVirtual<Il2CppRewired.Interfaces.IUnifiedMouseSource>(NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Abstract_Virtual_New_IUnifiedMouseSource_0);

        public virtual Il2CppRewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource() => InvokeVirtual<Il2CppRewired.Interfaces.IUnifiedKeyboardSource>(NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Abstract_Virtual_New_IUnifiedKeyboardSource_0);
    }
}
