/*
 * Wraps a native IL2CPP class nested inside ReInput so managed code can read and write its two
 * static fields and call its native methods. The static constructor runs before any other use of
 * the type. It finds the native class under ReInput's class pointer, initializes it, and caches
 * field and method handles in static readonly fields. The properties move object pointers in and
 * out of the native static fields through those handles. Each instance method packs its arguments
 * into a pointer array, calls il2cpp_runtime_invoke with its own handle, and rethrows any native
 * exception as a managed one.
 */
using System;

namespace Il2CppRewired;

public abstract unsafe partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ErrorCallbackCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field behind SingletonInstance. It stays zero until the
        /// static constructor assigns it, and both accessors of that property depend on it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Handle of the native static field behind CachedPredicate, resolved by native name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__228_0;
        /// <summary>
        /// The method handles below are resolved by metadata token, not by name. Each one must
        /// match the wrapper that passes it to il2cpp_runtime_invoke; swapping two assignments
        /// would send calls to the wrong native method without any error.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DBUYRtOtzamFmTgrzcCtHtBcCplNA_Internal_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_UcUxjzkyIYmqlaolmBmhZZVfAlRg_Internal_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_YquNSiPDMSpAIsJOkZnIfkiRAQUY_Internal_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_dvCgKLMTuiKSDFzlpPpnuAOPUVJE_Internal_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_ekelVMAKaueYTmwhIWxiVlRUaxyi_Internal_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_grbLqFGLabeSHeaWiLxYNzuSdcAF_Internal_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_gycGUKUnJZsUPFpxHCXctnnrPToh_Internal_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_oEeQfglgxvJOnuGNUoxokzplVopr_Internal_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_raLgQuvAlGGQnDJHJHHRicXBKBoFA_Internal_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_tOgPIZblgCewszQtnCDuATmjLYHs_Internal_Void_Exception_0;

        /// <summary>
        /// Runs once, before the first use of the type. The class pointer must be stored first,
        /// because every later lookup here reads it back from Il2CppClassPointerStore.
        /// </summary>
        static ErrorCallbackCache()
        {
            // Looks up the nested native class by name inside ReInput's native class, so ReInput's
            // class pointer must already be resolved. Every field and method handle below is
            // resolved against the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorCallbackCache>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "YQOvQxiAMbMlFsjRudqPbuZVfNwTA");
            // Runs the native class's static initialization, so its static fields hold their
            // initial values before either property reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorCallbackCache>
                .NativeClassPtr);
            // Field handles are matched by exact native name. A name that does not match leaves
            // the handle unusable for the property accessors that rely on it.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorCallbackCache>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__228_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorCallbackCache>.NativeClassPtr, "<>9__228_0");
            // The constructor handle is resolved first. The remaining tokens follow one after
            // another, and each is assigned to the handle that exactly one wrapper method invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorCallbackCache>.NativeClassPtr, 100669006);
            NativeMethodInfoPtr_raLgQuvAlGGQnDJHJHHRicXBKBoFA_Internal_Void_Exception_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorCallbackCache>.NativeClassPtr, 100669007);
            NativeMethodInfoPtr_tOgPIZblgCewszQtnCDuATmjLYHs_Internal_Void_Exception_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorCallbackCache>.NativeClassPtr, 100669008);
            NativeMethodInfoPtr_dvCgKLMTuiKSDFzlpPpnuAOPUVJE_Internal_Void_Exception_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorCallbackCache>.NativeClassPtr, 100669009);
            NativeMethodInfoPtr_oEeQfglgxvJOnuGNUoxokzplVopr_Internal_Void_Exception_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorCallbackCache>.NativeClassPtr, 100669010);
            NativeMethodInfoPtr_YquNSiPDMSpAIsJOkZnIfkiRAQUY_Internal_Void_Exception_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorCallbackCache>.NativeClassPtr, 100669011);
            NativeMethodInfoPtr_UcUxjzkyIYmqlaolmBmhZZVfAlRg_Internal_Void_Exception_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorCallbackCache>.NativeClassPtr, 100669012);
            NativeMethodInfoPtr_ekelVMAKaueYTmwhIWxiVlRUaxyi_Internal_Void_Exception_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorCallbackCache>.NativeClassPtr, 100669013);
            NativeMethodInfoPtr_DBUYRtOtzamFmTgrzcCtHtBcCplNA_Internal_Void_Exception_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorCallbackCache>.NativeClassPtr, 100669014);
            NativeMethodInfoPtr_grbLqFGLabeSHeaWiLxYNzuSdcAF_Internal_Void_Exception_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorCallbackCache>.NativeClassPtr, 100669015);
            // The only handle here for a native method that returns a value. IsActive uses it and
            // has to unbox the result.
            NativeMethodInfoPtr_gycGUKUnJZsUPFpxHCXctnnrPToh_Internal_Boolean_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorCallbackCache>.NativeClassPtr, 100669016);
        }
            
        /// <summary>
        /// Exposes the native static field as a managed wrapper. Reads and writes act on native
        /// runtime state that every user of this class shares, not on a managed copy.
        /// </summary>
        public static ErrorCallbackCache SingletonInstance
        {
            get
            {
                nint pointer;
                // Copies the field's raw object pointer into the local. The field holds a
                // reference, so only a pointer-sized value is read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                nint poolPtr = pointer;
                ErrorCallbackCache obj;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper.
                if (poolPtr == System.IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Il2CppObjectPool.Get gives back a managed ErrorCallbackCache wrapper for the
                    // native pointer, so the caller works with a normal object rather than a raw
                    // address.
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ErrorCallbackCache>(
                        poolPtr);
                }

                return obj;
            }
            set
            {
                // Writes the native pointer of the given wrapper into the static field, replacing
                // the object it referenced before. A null value writes a zero pointer, so later
                // reads return null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                    (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read/write pattern as SingletonInstance, but for a native delegate of type
        /// Func&lt;bool&gt;, which takes no arguments and returns a bool.
        /// </summary>
        public static Il2CppSystem.Func<System.Boolean> CachedPredicate
        {
            get
            {
                nint pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__228_0, &pointer);
                nint poolPtr = pointer;
                Il2CppSystem.Func<System.Boolean> obj;
                // An unset field gives null here, so callers must check before invoking the
                // delegate.
                if (poolPtr == System.IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // The pool wraps the pointer as a Func<bool>, so the delegate can be invoked
                    // from managed code.
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<System.Boolean>>(
                        poolPtr);
                }

                return obj;
            }
            set
            {
                // Stores the delegate's native pointer. Passing null clears the field, and the
                // getter then returns null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__228_0,
                    (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native instance in two steps. il2cpp_object_new allocates the object and
        /// passes its pointer to the pointer constructor, and only then does the body run the
        /// native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102,
            XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        public ErrorCallbackCache() : this(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorCallbackCache>.NativeClassPtr))
        {
            nint ex = default;
            // The native constructor takes no parameters, so a null argument array is passed.
            nint* _ = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out ex);
            // If the native constructor threw, ex holds that exception and it is rethrown here, so
            // the managed constructor fails as well.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the exception object to a native instance method that takes one exception
        /// argument and returns nothing. It uses the handle resolved from the token right after the
        /// constructor's.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729274,
            XrefRangeEnd = 729280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void OnInputError(Il2CppSystem.Exception A_1)
        {
            // The NotNull conversion throws on a null wrapper before any argument is marshalled.
            // Its result is not kept, because the invoke call below converts this again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exx = default;
            // One stack slot for each native parameter. The buffer is only needed while
            // il2cpp_runtime_invoke reads the arguments during the call.
            IntPtr* __1 = stackalloc IntPtr[1];
            // Unlike the conversion of this, this conversion accepts null. A null A_1 therefore
            // reaches the native method as a zero pointer.
            __1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
            // For a void native method, the outcome is reported through exx, which receives any
            // native exception.
            IntPtr ex = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_raLgQuvAlGGQnDJHJHHRicXBKBoFA_Internal_Void_Exception_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exx);
            // Turns a native exception into a managed throw. When exx is zero, the call returns
            // normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exx);
        }

        /// <summary>
        /// Marshals one exception argument exactly as OnInputError does. Only the native method
        /// handle it invokes is different.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729280,
            XrefRangeEnd = 729286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void OnDeviceError(Il2CppSystem.Exception A_1)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exx = default;
            // A single slot is enough, because the target takes exactly one argument.
            IntPtr* __1 = stackalloc IntPtr[1];
            __1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IntPtr ex = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_tOgPIZblgCewszQtnCDuATmjLYHs_Internal_Void_Exception_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exx);
            // Native failures are rethrown here as managed exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exx);
        }

        /// <summary>
        /// Same single-argument pattern, dispatched through the third exception-taking handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729286,
            XrefRangeEnd = 729292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void OnControllerError(Il2CppSystem.Exception A_1)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exx = default;
            IntPtr* __1 = stackalloc IntPtr[1];
            // A null A_1 is passed on as a zero pointer, not rejected.
            __1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IntPtr ex = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_dvCgKLMTuiKSDFzlpPpnuAOPUVJE_Internal_Void_Exception_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exx);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exx);
        }

        /// <summary>
        /// Same pattern, invoking the handle resolved from the fourth token after the
        /// constructor's.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729292,
            XrefRangeEnd = 729298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void OnMappingError(Il2CppSystem.Exception A_1)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exx = default;
            IntPtr* __1 = stackalloc IntPtr[1];
            __1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IntPtr ex = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_oEeQfglgxvJOnuGNUoxokzplVopr_Internal_Void_Exception_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exx);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exx);
        }

        /// <summary>
        /// Same pattern with a different handle. The CallerCount attribute reports no callers, so
        /// any use of this wrapper goes through the native method pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729298,
            XrefRangeEnd = 729310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void OnJoystickError(Il2CppSystem.Exception A_1)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exx = default;
            IntPtr* __1 = stackalloc IntPtr[1];
            // The argument slot holds the exception's native pointer, not the managed wrapper.
            __1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IntPtr ex = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_YquNSiPDMSpAIsJOkZnIfkiRAQUY_Internal_Void_Exception_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exx);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exx);
        }

        /// <summary>
        /// Same one-argument forwarding, through its own exception-taking handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729310,
            XrefRangeEnd = 729316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void OnKeyboardError(Il2CppSystem.Exception A_1)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exx = default;
            IntPtr* __1 = stackalloc IntPtr[1];
            __1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IntPtr ex = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_UcUxjzkyIYmqlaolmBmhZZVfAlRg_Internal_Void_Exception_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exx);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exx);
        }

        /// <summary>
        /// Same forwarding, through the handle resolved from the token 100669013.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729316,
            XrefRangeEnd = 729322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void OnMouseError(Il2CppSystem.Exception A_1)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exx = default;
            IntPtr* __1 = stackalloc IntPtr[1];
            __1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IntPtr ex = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ekelVMAKaueYTmwhIWxiVlRUaxyi_Internal_Void_Exception_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exx);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exx);
        }

        /// <summary>
        /// Same forwarding, through the handle resolved from the token 100669014.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729322,
            XrefRangeEnd = 729328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void OnTouchError(Il2CppSystem.Exception A_1)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exx = default;
            IntPtr* __1 = stackalloc IntPtr[1];
            __1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IntPtr ex = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_DBUYRtOtzamFmTgrzcCtHtBcCplNA_Internal_Void_Exception_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exx);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exx);
        }

        /// <summary>
        /// Same forwarding, through the last of the exception-taking handles, resolved from the
        /// token 100669015.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729328,
            XrefRangeEnd = 729334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void OnUnhandledError(Il2CppSystem.Exception A_1)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exx = default;
            IntPtr* __1 = stackalloc IntPtr[1];
            __1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IntPtr ex = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_grbLqFGLabeSHeaWiLxYNzuSdcAF_Internal_Void_Exception_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exx);
            // As in the other wrappers, a native exception surfaces here as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exx);
        }

        /// <summary>
        /// Calls a native instance method that has no parameters and returns a bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729334,
            XrefRangeEnd = 729338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public bool IsActive()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            // No parameters, so a null argument array is passed.
            nint* _ = null;
            // For a value-type result, il2cpp_runtime_invoke returns a boxed object, so intPtr
            // points to a box and not to the bool itself.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_gycGUKUnJZsUPFpxHCXctnnrPToh_Internal_Boolean_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out ex);
            // The exception check comes before unboxing, because a failed call returns no usable
            // box.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox gives the address of the value inside the box, and reading it as
            // a bool gives the result. For example, a boxed true yields true.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor. The
        /// public constructor also goes through here, right after allocating.
        /// </summary>
        public ErrorCallbackCache(IntPtr pointer) : base(pointer)
        {
        }
    }
}
