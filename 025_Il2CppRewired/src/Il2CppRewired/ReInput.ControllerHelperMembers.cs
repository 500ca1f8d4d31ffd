/*
 * Exposes the controller queries of ReInput.ControllerHelper to managed code by forwarding each
 * property getter and method to its native counterpart through il2cpp_runtime_invoke. Every member
 * takes the same path: get the native pointer of this wrapper, pack any arguments into a
 * stack-allocated pointer array (or pass a null array when there are none), and invoke the stored
 * method-info pointer. It then turns a reported native exception into a managed one and converts
 * the returned pointer. Object results come back as pooled wrapper objects, or null for a zero
 * pointer. Bool and int results are read out of the boxed native return value. None of these
 * members keeps anything between calls, so each call reflects what the native helper holds at that
 * moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired;

public abstract partial class ReInput : Il2CppSystem.Object {

    public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper {
        /// <summary>
        /// Gets the native helper's full controller collection as an IList wrapper. Nothing is
        /// cached on the managed side, so every read makes a fresh native call.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Controller> Controllers {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726110, XrefRangeEnd = 726118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get {
                // The receiver must be a real native object, so it uses the NotNull conversion
                // rather than the plain Il2CppObjectBaseToPtr used for the arguments further down.
                var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so the argument array handed to the runtime is a
                // null pointer rather than an allocated empty buffer.
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = default;
                // il2cpp_runtime_invoke runs the native getter synchronously and returns a native
                // object pointer. A native exception is not unwound into managed code; it is
                // reported through the out parameter instead.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0, il2cppmethodpointer, (void**)intPtr, out intPtr2);
                // This must run before the result is touched. A non-zero exception pointer is
                // raised here as a managed exception, so the code below only handles results of
                // calls that completed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                System.IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Collections.Generic.IList<Controller> result;
                // A zero pointer means the native getter returned null. It is passed on as a
                // managed null instead of a wrapper around address zero.
                if (intPtr3 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                    // requested interface type. The collection itself stays native, so reads
                    // through the wrapper go back through the interop layer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Controller>>(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Looks up a single controller by its identifier. Unlike the reference-type parameters
        /// further down, the identifier is a struct and travels by address. That address belongs to
        /// this method's own parameter copy, so any native write into it would not reach the
        /// caller's value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 726167, RefRangeEnd = 726168, XrefRangeStart = 726159, XrefRangeEnd = 726167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Controller GetController(ControllerIdentifier controllerIdentifier)
        {
            var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // One argument slot per native parameter. ControllerIdentifier is a value type, so the
            // runtime expects a pointer to its raw field data rather than to a boxed object: the
            // argument's own address.
            var ptr = stackalloc System.IntPtr[1];
            *ptr = (System.IntPtr)(&controllerIdentifier);
            // The stackalloc buffer and the address stored in it live only for this frame. That is
            // enough because the invoke completes before the method returns.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0, il2cppmethodpointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            Controller result;
            // A zero return becomes null rather than a wrapper, so callers must check the result
            // before using it.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns the helper's mouse wrapper, or null when the native getter returns null. It uses
        /// the same zero-argument invoke and exception check as Controllers.
        /// </summary>
        public unsafe Mouse Mouse
        {
            [CachedScanResults(RefRangeStart = 726245, RefRangeEnd = 726285, XrefRangeStart = 726238, XrefRangeEnd = 726245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(40)]
            get
            {
                var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, il2cppmethodpointer, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr4 = intPtr3;
                Mouse result;
                if (intPtr3 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mouse>(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Keyboard counterpart of Mouse: the same zero-argument invoke, the same exception check,
        /// and the same null-for-zero result rule.
        /// </summary>
        public unsafe Keyboard Keyboard
        {
            [CachedScanResults(RefRangeStart = 726292, RefRangeEnd = 726336, XrefRangeStart = 726285, XrefRangeEnd = 726292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(44)]
            get
            {
                var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, il2cppmethodpointer, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr4 = intPtr3;
                Keyboard result;
                if (intPtr3 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Keyboard>(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Reads a native bool. Value-type results come back as a boxed object pointer, so this
        /// getter unboxes the result instead of wrapping it in a pooled object.
        /// </summary>
        public unsafe bool keyboardEnabled
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726336, XrefRangeEnd = 726342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0, il2cppmethodpointer, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the payload inside the box.
                // Dereferencing it as bool copies the value out, so the returned bool does not
                // depend on the native box afterwards.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Uses the same unboxing path as keyboardEnabled, reading the payload as an int. The count
        /// is fetched natively on every read, so it can differ from a Joysticks list taken earlier
        /// if the native state changed in between.
        /// </summary>
        public unsafe int joystickCount
        {
            [CachedScanResults(RefRangeStart = 726356, RefRangeEnd = 726365, XrefRangeStart = 726348, XrefRangeEnd = 726356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(9)]
            get
            {
                var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, il2cppmethodpointer, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int is copied out of the box at this point; later changes on the native side
                // do not alter the value already returned.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Wraps the native joystick collection as an IList. A zero return becomes null, and any
        /// other pointer goes through the object pool just like Controllers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
        {
            [CachedScanResults(RefRangeStart = 726373, RefRangeEnd = 726381, XrefRangeStart = 726365, XrefRangeEnd = 726373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(8)]
            get
            {
                var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0, il2cppmethodpointer, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Collections.Generic.IList<Joystick> result;
                if (intPtr3 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the joysticks as an Il2CppReferenceArray rather than an IList. Element access
        /// goes through the array wrapper onto native memory. A zero return becomes null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 726418, RefRangeEnd = 726419, XrefRangeStart = 726412, XrefRangeEnd = 726418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Il2CppReferenceArray<Joystick> GetJoysticks()
        {
            var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0, il2cppmethodpointer, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            Il2CppReferenceArray<Joystick> result;
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Joystick>>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Returns joystick names as an Il2CppStringArray wrapper around the native string array.
        /// The result is null when the native method returns a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726419, XrefRangeEnd = 726431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppStringArray GetJoystickNames()
        {
            var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0, il2cppmethodpointer, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            Il2CppStringArray result;
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Asks the native helper whether the given joystick is assigned and unboxes the bool
        /// answer, following the same steps as keyboardEnabled.
        /// </summary>
        [CachedScanResults(RefRangeStart = 726439, RefRangeEnd = 726443, XrefRangeStart = 726431, XrefRangeEnd = 726439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public unsafe bool IsJoystickAssigned(Joystick joystick)
        {
            var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // A reference-type argument goes into its slot as its native object pointer. Here it
            // uses the plain Il2CppObjectBaseToPtr, not the NotNull form applied to the receiver.
            var ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0, il2cppmethodpointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns an int read from the boxed native result. Which value means no button was
        /// pressed is decided by the native method, not by this wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726477, XrefRangeEnd = 726491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe int GetUnityJoystickIdFromAnyButtonPress()
        {
            var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0, il2cppmethodpointer, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int is copied out of the native box, with no pooling or null mapping because the
            // result is a value type.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Native count of custom controllers, unboxed the same way as joystickCount. It is read
        /// fresh on each access.
        /// </summary>
        public unsafe int customControllerCount
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726560, XrefRangeEnd = 726568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, il2cppmethodpointer, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Wraps the native custom controller collection as an IList. A zero return becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers
        {
            [CachedScanResults(RefRangeStart = 726576, RefRangeEnd = 726577, XrefRangeStart = 726568, XrefRangeEnd = 726576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0, il2cppmethodpointer, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Collections.Generic.IList<CustomController> result;
                if (intPtr3 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Array form of CustomControllers. It returns an Il2CppReferenceArray wrapper, or null for
        /// a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726609, XrefRangeEnd = 726621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppReferenceArray<CustomController> GetCustomControllers()
        {
            var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0, il2cppmethodpointer, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            Il2CppReferenceArray<CustomController> result;
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<CustomController>>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Returns the custom controller names as an Il2CppStringArray. A zero native return
        /// becomes null rather than an empty array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726621, XrefRangeEnd = 726633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppStringArray GetCustomControllerNames()
        {
            var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0, il2cppmethodpointer, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            Il2CppStringArray result;
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Passes the custom controller's native pointer in the single argument slot and returns
        /// the native bool answer, unboxed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726633, XrefRangeEnd = 726641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool IsCustomControllerAssigned(CustomController customController)
        {
            var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            var ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(customController);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0, il2cppmethodpointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes the controller's native pointer and returns the native bool result. This method
        /// does not clear or dispose the managed CustomController wrapper the caller holds; only
        /// the native call acts on the request.
        /// </summary>
        [CachedScanResults(RefRangeStart = 726702, RefRangeEnd = 726704, XrefRangeStart = 726693, XrefRangeEnd = 726702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe bool DestroyCustomController(CustomController customController)
        {
            var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // There is one argument slot, filled with the wrapper's native pointer before the
            // invoke.
            var ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(customController);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0, il2cppmethodpointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Converts the tag to a native string, invokes the lookup, and returns the matching
        /// controller wrapper, or null when the native method returns a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726712, XrefRangeEnd = 726720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe CustomController GetFirstCustomControllerWithTag(string tag)
        {
            var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // A new native string is created from the managed tag on each call and placed in the
            // single argument slot, so repeated lookups repeat that conversion.
            var ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0, il2cppmethodpointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            CustomController result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomController>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns the native sequence wrapped in its Il2CppSystem IEnumerable interface type, not
        /// the System one. Producing and filtering the elements is left entirely to the native
        /// implementation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726732, XrefRangeEnd = 726744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CustomController> CustomControllersWithTag(string tag)
        {
            var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            var ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0, il2cppmethodpointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<CustomController> result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<CustomController>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Generic method. The native side needs a separate method instantiation for each
        /// TInterface, so the method-info pointer is taken from a generic store instead of a single
        /// static field.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726744, XrefRangeEnd = 726752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<TInterface> GetControllerTemplates<TInterface>()
        {
            var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = null;
            // MethodInfoStoreGeneric is closed over TInterface, so each type argument resolves to
            // its own static Pointer. The zero-argument invoke then proceeds exactly as in the
            // non-generic members.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>.Pointer, il2cppmethodpointer, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.IList<TInterface> result;
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pooled wrapper is requested as IList of TInterface, so the interface type
                // chosen by the caller fixes the wrapper type as well.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TInterface>>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Returns the native helper's last active controller as a Controller wrapper. A zero
        /// return becomes null, so callers must handle the case where the native side reports none.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726752, XrefRangeEnd = 726760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Controller GetLastActiveController()
        {
            var il2cppmethodpointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, il2cppmethodpointer, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            Controller result;
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller>(intPtr4);
            }
            return result;
        }
    }
}
