/*
 * Exposes the native ReInput class's static event add and remove methods and its static getters to
 * managed code, calling each native method through the IL2CPP runtime. Every member follows the
 * same path. It builds an argument buffer if the method takes one, invokes the matching
 * method-info pointer with a zero instance, turns any native exception into a managed one, and
 * then converts the raw result. Object results become pooled managed wrappers, or null for a zero
 * pointer. String results are copied into managed strings, and bool and int results are unboxed
 * from the object the runtime returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Interfaces;
using UnityEngine;

namespace Il2CppRewired {
    public abstract partial class ReInput : Il2CppSystem.Object {
        /// <summary>
        /// Adds a delegate to the native update-ended event, whose callback receives an
        /// UpdateLoopType. SpecialName only marks the method in metadata as an event accessor; the
        /// method runs a plain native invoke.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 729716, RefRangeEnd = 729721, XrefRangeStart = 729706, XrefRangeEnd = 729716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void add_UpdateEndedEvent(Il2CppSystem.Action<UpdateLoopType> value) {
            // Filled by the invoke with a native exception pointer if the call throws; it starts
            // as default so the check below has a defined value to test.
            nint exception = default;
            // A one-slot argument buffer on the stack, matching the one parameter of the native
            // method. It lives only for this call, so subscribing allocates nothing on the heap.
            nint* args = stackalloc nint[1];
            // The delegate is a reference type, so the slot holds the native object pointer itself
            // rather than a pointer to a copied value.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The zero second argument is the instance pointer, which is empty because the native
            // method is static. A void method returns nothing useful, so the result is discarded.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, 0, (void**) args, out exception);
            // Turns a native exception into a managed throw, so a failed subscription reaches the
            // caller instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes a delegate off the native update-ended event. It uses the same one-argument buffer
        /// and null-instance invoke as add_UpdateEndedEvent, but with the remove method-info
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 729731, RefRangeEnd = 729737, XrefRangeStart = 729721, XrefRangeEnd = 729731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void remove_UpdateEndedEvent(Il2CppSystem.Action<UpdateLoopType> value) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Only the method-info pointer differs from the add path. Picking the add pointer here
            // by mistake would subscribe the handler a second time instead of removing it.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, 0, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a parameterless Action to the native late-update event, using the same single-slot
        /// argument pattern as the update-ended accessors.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729737, XrefRangeEnd = 729747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void add_LateUpdateEvent(Il2CppSystem.Action value) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0, 0, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a parameterless Action from the native late-update event. It is the counterpart
        /// of add_LateUpdateEvent and marshals its argument the same way.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729747, XrefRangeEnd = 729757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void remove_LateUpdateEvent(Il2CppSystem.Action value) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0, 0, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a handler to the native full-screen-changed event. The handler takes a bool, and
        /// only the delegate object pointer crosses into native code.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 729767, RefRangeEnd = 729768, XrefRangeStart = 729757, XrefRangeEnd = 729767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void add_ApplicationIsFullScreenChangedEvent(Il2CppSystem.Action<bool> value) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The generic Action<bool> wrapper is passed as one object pointer. The bool type
            // argument does not change how the argument slot is filled.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, 0, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a bool handler from the native full-screen-changed event, with the same
        /// marshalling as the matching add method.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 729778, RefRangeEnd = 729779, XrefRangeStart = 729768, XrefRangeEnd = 729778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void remove_ApplicationIsFullScreenChangedEvent(Il2CppSystem.Action<bool> value) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, 0, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a bool handler to the native run-in-background-changed event, using the shared
        /// one-argument invoke pattern.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729779, XrefRangeEnd = 729789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void add_ApplicationRunInBackgroundChangedEvent(Il2CppSystem.Action<bool> value) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, 0, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a bool handler from the native run-in-background-changed event; apart from the
        /// method-info pointer it matches the add method.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729789, XrefRangeEnd = 729799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void remove_ApplicationRunInBackgroundChangedEvent(Il2CppSystem.Action<bool> value) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, 0, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a bool handler to the native time-scale-pause-changed event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 729809, RefRangeEnd = 729811, XrefRangeStart = 729799, XrefRangeEnd = 729809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void add_TimeScalePauseChangedEvent(Il2CppSystem.Action<bool> value) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Like every accessor here, this passes zero as the instance because the native member
            // is static; a nonzero pointer would not name any object.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, 0, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a bool handler from the native time-scale-pause-changed event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 729821, RefRangeEnd = 729823, XrefRangeStart = 729811, XrefRangeEnd = 729821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void remove_TimeScalePauseChangedEvent(Il2CppSystem.Action<bool> value) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, 0, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a handler to the native full-screen-mode-changed event. The handler receives a
        /// UnityEngine FullScreenMode value, though the delegate itself still crosses as one object
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 729833, RefRangeEnd = 729834, XrefRangeStart = 729823, XrefRangeEnd = 729833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void add_ApplicationFullScreenModeChangedEvent(Il2CppSystem.Action<FullScreenMode> value) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0, 0, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a FullScreenMode handler from the native full-screen-mode-changed event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 729844, RefRangeEnd = 729845, XrefRangeStart = 729834, XrefRangeEnd = 729844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void remove_ApplicationFullScreenModeChangedEvent(Il2CppSystem.Action<FullScreenMode> value) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0, 0, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a parameterless Action to the native scene-loaded event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729845, XrefRangeEnd = 729855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void add_SceneLoadedEvent(Il2CppSystem.Action value) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0, 0, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a parameterless Action from the native scene-loaded event, the counterpart of
        /// add_SceneLoadedEvent.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729855, XrefRangeEnd = 729865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void remove_SceneLoadedEvent(Il2CppSystem.Action value) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0, 0, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a bool handler to the native editor-pause-changed event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 729875, RefRangeEnd = 729877, XrefRangeStart = 729865, XrefRangeEnd = 729875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void add_EditorPauseChangedEvent(Il2CppSystem.Action<bool> value) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, 0, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a bool handler from the native editor-pause-changed event. This is the last of
        /// the add and remove pairs, and every one of them follows the same four steps.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 729887, RefRangeEnd = 729889, XrefRangeStart = 729877, XrefRangeEnd = 729887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void remove_EditorPauseChangedEvent(Il2CppSystem.Action<bool> value) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, 0, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native PlayerHelper instance, or null when the native getter returns a zero
        /// object pointer.
        /// </summary>
        public static unsafe PlayerHelper players {
            [CallerCount(169)]
            [CachedScanResults(RefRangeStart = 729895, RefRangeEnd = 730064, XrefRangeStart = 729889, XrefRangeEnd = 729895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                nint exception = default;
                // Getters take no parameters, so a null argument array is passed instead of a
                // stack buffer.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0, 0, null, out exception);
                // This check must come before the result is used, because after a native exception
                // the returned pointer is not a valid object to wrap.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The zero test keeps an absent native object as a managed null instead of
                // wrapping address zero. For example, a result of 0 gives null, and any nonzero
                // pointer gives the pooled wrapper from Il2CppObjectPool.Get.
                return result == 0 ? null : Il2CppObjectPool.Get<PlayerHelper>(result);
            }
        }

        /// <summary>
        /// Returns the native ControllerHelper, wrapped through the object pool, or null for a zero
        /// result.
        /// </summary>
        public static unsafe ControllerHelper controllers {
            [CallerCount(141)]
            [CachedScanResults(RefRangeStart = 730070, RefRangeEnd = 730211, XrefRangeStart = 730064, XrefRangeEnd = 730070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                nint exception = default;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<ControllerHelper>(result);
            }
        }

        /// <summary>
        /// Returns the native MappingHelper, or null when the native getter yields no object.
        /// </summary>
        public static unsafe MappingHelper mapping {
            [CallerCount(227)]
            [CachedScanResults(RefRangeStart = 730217, RefRangeEnd = 730444, XrefRangeStart = 730211, XrefRangeEnd = 730217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                nint exception = default;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<MappingHelper>(result);
            }
        }

        /// <summary>
        /// Returns the native UnityTouch object, or null for a zero result, following the same
        /// invoke-check-wrap steps as players.
        /// </summary>
        public static unsafe UnityTouch touch {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730444, XrefRangeEnd = 730450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                nint exception = default;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_touch_Public_Static_get_UnityTouch_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<UnityTouch>(result);
            }
        }

        /// <summary>
        /// Returns the native TimeHelper, or null when the native getter yields a zero pointer.
        /// </summary>
        public static unsafe TimeHelper time {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 730456, RefRangeEnd = 730464, XrefRangeStart = 730450, XrefRangeEnd = 730456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                nint exception = default;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<TimeHelper>(result);
            }
        }

        /// <summary>
        /// Returns the user data store typed as the IUserDataStore interface. The pool builds the
        /// interface wrapper from the raw pointer, whatever concrete native class it points to.
        /// </summary>
        public static unsafe IUserDataStore userDataStore {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 730470, RefRangeEnd = 730490, XrefRangeStart = 730464, XrefRangeEnd = 730470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                nint exception = default;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<IUserDataStore>(result);
            }
        }

        /// <summary>
        /// Returns the native ConfigHelper, or null for a zero result.
        /// </summary>
        public static unsafe ConfigHelper configuration {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 730496, RefRangeEnd = 730509, XrefRangeStart = 730490, XrefRangeEnd = 730496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                nint exception = default;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<ConfigHelper>(result);
            }
        }

        /// <summary>
        /// Returns the program version as a managed string.
        /// </summary>
        public static unsafe string programVersion {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 730543, RefRangeEnd = 730548, XrefRangeStart = 730509, XrefRangeEnd = 730543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                nint exception = default;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string, unlike the object getters,
                // which return pool wrappers.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Reads whether Unity input is in use from the native getter.
        /// </summary>
        public static unsafe bool usingUnityInput {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730548, XrefRangeEnd = 730552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                nint exception = default;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed. Unboxing gives a pointer to the
                // payload, which is read here as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the native flag for whether Unity joystick identification is required.
        /// </summary>
        public static unsafe bool unityJoystickIdentificationRequired {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 730576, RefRangeEnd = 730580, XrefRangeStart = 730552, XrefRangeEnd = 730576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                nint exception = default;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The same unbox-and-dereference step as usingUnityInput, so the result is the
                // bool payload of the returned box.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the native ready flag. Nothing here waits for readiness; each call simply returns
        /// the flag's value at that moment.
        /// </summary>
        public static unsafe bool isReady {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730580, XrefRangeEnd = 730584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                nint exception = default;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The exception check runs first, so the unbox below only ever receives the result
                // of a call that completed.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native static Reset with no arguments and no result. The only outcome visible
        /// here is a managed throw if the native call raises an exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730584, XrefRangeEnd = 730598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Reset() {
            nint exception = default;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native internal id as an int, read the same way as the bool getters.
        /// </summary>
        public static unsafe int id {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730598, XrefRangeEnd = 730602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                nint exception = default;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads its payload as a 32-bit int. A wrong
                // pointer cast here would misread the box contents rather than raise an error.
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
