/*
 * Wraps an object of the nested native Hat class so managed code can read its properties through
 * the IL2CPP runtime API. The static constructor resolves the native class from the outer
 * Controller class, runs its native class initialization, and caches field handles and method
 * handles. Each instance getter passes one cached method handle and this object's native pointer
 * to il2cpp_runtime_invoke, turns any native exception into a managed one, and then converts the
 * returned pointer into an int, a bool or a pooled wrapper object. The static int properties skip
 * method calls and copy native static field values through the cached field handles. Every getter
 * depends on the handles that the static constructor has already filled in.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppRewired;

#pragma warning disable CS0109

namespace Il2CppRewired;

public partial class Controller : Il2CppSystem.Object
{
    // Nested Type: Hat
    public sealed partial class Hat : CompoundElement
    {
        /// <summary>
        /// Overrides the base property, but the value is not computed in managed code; it comes
        /// from the native getter whose handle is cached in the static constructor.
        /// </summary>
        public unsafe override int elementCapacity
        {
            [CallerCount(53)]
            [CachedScanResults(RefRangeStart = 18581, RefRangeEnd = 18634, XrefRangeStart = 18581, XrefRangeEnd = 18634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call only checks that this wrapper refers
                // to a non-null native object, so a bad wrapper throws here before any native call
                // is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The getter takes no parameters, so no argument array is built and null is
                // passed.
                void** args = null;
                // The instance pointer is passed as the target, and any exception raised natively
                // comes back through the out parameter rather than being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Must run before the result is read, because when the native getter throws, the
                // result pointer does not hold a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed; unboxing yields a pointer to the payload,
                // which is read as a 4-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The order matters: the class pointer must exist before any field or method lookup, and
        /// class initialization must run before the static properties read native static fields.
        /// </summary>
        static Hat()
        {
            // The class is found by name inside the outer Controller's native class, so the outer
            // class pointer has to be resolved before this line runs.
            Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Hat");
            // Runs the native class initializer so that static fields hold their initialized
            // values when the StaticValue getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr);
            // Field handles are looked up by their exact native names, which are kept as they
            // stand; each handle feeds the matching StaticValue getter below.
            StaticValueOneFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "PMUhInWieEjZHmWpEhztTkBIbxJs");
            StaticValueTwoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "yPOjIGiakRMGqWXeFEdirCFHcMwf");
            StaticValueThreeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "FOGYUpRIarNkjGJhbdYhdKGtpVDyA");
            StaticValueFourFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "yBTgrWhaLkDEkgKDTfxgluYqXUPq");
            StaticValueFiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "PxFrCzpPUOBAaavyLSMSoPUAMXpGb");
            StaticValueSixFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "qnqEptXjhBoJNNEVhqKrTGRkpDIb");
            StaticValueSevenFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "cBnBwGGboUkqlAvMyYiVsliEvlLgA");
            StaticValueEightFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "gGPZDrzFqIEmRXdBbWXHqkkwqQxV");
            StaticValueNineFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "ZkhILFmFWykfBfRZOXoihXfnzoDF");
            // These five field handles are cached with the same lookup as the static ones above.
            ExtraFieldOnePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "yRvFktDBKPPugAmAdNCZYrMOxlfxb");
            ExtraFieldTwoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "wqsMTlZXrxvJDSwVcpJIjOmAjyPb");
            ExtraFieldThreePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "TkiXhNCvrmbSWLgoJBnWYpCPWKYk");
            ExtraFieldFourPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "AfFiubRYjbBkCBMpoLQWUIQbhbkjA");
            ExtraFieldFivePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "qcYeRgDZghazpJGLmnjDwiBwqpVo");
            // Methods are resolved by metadata token instead of by name; each token selects one
            // method of this native class, and the handle is what the matching getter passes to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664172);
            // The handle for the force4Way setter is cached next to the getter's, but no property
            // in this class passes it to the runtime.
            NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664173);
            NativeMethodInfoPtr_set_force4Way_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664174);
            NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664175);
            NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664176);
            NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664177);
            NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664178);
            NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664179);
            NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664180);
            NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664181);
            NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664182);
            NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664183);
            NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664184);
            // The constructor handle covers the overload that takes a Controller, an int, a
            // string, a Button array and an int array, in that order.
            NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664185);
            // Handles for the native update methods are cached here too; no getter in this class
            // invokes them.
            NativeMethodInfoPtr_UpdateState_Internal_Void_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664186);
            NativeMethodInfoPtr_UpdateCombinedButton_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664187);
            NativeMethodInfoPtr_UpdateSingleButton_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664188);
        }

        /// <summary>
        /// Reads the flag from the native getter on every access; nothing is cached on the managed
        /// side, so the value always reflects the current native state.
        /// </summary>
        public unsafe bool force4Way
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682812, XrefRangeEnd = 682816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early on a wrapper with no native object, in the same way as the other
                // getters.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed payload is read as a one-byte bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Like elementCapacity, this unboxes a 4-byte int returned by its own native getter.
        /// </summary>
        public unsafe int directionCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682820, XrefRangeEnd = 682824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                // Uses the directionCount handle, which was resolved from its own token in the
                // static constructor.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native list wrapped as a managed interface, so the calling code works on the
        /// live native collection through interop.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Button> Buttons
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682824, XrefRangeEnd = 682829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null, and that maps to a managed
                // null; any other pointer is turned into a wrapper by the object pool.
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Button>>(result) : null;
            }
        }

        /// <summary>
        /// Reference-type getter that follows the Buttons pattern: native null becomes managed
        /// null, and anything else becomes a pooled Button wrapper.
        /// </summary>
        public unsafe Button buttonUp
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682829, XrefRangeEnd = 682838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The pool either gives back a Button wrapper for this pointer or creates one, so
                // callers must check for null before use.
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(result) : null;
            }
        }

        /// <summary>
        /// Same as buttonUp, but it invokes the right-direction getter's handle.
        /// </summary>
        public unsafe Button buttonRight
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682838, XrefRangeEnd = 682847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null check applies here just as it does for buttonUp.
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(result) : null;
            }
        }

        /// <summary>
        /// Same pattern, with the down-direction handle.
        /// </summary>
        public unsafe Button buttonDown
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682847, XrefRangeEnd = 682856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(result) : null;
            }
        }

        /// <summary>
        /// Same pattern, with the left-direction handle.
        /// </summary>
        public unsafe Button buttonLeft
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682856, XrefRangeEnd = 682865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(result) : null;
            }
        }

        /// <summary>
        /// Diagonal getter; it has its own method handle, like the four cardinal ones.
        /// </summary>
        public unsafe Button buttonUpRight
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682865, XrefRangeEnd = 682874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(result) : null;
            }
        }

        /// <summary>
        /// Diagonal getter that uses the down-right handle.
        /// </summary>
        public unsafe Button buttonDownRight
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682874, XrefRangeEnd = 682883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(result) : null;
            }
        }

        /// <summary>
        /// Diagonal getter that uses the down-left handle.
        /// </summary>
        public unsafe Button buttonDownLeft
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682883, XrefRangeEnd = 682892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(result) : null;
            }
        }

        /// <summary>
        /// Diagonal getter that uses the up-left handle; it is the last of the eight direction
        /// properties.
        /// </summary>
        public unsafe Button buttonUpLeft
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682892, XrefRangeEnd = 682901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The null mapping matches the other Button getters.
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(result) : null;
            }
        }

        /// <summary>
        /// Reads a native static int field directly instead of invoking a method, so no exception
        /// pointer is checked along this path.
        /// </summary>
        public static unsafe int StaticValueOne
        {
            get
            {
                // Skipping zero-initialization works because the native call writes all four bytes
                // of the value before it is returned.
                Unsafe.SkipInit(out int value);
                // The native runtime copies the field's current value into the local through its
                // address; the class was initialized in the static constructor, so the value is
                // already set.
                IL2CPP.il2cpp_field_static_get_value(StaticValueOneFieldPtr, &value);
                return value;
            }
        }

        /// <summary>
        /// Same direct static read, through the second cached field handle.
        /// </summary>
        public static unsafe int StaticValueTwo
        {
            get
            {
                Unsafe.SkipInit(out int value);
                IL2CPP.il2cpp_field_static_get_value(StaticValueTwoFieldPtr, &value);
                return value;
            }
        }

        /// <summary>
        /// Same direct static read, through the third field handle.
        /// </summary>
        public static unsafe int StaticValueThree
        {
            get
            {
                Unsafe.SkipInit(out int value);
                IL2CPP.il2cpp_field_static_get_value(StaticValueThreeFieldPtr, &value);
                return value;
            }
        }

        /// <summary>
        /// Same direct static read, through the fourth field handle.
        /// </summary>
        public static unsafe int StaticValueFour
        {
            get
            {
                Unsafe.SkipInit(out int value);
                IL2CPP.il2cpp_field_static_get_value(StaticValueFourFieldPtr, &value);
                return value;
            }
        }

        /// <summary>
        /// Same direct static read, through the fifth field handle.
        /// </summary>
        public static unsafe int StaticValueFive
        {
            get
            {
                Unsafe.SkipInit(out int value);
                IL2CPP.il2cpp_field_static_get_value(StaticValueFiveFieldPtr, &value);
                return value;
            }
        }

        /// <summary>
        /// Same direct static read, through the sixth field handle.
        /// </summary>
        public static unsafe int StaticValueSix
        {
            get
            {
                Unsafe.SkipInit(out int value);
                IL2CPP.il2cpp_field_static_get_value(StaticValueSixFieldPtr, &value);
                return value;
            }
        }

        /// <summary>
        /// Same direct static read, through the seventh field handle.
        /// </summary>
        public static unsafe int StaticValueSeven
        {
            get
            {
                Unsafe.SkipInit(out int value);
                IL2CPP.il2cpp_field_static_get_value(StaticValueSevenFieldPtr, &value);
                return value;
            }
        }

        /// <summary>
        /// Same direct static read, through the eighth field handle.
        /// </summary>
        public static unsafe int StaticValueEight
        {
            get
            {
                Unsafe.SkipInit(out int value);
                IL2CPP.il2cpp_field_static_get_value(StaticValueEightFieldPtr, &value);
                return value;
            }
        }

        /// <summary>
        /// Same direct static read, through the ninth field handle; each read fetches the value
        /// again rather than caching it in managed code.
        /// </summary>
        public static unsafe int StaticValueNine
        {
            get
            {
                // The local stays uninitialized until the native call fills it.
                Unsafe.SkipInit(out int value);
                IL2CPP.il2cpp_field_static_get_value(StaticValueNineFieldPtr, &value);
                return value;
            }
        }

        // Constructors
        public Hat(IntPtr pointer) : base(pointer)
        {
        }
    }
}
