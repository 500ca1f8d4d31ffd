/*
 * Wraps a native IL2CPP class nested inside Player.ControllerHelper so managed code can query and
 * change its controller slots. The static constructor resolves the native class handle and one
 * method handle per wrapped member. Each instance member then takes the same path: check that the
 * wrapper has a native object, put any argument into a one-slot pointer array on the stack, find
 * the override on the native object, and invoke it through the IL2CPP runtime. It then rethrows
 * any native exception as a managed one and unboxes or wraps the result. ControllerState is a thin
 * wrapper over a native pointer that ControllerData hands out and takes back.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Managed handle over a native object. It keeps no state of its own beyond the pointer
        /// given to its constructor, so every read and write below reaches the native object.
        /// </summary>
        public class ControllerData : Il2CppObjectBase
        {
            /// <summary>
            /// Method handles assigned once by the static constructor and read-only afterwards.
            /// Each names the native method that a wrapper member passes to
            /// il2cpp_object_get_virtual_method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetItem_Int32;
            private static readonly IntPtr NativeMethodInfoPtr_get_CurrentControllerType;
            private static readonly IntPtr NativeMethodInfoPtr_get_SlotCount;
            private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Controller;
            private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Int32;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Int32;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Controller;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveSlotAt_Int32;
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Int32;
            private static readonly IntPtr NativeMethodInfoPtr_FindControllerByName_String;
            private static readonly IntPtr NativeMethodInfoPtr_IndexOfController_Controller;
            private static readonly IntPtr NativeMethodInfoPtr_IndexOfController_Int32;
            private static readonly IntPtr NativeMethodInfoPtr_IndexOfControllerName_String;
            private static readonly IntPtr NativeMethodInfoPtr_Clear;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerState_Int32;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerState_Controller;
            private static readonly IntPtr NativeMethodInfoPtr_AddSlot_ControllerState;

            /// <summary>
            /// Runs before the type is first used. The nested class handle is resolved from the
            /// parent ControllerHelper's handle and stored first, because every method lookup below
            /// reads it back from Il2CppClassPointerStore.
            /// </summary>
            static ControllerData()
            {
                Il2CppClassPointerStore<ControllerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "dihEUrQNipaQPCsNLTCSpSRxZCCBA");
                // Each method is found by its token within that class, not by name, so these
                // numbers have to match the native metadata that is loaded at run time.
                NativeMethodInfoPtr_GetItem_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100667349);
                NativeMethodInfoPtr_get_CurrentControllerType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100667350);
                NativeMethodInfoPtr_get_SlotCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100667351);
                NativeMethodInfoPtr_ContainsController_Controller = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100667352);
                NativeMethodInfoPtr_ContainsController_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100667353);
                NativeMethodInfoPtr_RemoveController_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100667354);
                NativeMethodInfoPtr_RemoveController_Controller = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100667355);
                NativeMethodInfoPtr_RemoveSlotAt_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100667356);
                NativeMethodInfoPtr_GetController_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100667357);
                NativeMethodInfoPtr_FindControllerByName_String = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100667358);
                NativeMethodInfoPtr_IndexOfController_Controller = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100667359);
                NativeMethodInfoPtr_IndexOfController_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100667360);
                NativeMethodInfoPtr_IndexOfControllerName_String = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100667361);
                NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100667362);
                NativeMethodInfoPtr_GetControllerState_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100667363);
                NativeMethodInfoPtr_GetControllerState_Controller = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100667364);
                NativeMethodInfoPtr_AddSlot_ControllerState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100667365);
            }

            /// <summary>
            /// Wraps an existing native object and does not create one. The base class keeps the
            /// pointer, and each invoke below uses it as the instance.
            /// </summary>
            public ControllerData(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Calls the native getter with a null argument array, since it takes no parameters,
            /// and copies the enum value out of the boxed return.
            /// </summary>
            public virtual unsafe ControllerType CurrentControllerType { [CallerCount(0)] get {
                    // Throws before any native call if the wrapper has no native object. Its
                    // return value is discarded because only the check matters here.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    ControllerType result;
                    nint exc = default;
                    IntPtr* intPtr = default;
                    // il2cpp_object_get_virtual_method picks the override for the object's actual
                    // runtime class. A subclass's version therefore runs, not just the method the
                    // stored handle names.
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentControllerType), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    // A non-zero exc means the native method threw. It is raised here as a managed
                    // exception before the return value is read, because that value is not
                    // meaningful after a throw.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native value comes back boxed. Unboxing yields a pointer to its storage,
                    // which is read as ControllerType.
                    result = *(ControllerType*)IL2CPP.il2cpp_object_unbox(returnValue);
                    return result;
                }
            }
            /// <summary>
            /// Follows the same path as CurrentControllerType but unboxes an int.
            /// </summary>
            public virtual unsafe int SlotCount { [CallerCount(0)] get { 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int result;
                    nint exc = default;
                    IntPtr* intPtr = default;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SlotCount), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    result = *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
                    return result;
                } 
            }
            /// <summary>
            /// Passes the controller's native pointer as the single argument. It uses
            /// Il2CppObjectBaseToPtr, not the NotNull variant used for this, so no null check is
            /// made on the argument here. The native method decides what a null controller means.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe bool ContainsController3(Controller A_1)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                bool result;
                nint exc = default;
                // One-slot argument array on the stack. il2cpp_runtime_invoke reads it as void**,
                // one pointer per parameter, and it lives only until this method returns.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContainsController_Controller), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                result = *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
                return result;
            }
            /// <summary>
            /// Invokes the native removal with the controller's pointer. No value is used from the
            /// call, so only the exception check follows it.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void RemoveController3(Controller A_1)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveController_Controller), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// The managed string is converted to a native string before the call. A zero native
            /// return becomes null; any other pointer is wrapped as a Controller through
            /// Il2CppObjectPool.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe Controller FindControllerByName(string A_1)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(A_1);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindControllerByName_String), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = returnValue;
                Controller result;
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Controller>(intPtr2);
                }
                return result;
            }
            /// <summary>
            /// Returns the native int unboxed. A caller that indexes slots with it should check it
            /// against SlotCount, since the native method sets what values outside 0 to SlotCount -
            /// 1 mean.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe int IndexOfController(Controller A_1)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int result;
                nint exc = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOfController_Controller), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                result = *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
                return result;
            }
            /// <summary>
            /// Marshals its string as FindControllerByName does and returns an int as
            /// IndexOfController does.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe int IndexOfControllerName(string A_1)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(A_1);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOfControllerName_String), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
            /// <summary>
            /// Takes no parameters, so a null argument pointer is passed, as in the property
            /// getters.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void Clear()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                IntPtr* intPtr = default;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Looks up a slot's state by controller. A zero native return becomes null, so callers
            /// must test the result before using it.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe ControllerHelper.ControllerState GetControllerState(Controller A_1)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetControllerState_Controller), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = returnValue;
                ControllerHelper.ControllerState result;
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ControllerHelper.ControllerState>(intPtr2);
                }
                return result;
            }
            /// <summary>
            /// Hands the state's native pointer to the native object. This wrapper keeps no
            /// reference to the managed ControllerState; only the pointer crosses over.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void AddSlot(ControllerHelper.ControllerState A_1)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddSlot_ControllerState), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public partial class ControllerState : Il2CppObjectBase
        {
            private static readonly IntPtr NativeMethodInfoPtr_get_Value;

            private static readonly IntPtr NativeMethodInfoPtr_get_Controller;

            private static readonly IntPtr NativeMethodInfoPtr_get_DoubleValue;

            /// <summary>
            /// Wraps a native pointer, such as one returned by GetControllerState. ControllerData
            /// passes such a wrapper's pointer back to native code in AddSlot.
            /// </summary>
            public ControllerState(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
