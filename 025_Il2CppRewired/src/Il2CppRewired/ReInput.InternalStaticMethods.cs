/*
 * Exposes static members of ReInput to managed code by calling into the IL2CPP runtime. Each
 * wrapper takes its target from a matching NativeMethodInfoPtr field, packs any arguments into a
 * stack-allocated array of native pointers, and passes that array to il2cpp_runtime_invoke with a
 * zero instance pointer, since every member here is static. After the call, the out exception
 * pointer goes to Il2CppException.RaiseExceptionIfNecessary, so a native exception becomes a
 * managed throw before any result is read. Value results come back boxed and are unboxed and
 * dereferenced. Object results become pooled wrappers, or null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppRewired;
using Il2CppRewired.Data;
using Il2CppRewired.Platforms;
using static Il2CppRewired.Utils.UnityTools;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace Il2CppRewired {
    public abstract unsafe partial class ReInput : Il2CppSystem.Object {
        /// <summary>
        /// Native method-info pointers, one per wrapper below, each passed as the first argument of
        /// il2cpp_runtime_invoke. Being static readonly, they can only be assigned by a static
        /// initializer or static constructor, and the wrappers only read them. Each field name
        /// spells out the target's access level, static-ness, return type and parameter types, then
        /// a numeric suffix.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplyPlatformSettings_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClearInputCallbacks_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClearPlatformCaches_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_DisposePlatformHandles_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetCurrentTime_Internal_Static_Single_0;
        /// <summary>
        /// The name encodes a method returning HardwareJoystickMap_InputManager and taking one
        /// BridgedControllerHWInfo. A wrapper must pass exactly the argument list its pointer
        /// expects, because the runtime reads arguments by position.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0;
        private static readonly nint NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0;
        private static readonly nint NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0;
        /// <summary>
        /// Target of Initialize, whose name lists its seven parameter types in the same order the
        /// Initialize wrapper fills its argument array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_PlatformSettings_Action_1_Platform_0;
        private static readonly nint NativeMethodInfoPtr_OnControllerDisconnected_Private_Static_Void_ControllerDisconnectedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_OnControllerStatusChangedHandled_Private_Static_Void_ControllerStatusChangedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_OnControllerStatusChangedLate_Private_Static_Void_ControllerStatusChangedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_OnControllerStatusChanged_Private_Static_Void_ControllerStatusChangedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_ProcessPendingUpdates_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_RefreshControllers_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseNativeResources_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetSessionPrivate_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetStatePrivate_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetDebugLogPrefix_Private_Static_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_ShowDebugOverlay_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShutdownInternal_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_StartupPrivate_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_UnregisterBridgedController_Private_Static_Void_BridgedController_0;
        /// <summary>
        /// Pointer to the getter of timeScalePauseChangedCount; the get_ prefix marks a property
        /// accessor, so it is invoked like any parameterless method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0;


        #region Methods

        /// <summary>
        /// Read-only static property whose getter makes a fresh native call on every read; nothing
        /// is cached on the managed side.
        /// </summary>
        public static unsafe int timeScalePauseChangedCount {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730982, XrefRangeEnd = 730986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Starts as zero; if the native getter throws, the runtime writes the exception
                // object's pointer here.
                System.IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0, System.IntPtr.Zero, (void**) null, out exc);
                // Must run before the unbox below: when the call failed, ret holds no boxed value,
                // and dereferencing it would read invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int return arrives boxed, so il2cpp_object_unbox yields a pointer to its
                // four data bytes, which are read as an int.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Calls the native startup routine with no arguments. For a void target the object
        /// returned by il2cpp_runtime_invoke carries no value, so only the exception check matters.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 730998, RefRangeEnd = 731000, XrefRangeStart = 730986, XrefRangeEnd = 730998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void StartupPrivate() {
            // A parameterless target needs no argument array, so a null pointer is cast to void**
            // instead of allocating slots.
            var __arg0Ptr = (System.IntPtr*) null;
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartupPrivate_Private_Static_Void_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes seven values, in declaration order, to the native initializer. The array slot
        /// index equals parameter position, so any change to the parameter list must keep the
        /// native order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 731240, RefRangeEnd = 731241, XrefRangeStart = 731000, XrefRangeEnd = 731240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Initialize(InputManager_Base inputManager, Il2CppSystem.Func<ConfigVars, Il2CppSystem.Object> configVarsGetter, ConfigVars configVars, ControllerDataFiles controllerDataFiles, UserData userData, PlatformSettings platformSettings, Il2CppSystem.Action<Platform> platformCallback) {
            // Seven pointer-sized slots on the stack: index 0 holds inputManager and index 6 holds
            // platformCallback. The memory is freed when the method returns, after the synchronous
            // call has finished with it.
            var __arg1Ptr = stackalloc System.IntPtr[7];
            *__arg1Ptr = IL2CPP.Il2CppObjectBaseToPtr(inputManager);
            // Reference arguments, including the Func and Action delegates, are passed as the
            // native object pointers their managed wrappers hold.
            __arg1Ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(configVarsGetter);
            __arg1Ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
            __arg1Ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(controllerDataFiles);
            __arg1Ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Unlike the other slots, platformSettings goes through the NotNull conversion and
            // then il2cpp_object_unbox, so slot 5 receives a pointer to the value's data rather
            // than to a boxed object.
            __arg1Ptr[5] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(platformSettings));
            __arg1Ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(platformCallback);
            System.IntPtr exc = default;
            // IntPtr.Zero as the instance marks a static call; the fourth argument is the address
            // of the seven-slot array built above.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_PlatformSettings_Action_1_Platform_0, System.IntPtr.Zero, (void**) __arg1Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native shutdown routine with no arguments. The wrapper itself holds no
        /// state, so calling it repeatedly only repeats the native call.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 731273, RefRangeEnd = 731276, XrefRangeStart = 731241, XrefRangeEnd = 731273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ShutdownInternal() {
            var __arg0Ptr = (System.IntPtr*) null;
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownInternal_Internal_Static_Void_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native state-reset routine. Any exception it throws is rethrown here, so
        /// callers see a failed reset as a managed exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 731331, RefRangeEnd = 731333, XrefRangeStart = 731314, XrefRangeEnd = 731331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ResetStatePrivate() {
            var __arg0Ptr = (System.IntPtr*) null;
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStatePrivate_Private_Static_Void_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless call into the native routine for releasing native resources; the wrapper
        /// does no cleanup of its own.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 731419, RefRangeEnd = 731421, XrefRangeStart = 731407, XrefRangeEnd = 731419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ReleaseNativeResources() {
            var __arg0Ptr = (System.IntPtr*) null;
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseNativeResources_Internal_Static_Void_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native editor update routine with a null argument array and checks for a
        /// thrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731421, XrefRangeEnd = 731440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void EditorUpdate() {
            var __arg0Ptr = (System.IntPtr*) null;
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native routine that clears input callbacks. The wrapper adds only the call and
        /// the exception check.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 731461, RefRangeEnd = 731463, XrefRangeStart = 731440, XrefRangeEnd = 731461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ClearInputCallbacks() {
            var __arg0Ptr = (System.IntPtr*) null;
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInputCallbacks_Internal_Static_Void_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native routine for pending updates. Nothing is returned, so success is
        /// signalled only by the absence of a thrown exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 731470, RefRangeEnd = 731471, XrefRangeStart = 731463, XrefRangeEnd = 731470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ProcessPendingUpdates() {
            var __arg0Ptr = (System.IntPtr*) null;
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPendingUpdates_Internal_Static_Void_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native controller refresh routine with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 731510, RefRangeEnd = 731511, XrefRangeStart = 731496, XrefRangeEnd = 731510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RefreshControllers() {
            var __arg0Ptr = (System.IntPtr*) null;
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshControllers_Internal_Static_Void_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one BridgedControllerHWInfo and returns the native result as a managed
        /// HardwareJoystickMap_InputManager wrapper, or null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 731517, RefRangeEnd = 731518, XrefRangeStart = 731511, XrefRangeEnd = 731517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe HardwareJoystickMap_InputManager GetHardwareJoystickMap_InputManager(BridgedControllerHWInfo bridgedController) {
            // A single stack slot is enough for the one reference argument.
            var __arg0Ptr = stackalloc System.IntPtr[1];
            *__arg0Ptr = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var retPtr = ret;
            // A zero pointer from the runtime maps to null. Any other pointer goes through
            // Il2CppObjectPool.Get, which supplies the managed wrapper for that native object.
            return retPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(retPtr);
        }

        /// <summary>
        /// Asks the native side for a joystick id. Each call is a separate native invocation, so
        /// two calls are independent requests.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 731583, RefRangeEnd = 731585, XrefRangeStart = 731577, XrefRangeEnd = 731583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetNewJoystickId() {
            var __arg0Ptr = (System.IntPtr*) null;
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Int32 result is boxed by the runtime; it is unboxed and read as four bytes, as
            // in timeScalePauseChangedCount.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Hands a source label and an exception object to the native callback-exception handler.
        /// Any exception that handler raises is rethrown to the caller.
        /// </summary>
        [CallerCount(43)]
        [CachedScanResults(RefRangeStart = 731592, RefRangeEnd = 731635, XrefRangeStart = 731585, XrefRangeEnd = 731592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void HandleCallbackException(string source, Il2CppSystem.Exception exception) {
            // Two slots: index 0 holds the source string, index 1 the exception object.
            var __arg1Ptr = stackalloc System.IntPtr[2];
            *__arg1Ptr = IL2CPP.ManagedStringToIl2Cpp(source);
            __arg1Ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0, System.IntPtr.Zero, (void**) __arg1Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-argument layout as HandleCallbackException, aimed at a different native
        /// handler: slot 0 holds the converted source string and slot 1 the exception pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731635, XrefRangeEnd = 731639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void HandleExternException(string source, Il2CppSystem.Exception exception) {
            // Source string first, then exception; swapping them would hand the native handler the
            // wrong type in each position.
            var __arg1Ptr = stackalloc System.IntPtr[2];
            *__arg1Ptr = IL2CPP.ManagedStringToIl2Cpp(source);
            __arg1Ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0, System.IntPtr.Zero, (void**) __arg1Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a source string and an exception to the native handler for external-interface
        /// exceptions, with the same slot order as the other two handlers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 731646, RefRangeEnd = 731647, XrefRangeStart = 731639, XrefRangeEnd = 731646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void HandleExternalInterfaceException(string source, Il2CppSystem.Exception exception) {
            var __arg1Ptr = stackalloc System.IntPtr[2];
            *__arg1Ptr = IL2CPP.ManagedStringToIl2Cpp(source);
            __arg1Ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0, System.IntPtr.Zero, (void**) __arg1Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call for the debug overlay; the wrapper returns nothing and only
        /// checks for an exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 731653, RefRangeEnd = 731654, XrefRangeStart = 731647, XrefRangeEnd = 731653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ShowDebugOverlay() {
            var __arg0Ptr = (System.IntPtr*) null;
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDebugOverlay_Internal_Static_Void_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native version-compatibility check. As the target returns void, any outcome
        /// reaches the caller only as an exception or through native side effects.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731654, XrefRangeEnd = 731666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void CheckRewiredVersionCompatibility() {
            var __arg0Ptr = (System.IntPtr*) null;
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads a time value from native code as a float on every call, with no managed-side
        /// caching.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 731671, RefRangeEnd = 731672, XrefRangeStart = 731666, XrefRangeEnd = 731671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe float GetCurrentTime() {
            var __arg0Ptr = (System.IntPtr*) null;
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentTime_Internal_Static_Single_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Single result arrives boxed; its four data bytes are read as a float.
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns the native initialization check as a bool. The call happens each time, so the
        /// answer reflects native state at the moment of the call.
        /// </summary>
        [CallerCount(318)]
        [CachedScanResults(RefRangeStart = 731677, RefRangeEnd = 731995, XrefRangeStart = 731672, XrefRangeEnd = 731677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool CheckInitialized() {
            var __arg0Ptr = (System.IntPtr*) null;
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed Boolean is read through a bool pointer, which reads one byte of the
            // value's data.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Parameterless call into the native session-reset routine, followed by the usual
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732851, XrefRangeEnd = 732862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ResetSessionPrivate() {
            var __arg0Ptr = (System.IntPtr*) null;
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSessionPrivate_Private_Static_Void_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native routine that applies platform settings. This wrapper takes no settings
        /// argument, so whatever it applies comes from state already held on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 732984, RefRangeEnd = 732985, XrefRangeStart = 732862, XrefRangeEnd = 732984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ApplyPlatformSettings() {
            // No arguments, so a null argument pointer is passed.
            var __arg0Ptr = (System.IntPtr*) null;
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPlatformSettings_Private_Static_Void_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends an optional prefix string to native code. Omitting the argument passes null
        /// through the same conversion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732985, XrefRangeEnd = 732991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SetDebugLogPrefix(string prefix = null) {
            var __arg0Ptr = stackalloc System.IntPtr[1];
            *__arg0Ptr = IL2CPP.ManagedStringToIl2Cpp(prefix);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDebugLogPrefix_Private_Static_Void_String_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless call into the native routine for clearing platform caches.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 733006, RefRangeEnd = 733009, XrefRangeStart = 732991, XrefRangeEnd = 733006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ClearPlatformCaches() {
            var __arg0Ptr = (System.IntPtr*) null;
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPlatformCaches_Private_Static_Void_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless call into the native routine for disposing platform handles; no
        /// managed-side resources are touched here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733009, XrefRangeEnd = 733012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void DisposePlatformHandles() {
            var __arg0Ptr = (System.IntPtr*) null;
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposePlatformHandles_Private_Static_Void_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one BridgedController object pointer to the native unregister routine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733012, XrefRangeEnd = 733039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void UnregisterBridgedController(BridgedController bridgedController) {
            // One slot for the single controller argument.
            var __arg0Ptr = stackalloc System.IntPtr[1];
            *__arg0Ptr = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterBridgedController_Private_Static_Void_BridgedController_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a ControllerDisconnectedEventArgs object to the native disconnect handler, so
        /// native code sees the same event object the caller holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733039, XrefRangeEnd = 733063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void OnControllerDisconnected(ControllerDisconnectedEventArgs args) {
            // The event-args object is passed as its native pointer in the single slot.
            var __arg0Ptr = stackalloc System.IntPtr[1];
            *__arg0Ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerDisconnected_Private_Static_Void_ControllerDisconnectedEventArgs_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a ControllerStatusChangedEventArgs to the native status-changed handler;
        /// exceptions raised there are rethrown to the caller.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 733072, RefRangeEnd = 733074, XrefRangeStart = 733063, XrefRangeEnd = 733072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void OnControllerStatusChanged(ControllerStatusChangedEventArgs args) {
            // Single slot holding the event-args object pointer.
            var __arg0Ptr = stackalloc System.IntPtr[1];
            *__arg0Ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerStatusChanged_Private_Static_Void_ControllerStatusChangedEventArgs_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same argument shape as OnControllerStatusChanged but bound to a different native method
        /// pointer, so it reaches the Handled variant of the handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733074, XrefRangeEnd = 733083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void OnControllerStatusChangedHandled(ControllerStatusChangedEventArgs args) {
            var __arg0Ptr = stackalloc System.IntPtr[1];
            *__arg0Ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerStatusChangedHandled_Private_Static_Void_ControllerStatusChangedEventArgs_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same argument shape again, bound to the Late variant's native method pointer. Each of
        /// the three status wrappers calls only its own target, so calling one does not trigger the
        /// others from managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733083, XrefRangeEnd = 733092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void OnControllerStatusChangedLate(ControllerStatusChangedEventArgs args) {
            var __arg0Ptr = stackalloc System.IntPtr[1];
            *__arg0Ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerStatusChangedLate_Private_Static_Void_ControllerStatusChangedEventArgs_0, System.IntPtr.Zero, (void**) __arg0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

    }
}
