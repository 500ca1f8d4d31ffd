/*
 * Exposes a native runtime Player object to managed code in two ways. Properties read and write
 * its native fields directly in memory, at offsets looked up from field handles. Methods forward
 * calls to native methods through il2cpp_runtime_invoke. Each accessor and call first resolves the
 * wrapper's native object pointer, so a wrapper without one fails before any memory is touched.
 * Reference-typed fields are wrapped through Il2CppObjectPool on read and stored with a GC write
 * barrier, while bool and int fields are plain pointer reads and writes. Each invoke reports a
 * native exception through an out pointer, which is turned into a managed throw before any result
 * is used.
 */
#pragma warning disable CS0108
#nullable enable

using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;
using Type = System.Type;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public unsafe Il2Cpp.ControllerHub ReferencedObject
        {
            get
            {
                // The field address is the object's base address plus the field offset. For
                // example, with the object at 0x1000 and an offset of 0x18, the reference is read
                // from 0x1018.
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionMaps);
                IntPtr object0 = *(IntPtr*) ptr;
                // A zero native reference maps to null rather than to a wrapper around address
                // zero. Any other pointer is handed to Il2CppObjectPool, which supplies the
                // managed wrapper for it.
                return object0 == IntPtr.Zero ? null
                    : Il2CppObjectPool.Get<Il2Cpp.ControllerHub>(object0);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionMaps);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector learns of the new reference. Assigning
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value fields need no write barrier, so both accessors read or write the one-byte bool
        /// directly at its field address.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
                return *(bool*) ptr;
            }
            set
            {
                // The write overwrites the flag in place; this setter notifies nothing else on the
                // object.
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// The int is read and written as four bytes at the field offset, with no range check on
        /// either side.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                return *(int*) ptr;
            }
            set
            {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string, which is copied into a new managed string
        /// on each get; a zero pointer comes back as null.
        /// </summary>
        public unsafe string Label
        {
            get
            {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
                // The managed value is first converted to a new native string. That pointer is
                // stored with a write barrier because the string is a reference object on the
                // native heap.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works the same way as Label, but against the Description field's offset.
        /// </summary>
        public unsafe string Description
        {
            get
            {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same unbarriered one-byte bool access as IsActive, at the IsReady offset.
        /// </summary>
        public unsafe bool IsReady
        {
            get
            {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Uses the same direct four-byte access as Index, against the Level field's offset.
        /// </summary>
        public unsafe int Level
        {
            get
            {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
                return *(int*) ptr;
            }
            set
            {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Uses the same pooled-wrapper read and barriered write as ReferencedObject, for the field
        /// whose offset comes from NativeFieldInfoPtr_controllers.
        /// </summary>
        public unsafe Player.ControllerHelper controllers
        {
            get
            {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllers);
                IntPtr object0 = *(IntPtr*) ptr;
                return object0 == IntPtr.Zero ? null
                    : Il2CppObjectPool.Get<Player.ControllerHelper>(object0);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllers);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Gets the previous coordinate mode for an Axis2D action pair.
        /// </summary>
        /// <param name="actionName">Name of an Axis2D action.</param>
        [CallerCount(
            1), CachedScanResults(RefRangeStart = 721605, RefRangeEnd = 721606, XrefRangeStart = 721597,
            XrefRangeEnd = 721605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AxisCoordinateMode GetAxisCoordinateModePrev(string actionName)
        {
            // Checks that this wrapper still has a native object before the argument is converted,
            // so a missing object throws before any native string is allocated.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The native invoke takes an array of argument pointers. One stack slot holds the
            // converted string, and it only has to live for the duration of the call.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // intPtr receives a native exception object if the callee throws. The result is a
            // boxed enum because il2cpp_runtime_invoke returns every value as an object.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            // Raising here, before unboxing, keeps a failed call from reading a result that may
            // not exist.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the enum's storage inside the boxed object, and
            // dereferencing it copies the value out.
            return *(AxisCoordinateMode*) (void*) IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Gets the previous raw coordinate mode for an Axis2D action pair.
        /// </summary>
        /// <param name="actionName">Name of an Axis2D action.</param>
        [CallerCount(
            1), CachedScanResults(RefRangeStart = 721623, RefRangeEnd = 721624, XrefRangeStart = 721615,
            XrefRangeEnd = 721623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AxisCoordinateMode GetAxisRawCoordinateModePrev(string actionName)
        {
            // Follows the same single-argument invoke, exception check and unbox sequence as
            // GetAxisCoordinateModePrev, but targets the raw-mode native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(AxisCoordinateMode*) (void*) IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Gets the input sources of the current state of an action.
        /// </summary>
        [CallerCount(
            1), CachedScanResults(RefRangeStart = 721640, RefRangeEnd = 721641, XrefRangeStart = 721633,
            XrefRangeEnd = 721640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<InputActionSourceData> GetCurrentInputSources(
            string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // The list comes back as an object reference, not a boxed value, so it is not unboxed.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result means the native method returned null. Any other pointer is wrapped
            // through the pool as the managed list interface.
            return intPtr3 == IntPtr.Zero ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputActionSourceData>>(intPtr3);
        }

        /// <summary>
        /// Returns true if the specified Controller is a current input source of the action.
        /// </summary>
        [CallerCount(
            1), CachedScanResults(RefRangeStart = 721699, RefRangeEnd = 721700, XrefRangeStart = 721690,
            XrefRangeEnd = 721699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsCurrentInputSource(string actionName, Controller controller)
        {
            // The native object is checked before either argument is converted, so a missing
            // object fails before a native string for the action name is created.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Two argument slots are filled in the native parameter order: the action name first,
            // then the controller.
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // A null controller is passed on as a zero pointer rather than rejected here.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool result is unboxed, and its single byte is read as the answer.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Removes a delegate that was previously registered.
        /// </summary>
        [CallerCount(
            7), CachedScanResults(RefRangeStart = 721884, RefRangeEnd = 721891, XrefRangeStart = 721871,
            XrefRangeEnd = 721884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveInputEventDelegate(Il2CppSystem.Action<InputActionEventData> callback)
        {
            // The callback is passed as its native delegate object pointer; a null callback is
            // passed as zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The returned pointer is discarded because the native method returns void; only the
            // exception pointer is examined.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a delegate that was previously registered for a specific action.
        /// </summary>
        [CallerCount(
            1), CachedScanResults(RefRangeStart = 721933, RefRangeEnd = 721934, XrefRangeStart = 721906,
            XrefRangeEnd = 721933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveInputEventDelegate(Il2CppSystem.Action<InputActionEventData> callback,
            string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The callback goes in slot 0 and the action name in slot 1, matching the native
            // overload that takes a delegate followed by a string.
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes all registered input action event delegates.
        /// </summary>
        [CallerCount(
            1), CachedScanResults(RefRangeStart = 722119, RefRangeEnd = 722120, XrefRangeStart = 722106,
            XrefRangeEnd = 722119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearInputEventDelegates()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The native method takes no parameters, so a null argument array is passed to the
            // invoke.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Stops any running vibration effects for the Player.
        /// </summary>
        [CallerCount(
            1), CachedScanResults(RefRangeStart = 722171, RefRangeEnd = 722172, XrefRangeStart = 722158,
            XrefRangeEnd = 722171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StopVibration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            // As in ClearInputEventDelegates, no arguments are passed and the void result is
            // discarded; only a native exception changes the outcome.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the parameterless native method behind
        /// NativeMethodInfoPtr_FsufujInSdEOGGxmdeuTJVquqMTWA_Internal_Void_0 on this object,
        /// passing a null argument array and rethrowing any native exception as a managed one.
        /// </summary>
        [CallerCount(
            0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722172,
            XrefRangeEnd = 722173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RunInternalAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FsufujInSdEOGGxmdeuTJVquqMTWA_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the parameterless native method behind
        /// NativeMethodInfoPtr_TsGxKDrXtsYfTRmMAvEnIiJFHNXT_Private_Void_0 in the same way, with no
        /// arguments and the same exception check after the call.
        /// </summary>
        [CallerCount(
            0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
            XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RunPrivateAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TsGxKDrXtsYfTRmMAvEnIiJFHNXT_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

}
#pragma warning restore CS0108
