/*
 * Exposes a Player's ControllerHelper operations to managed code by forwarding each call to the
 * matching native IL2CPP method. Every wrapper follows the same path: it converts this and any
 * arguments to native pointers, packs the arguments into a stack array, invokes through
 * il2cpp_runtime_invoke, rethrows any native exception, then turns the returned pointer into a
 * managed value or wrapper. Generic wrappers take their method handle from a nested store class
 * that closes the native generic definition over the type argument. Non-generic wrappers use the
 * NativeMethodInfoPtr_ handle fields of this partial class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        /// <summary>One native method handle per type argument, made from the generic definition for T.</summary>
        private sealed class MethodInfoStoreGeneric_GetControllerWithTag_Public_T_String_0<T>
        {
            /// <summary>
            /// The static initializer runs once per closed T. It fetches the reflection object for
            /// the generic definition on ControllerHelper's native class, then closes it with
            /// MakeGenericMethod over a one-element Type array built from T's native class. The
            /// result is converted back to a native method pointer. For example,
            /// GetControllerWithTag&lt;Joystick&gt; and GetControllerWithTag&lt;Mouse&gt; each get
            /// their own Pointer, computed on first use.
            /// </summary>
            internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>One native method handle per type argument, made from the generic definition for T.</summary>
        private sealed class MethodInfoStoreGeneric_ClearControllersOfType_Public_Void_0<T>
        {
            /// <summary>
            /// Same construction, closed over T for ClearControllersOfType, which has no
            /// parameters.
            /// </summary>
            internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>One native method handle per type argument, made from the generic definition for T.</summary>
        private sealed class MethodInfoStoreGeneric_GetLastActiveController_Public_Controller_0<T>
        {
            /// <summary>
            /// Closes the handle from the _Controller_1 field, not the _Controller_0 handle that
            /// the non-generic GetLastActiveController invokes.
            /// </summary>
            internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetLastActiveController_Public_Controller_1, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>One native method handle per type argument, made from the generic definition for T.</summary>
        private sealed class MethodInfoStoreGeneric_GetFirstControllerWithTemplate_Public_Controller_0<T>
        {
            /// <summary>
            /// Closed over T for the parameterless generic GetFirstControllerWithTemplate, separate
            /// from the overload that takes a Type argument.
            /// </summary>
            internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>One native method handle per type argument, made from the generic definition for TInterface.</summary>
        private sealed class MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>
        {
            /// <summary>
            /// TInterface is the single type argument, so the closed method returns the native
            /// IList of TInterface that GetControllerTemplates wraps.
            /// </summary>
            internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TInterface>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Looks up a controller by tag through the handle closed over T; each distinct T adds one
        /// more cached native method handle.
        /// </summary>
        public unsafe T GetControllerWithTag<T>(string tag) where T : Controller
        {
            // The native invoke reads its arguments from an array of pointers; the single slot
            // holds tag converted to a native string.
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.ManagedStringToIl2Cpp(tag);
            // Receives the native exception pointer; it stays zero when the call returns normally.
            IntPtr value4 = IntPtr.Zero;
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the
            // invoke never runs against a zero instance.
            IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_GetControllerWithTag_Public_T_String_0<T>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value4);
            // Throws the native exception as a managed one when value4 is nonzero, so the result
            // pointer is only converted after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(value4);

            // Converted with PointerToValueGeneric rather than the object pool that the other
            // getters use, so the result comes back typed as T instead of Controller.
            return IL2CPP.PointerToValueGeneric<T>(value3, false, true);
        }

        public unsafe void RemoveController(Controller controller)
        {
            // The instance pointer is taken first, so a detached helper throws before any argument
            // is marshalled.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null controller into a zero
            // pointer, so null is passed on to the native method as-is.
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr value4 = IntPtr.Zero;
            // The method returns void, so the invoke's result pointer is discarded and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0,
                value, (void**)value2, out value4);
            Il2CppException.RaiseExceptionIfNecessary(value4);
        }

        /// <summary>
        /// Same argument packing as RemoveController; a null controller also reaches native code as
        /// a zero pointer.
        /// </summary>
        public unsafe bool ContainsController(Controller controller)
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr value4 = IntPtr.Zero;
            IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0,
                value, (void**)value2, out value4);
            Il2CppException.RaiseExceptionIfNecessary(value4);

            // The runtime returns the bool boxed in a native object; il2cpp_object_unbox yields
            // the address of the value inside the box, which is read as one bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value3);
        }

        /// <summary>
        /// Clears controllers through the handle closed over T; the non-generic ClearAllControllers
        /// below uses its own handle.
        /// </summary>
        public unsafe void ClearControllersOfType<T>() where T : Controller
        {
            IntPtr value3 = IntPtr.Zero;
            // The native method takes no parameters, so null is passed in place of an argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_ClearControllersOfType_Public_Void_0<T>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value3);
            Il2CppException.RaiseExceptionIfNecessary(value3);
        }

        /// <summary>
        /// Same invoke shape as ClearControllersOfType, with a fixed non-generic handle.
        /// </summary>
        public unsafe void ClearAllControllers()
        {
            IntPtr value2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllControllers_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Returns null when the native method returns a zero pointer; otherwise it returns a
        /// pooled wrapper.
        /// </summary>
        public unsafe Controller GetLastActiveController()
        {
            IntPtr value2 = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);

            // value4 is only a copy of the result pointer and is what the pool receives.
            var value4 = value;
            // Il2CppObjectPool.Get produces the managed Controller wrapper for a non-zero pointer;
            // the zero case is handled before the pool is reached.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(value4);
        }

        /// <summary>
        /// The result is wrapped as Controller even though the lookup is filtered by T, so callers
        /// cast to reach T's members.
        /// </summary>
        public unsafe Controller GetLastActiveController<T>() where T : Controller
        {
            IntPtr value3 = IntPtr.Zero;
            IntPtr value4 = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_GetLastActiveController_Public_Controller_0<T>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value3);
            Il2CppException.RaiseExceptionIfNecessary(value3);

            var value5 = value4;
            // Same zero-to-null mapping as the non-generic overload.
            return value4 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(value5);
        }

        /// <summary>
        /// Passes the callback's native delegate object in the single argument slot; a null
        /// callback is sent as a zero pointer.
        /// </summary>
        public unsafe void AddLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback)
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr value4 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0,
                value, (void**)value2, out value4);
            Il2CppException.RaiseExceptionIfNecessary(value4);
        }

        /// <summary>
        /// Mirrors AddLastActiveControllerChangedDelegate, passing the native object behind
        /// callback in the single slot.
        /// </summary>
        public unsafe void RemoveLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback)
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr value4 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0,
                value, (void**)value2, out value4);
            Il2CppException.RaiseExceptionIfNecessary(value4);
        }

        /// <summary>
        /// Takes no arguments and discards the result; only the exception slot is checked.
        /// </summary>
        public unsafe void ClearLastActiveControllerChangedDelegates()
        {
            IntPtr value2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// The runtime-Type form of the generic overload below; templateType is passed as its
        /// native Type object pointer.
        /// </summary>
        public unsafe Controller GetFirstControllerWithTemplate(Il2CppSystem.Type templateType)
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(templateType);
            IntPtr value4 = IntPtr.Zero;
            IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0, value, (void**)value2,
                out value4);
            Il2CppException.RaiseExceptionIfNecessary(value4);

            var value6 = value3;
            // A zero result becomes null; otherwise the pool returns a Controller wrapper.
            return value3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(value6);
        }

        /// <summary>
        /// The class constraint only applies on the managed side; T's native class is resolved
        /// through Il2CppClassPointerStore when the store for T is first used.
        /// </summary>
        public unsafe Controller GetFirstControllerWithTemplate<T>() where T : class
        {
            IntPtr value2 = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_GetFirstControllerWithTemplate_Public_Controller_0<T>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);

            var value4 = value;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(value4);
        }

        /// <summary>
        /// TInterface has no constraint here; the native list comes back through the handle closed
        /// over TInterface.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<TInterface> GetControllerTemplates<TInterface>()
        {
            IntPtr value2 = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);

            var value4 = value;
            // A non-zero pointer is wrapped as Il2CppSystem's IList of TInterface, a view of the
            // native list and not a managed copy.
            return value == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TInterface>>(value4);
        }

        /// <summary>
        /// Forwards to the internal native method whose handle is named in the invoke below, with
        /// no arguments and no result.
        /// </summary>
        public unsafe void PollControllers()
        {
            IntPtr value2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TsGxKDrXtsYfTRmMAvEnIiJFHNXT_Internal_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Passes joystick in the single argument slot; a null joystick is sent as a zero pointer.
        /// </summary>
        public unsafe void AssignJoystick(Joystick joystick)
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(joystick);
            IntPtr value4 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_eaFKgWvoCgVUMrJEkQcffHFsCLjj_Internal_Void_Joystick_0,
                value, (void**)value2, out value4);
            Il2CppException.RaiseExceptionIfNecessary(value4);
        }

        /// <summary>
        /// Parameterless internal call with the same invoke, exception check and discarded result
        /// as PollControllers.
        /// </summary>
        public unsafe void ResetControllers()
        {
            IntPtr value2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WORheOePzTpQFNDZxFyqboVlGQsr_Internal_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Passes customController in the single argument slot, using the same packing as
        /// AssignJoystick.
        /// </summary>
        public unsafe void AssignCustomController(CustomController customController)
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(customController);
            IntPtr value4 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_KTsNoGlITlwWXovhotmlHGVrGAHDA_Internal_Void_CustomController_0, value, (void**)value2,
                out value4);
            Il2CppException.RaiseExceptionIfNecessary(value4);
        }

        /// <summary>
        /// Parameterless internal call; nothing is returned to the caller.
        /// </summary>
        public unsafe void ReleaseControllers()
        {
            IntPtr value2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xOKkyerhSPgbFvZOqChyVcYbbcou_Internal_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// callback is an Il2CppSystem.Action, so the native delegate object's pointer is what
        /// fills the slot.
        /// </summary>
        public unsafe void SetInputCallback(Il2CppSystem.Action<bool, int, int> callback)
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr value4 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_sZwaVQzhFbpxPmXZnOFXiyvobNDp_Internal_Void_Action_3_Boolean_Int32_Int32_0,
                value, (void**)value2, out value4);
            Il2CppException.RaiseExceptionIfNecessary(value4);
        }

        /// <summary>
        /// settings is the Il2Cpp-side KeyboardMapSettings type, passed by its native object
        /// pointer like the other two arguments.
        /// </summary>
        public unsafe void SetKeyboardCallback(Keyboard keyboard, Il2Cpp.KeyboardMapSettings settings,
            Il2CppSystem.Action<bool, int, int> callback)
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots in the native parameter order keyboard, settings, callback; the order
            // must match the method signature the handle points to.
            IntPtr* value2 = stackalloc IntPtr[3];
            value2[0] = IL2CPP.Il2CppObjectBaseToPtr(keyboard);
            value2[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
            value2[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr value4 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_XhRxOgxjRYMdgffXTgueJKfHDmre_Internal_Void_Keyboard_uvYHbzdotnoHgCQnSelFgdNZeJvAA_Action_3_Boolean_Int32_Int32_0,
                value, (void**)value2, out value4);
            // One exception check covers the whole call; there is no result to convert.
            Il2CppException.RaiseExceptionIfNecessary(value4);
        }

        /// <summary>
        /// Two-argument form of SetKeyboardCallback without a settings object.
        /// </summary>
        public unsafe void SetMouseCallback(Mouse mouse, Il2CppSystem.Action<bool, int, int> callback)
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, filled mouse first and callback second, matching the native parameter
            // order.
            IntPtr* value2 = stackalloc IntPtr[2];
            value2[0] = IL2CPP.Il2CppObjectBaseToPtr(mouse);
            value2[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr value4 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_CIjIjtlfJgSoEIirmFeqCRgXOStv_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0,
                value, (void**)value2, out value4);
            Il2CppException.RaiseExceptionIfNecessary(value4);
        }
    }
}
