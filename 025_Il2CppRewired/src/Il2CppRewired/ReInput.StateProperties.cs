/*
 * Exposes Rewired's static runtime state to managed code by forwarding each property read to a
 * native IL2CPP method. Every getter works the same way: it invokes the native method through its
 * cached method-info pointer, with no instance and no arguments, rethrows any native exception,
 * and then turns the returned pointer into a managed value. Value-type results (bools, numbers,
 * enum-like types, a Guid) are read by unboxing. Reference results are wrapped through
 * Il2CppObjectPool, with a zero pointer becoming null. Nothing is cached on the managed side, so
 * each access makes a fresh native call; the one setter passes its argument through a single-slot
 * native argument array.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRewired.Data;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppRewired.Interfaces;

namespace Il2CppRewired
{
    //
    // Summary:
    //     Main class for accessing ReInput
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method-info pointers, one per accessor below. Each is passed as the first
        /// argument to il2cpp_runtime_invoke, which uses it to choose the native method to run.
        /// Because they are static readonly, they can only be assigned during type initialization
        /// and stay fixed afterwards. This one backs IsInputSubsystemActive, so trace that property
        /// by this field rather than by a matching get_ name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_bfvtPHtAkbDqQTEXVFqJxGLFecNaA_Private_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_applicationIsPaused_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_get_IConfigVars_Internal_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_get_RewiredVersion_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0;
        /// <summary>
        /// Backs IsPlatformSupported. As with the other private pointer above, its name does not
        /// follow the get_ pattern used by the rest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_sYTxlplQRCxlxCPuRhmENCvamuPx_Private_Static_get_Boolean_0;
        /// <summary>
        /// The only setter pointer in the group. Its native method takes one argument, which the
        /// controllerAssigner setter supplies through a one-slot argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_set_Void_IControllerAssigner_0;

        //
        // Summary:
        //     Has initialization been completed?
        public static unsafe bool initialized
        {
            // Calls the native static getter directly each time it is read. A value read before
            // and after Rewired starts up can therefore differ.
            get
            {
                // Receives the native exception object pointer, if the call threw. It stays zero
                // when the call completes normally, which is what the check below relies on.
                IntPtr value = default(IntPtr);
                // IntPtr.Zero is passed as the instance because the target is static, and null as
                // the argument array because the getter takes no parameters. The return value is a
                // pointer to a boxed bool on the IL2CPP heap.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out value);
                // Must run before the unbox. If the native getter threw, this rethrows it as a
                // managed exception, so the result pointer is never read as a boxed value.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // il2cpp_object_unbox gives the address of the boxed payload, and the dereference
                // copies the value out. For example, a boxed true yields the address of a byte
                // holding 1, which is read here as true.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        //
        // Summary:
        //     The Unity Update Loop that is currently executing input.
        public static unsafe UpdateLoopType currentUpdateLoop
        {
            // Follows the same invoke, check and unbox sequence as initialized.
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The payload is reinterpreted as UpdateLoopType, so the managed and native
                // layouts of that type must match for the value to read correctly.
                return *(UpdateLoopType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        //
        // Summary:
        //     Gets the ConfigVars container of immutable configuration variables.
        public static unsafe ConfigVars configVars
        {
            // Returns a reference type, so the result pointer is wrapped rather than unboxed.
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // A zero result maps to null. Any other pointer is handed to Il2CppObjectPool.Get,
                // which supplies a managed ConfigVars object for that native instance.
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<ConfigVars>(intPtr) : null;
            }
        }

        //
        // Summary:
        //     Gets the configuration container containing properties and methods the plugin
        //     may need to implicitly access directly.
        public static unsafe IConfigVars_Internal pluginConfigVars
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_get_IConfigVars_Internal_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The pointer is wrapped as the IConfigVars_Internal interface type. A zero
                // pointer still becomes null instead of a wrapper.
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<IConfigVars_Internal>(intPtr) : null;
            }
        }

        /// <summary>
        /// Has no summary. It returns the native UserData object wrapped for managed use, or null
        /// when the native getter returns a zero pointer.
        /// </summary>
        public static unsafe UserData UserData
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<UserData>(intPtr) : null;
            }
        }

        /// <summary>
        /// Reads the platform by unboxing. The result is a copy taken at the moment of the call,
        /// not a live link to native state.
        /// </summary>
        public static unsafe Il2CppRewired.Platforms.Platform currentPlatform
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The boxed payload is reinterpreted as Il2CppRewired.Platforms.Platform, so that
                // type's layout must match the native value's.
                return *(Il2CppRewired.Platforms.Platform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Works the same way as currentPlatform, but the payload is read as WebplayerPlatform.
        /// </summary>
        public static unsafe Il2CppRewired.Platforms.WebplayerPlatform webplayerPlatform
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(Il2CppRewired.Platforms.WebplayerPlatform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Works the same way as currentPlatform, but the payload is read as EditorPlatform.
        /// </summary>
        public static unsafe Il2CppRewired.Platforms.EditorPlatform editorPlatform
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(Il2CppRewired.Platforms.EditorPlatform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// A plain bool getter. A native exception surfaces here as a managed exception, not as
        /// false.
        /// </summary>
        public static unsafe bool checkNeverPressed
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// A bool getter built like initialized; each read makes its own native call.
        /// </summary>
        public static unsafe bool isEditor
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns a value type wider than the others here.
        /// </summary>
        public static unsafe Il2CppSystem.Guid defaultHardwareJoystickMapGuid
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The dereference copies the whole boxed Guid into a managed Il2CppSystem.Guid.
                // Later changes on the native side do not show up in the returned copy.
                return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// A bool getter built like initialized.
        /// </summary>
        public static unsafe bool isRunningInEditMode
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// A bool getter built like initialized; a native exception is rethrown before the unbox.
        /// </summary>
        public static unsafe bool isEditorPaused
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The boxed Single is read back as a 32-bit float.
        /// </summary>
        public static unsafe float unityUnscaledDeltaTime
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Reads 4 bytes at the unboxed address. For example, a payload holding 0.016 comes
                // back as 0.016f.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Uses its own method pointer, separate from unityUnscaledDeltaTime, so the two values
        /// come from two native calls and are not read together.
        /// </summary>
        public static unsafe float unityUnscaledDeltaTimePrev
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The boxed payload is read as a 64-bit double, so no precision is lost in the transfer.
        /// </summary>
        public static unsafe double realTime
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Unboxes a 32-bit int. For example, a boxed 120 is read as 120.
        /// </summary>
        public static unsafe int currentUnityFrame
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads a bool through
        /// NativeMethodInfoPtr_bfvtPHtAkbDqQTEXVFqJxGLFecNaA_Private_Static_get_Boolean_0, the only
        /// getter here whose pointer name does not echo the property name apart from
        /// IsPlatformSupported.
        /// </summary>
        public static unsafe bool IsInputSubsystemActive
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bfvtPHtAkbDqQTEXVFqJxGLFecNaA_Private_Static_get_Boolean_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// A bool getter built like initialized.
        /// </summary>
        public static unsafe bool isAllowedEditorWindowFocused
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// A bool getter built like initialized.
        /// </summary>
        public static unsafe bool isUnityEditorFocused
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// A bool getter. The native method decides the combined platform test, and this side only
        /// unboxes its result.
        /// </summary>
        public static unsafe bool isWindowsStandaloneWebplayerOrEditorPlatform
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads a bool through
        /// NativeMethodInfoPtr_sYTxlplQRCxlxCPuRhmENCvamuPx_Private_Static_get_Boolean_0.
        /// </summary>
        public static unsafe bool IsPlatformSupported
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sYTxlplQRCxlxCPuRhmENCvamuPx_Private_Static_get_Boolean_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Each of the application-state getters from here down makes a separate native call.
        /// Reading several of them does not give one consistent snapshot.
        /// </summary>
        public static unsafe bool applicationIsFocused
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// A bool getter built like initialized.
        /// </summary>
        public static unsafe bool applicationIsPaused
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_applicationIsPaused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// A bool getter built like initialized.
        /// </summary>
        public static unsafe bool applicationIsFullScreen
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// A bool getter built like initialized.
        /// </summary>
        public static unsafe bool applicationRunInBackground
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// A bool getter built like initialized.
        /// </summary>
        public static unsafe bool timeScaleIsPaused
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps the returned pointer as InputManager_Base, or returns null for a zero pointer.
        /// </summary>
        public static unsafe InputManager_Base rewiredInputManager
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<InputManager_Base>(intPtr) : null;
            }
        }

        /// <summary>
        /// Wraps the returned pointer as PlatformInputManager, or returns null for a zero pointer.
        /// </summary>
        public static unsafe PlatformInputManager primaryInputManager
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<PlatformInputManager>(intPtr) : null;
            }
        }

        /// <summary>
        /// The one read-write property in this group. The getter wraps the native object as
        /// IControllerAssigner, and the setter hands a managed wrapper back to native code.
        /// </summary>
        public static unsafe IControllerAssigner controllerAssigner
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<IControllerAssigner>(intPtr) : null;
            }
            // Writes through the native setter. Nothing is stored on the managed side, so the
            // getter's next result depends only on what the native side kept.
            set
            {
                // il2cpp_runtime_invoke takes its arguments as a void** array, so a single stack
                // slot holds the object pointer. The value must be an Il2CppObjectBase at runtime,
                // or the cast on the next line throws InvalidCastException before any native call
                // is made.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Holds the native exception pointer for the setter call.
                IntPtr value2 = default(IntPtr);
                // The return pointer is discarded because the native setter returns void. Only the
                // exception pointer is examined afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_set_Void_IControllerAssigner_0, IntPtr.Zero, (void**)ptr, out value2);
                // Rethrows a native exception from the setter, so a failed assignment is not
                // silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Builds the result directly from the returned pointer instead of unboxing it or going
        /// through Il2CppObjectPool.
        /// </summary>
        public static unsafe RewiredVersion rewiredVersion
        {
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_get_RewiredVersion_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // A new RewiredVersion wrapper is constructed on every read. Two reads therefore
                // give two separate managed objects, even when they wrap the same native pointer.
                return new RewiredVersion(intPtr);
            }
        }
    }
}
