/*
 * Wraps native IL2CPP controller-template element objects so managed code can read and write their
 * fields and call their getters. Field-backed properties find a field by adding a runtime-reported
 * byte offset to the object pointer, then read or write raw memory there. Object and string fields
 * are written through the GC write barrier, and strings are converted in both directions.
 * Method-backed properties invoke the native getter, rethrow any native exception, then either
 * unbox a value result or wrap a non-zero object pointer from Il2CppObjectPool.
 * ControllerTemplateElementBase's static constructor resolves its native class and handles, and
 * this must happen before any of its members touch native memory.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public partial class TemplateElement : Il2CppSystem.Object
        {
            /// <summary>
            /// Only wraps an existing native object: the pointer goes to the base wrapper and no
            /// native constructor runs, so the caller must pass a live object of this class.
            /// </summary>
            public TemplateElement(IntPtr pointer) :
                base(pointer)
            {
            }

            /// <summary>
            /// The getter returns null for an empty native field, and the setter stores whatever
            /// wrapper pointer it is given.
            /// </summary>
            public unsafe IControllerTemplate Parent
            {
                get
                {
                    // Uses the non-null conversion because the pointer is needed for arithmetic,
                    // and a zero base would turn the offset into a wild address.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is asked of the runtime on every access instead of being cached.
                    // For example, an offset of 16 makes the field start 16 bytes past the object
                    // pointer.
                    var intPtr2 = ((IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
                    var intPtr3 = *(IntPtr*)intPtr2;
                    // A zero pointer becomes null instead of being wrapped. Otherwise the pool
                    // hands back a wrapper for that native object, typed as the interface.
                    return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IControllerTemplate>(intPtr3) : null;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = ((IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
                    // The cast to Il2CppObjectBase throws InvalidCastException for an
                    // IControllerTemplate implementation that is not an IL2CPP wrapper. A null
                    // value converts to a zero pointer and clears the field.
                    var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                    // A plain pointer store would skip the garbage collector's write barrier, and
                    // the collector could then miss the new reference. The barrier call does both
                    // the store and the bookkeeping.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
                }
            }

            public unsafe int ElementId
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = ((IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementId));
                    // A plain int stored inline is read straight from memory, and the setter
                    // writes it the same way with no barrier, since no reference is involved.
                    return *(int*)intPtr2;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = ((IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementId));
                    *(int*)intPtr2 = value;
                }
            }

            /// <summary>
            /// Each get builds a new managed string from the native one, and each set allocates a
            /// new native string before storing its pointer.
            /// </summary>
            public unsafe string Label
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = ((IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
                    var intPtr3 = *(IntPtr*)intPtr2;
                    return IL2CPP.Il2CppStringToManaged(intPtr3);
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = ((IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
                    var intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
                    // The freshly allocated native string is held only by this field, so it must
                    // go through the barrier like any object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
                }
            }

            public unsafe ControllerTemplateElementType ElementType
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = ((IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType));
                    // The enum is read as it lies in memory, which relies on the managed enum
                    // having the same underlying size as the native one.
                    return *(ControllerTemplateElementType*)intPtr2;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = ((IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType));
                    *(ControllerTemplateElementType*)intPtr2 = value;
                }
            }

            /// <summary>
            /// Same inline-int pattern as ElementId, but the offset comes from indexFieldPtr.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // If indexFieldPtr does not identify a field of this class, the offset is
                    // wrong and the read lands on other data.
                    var intPtr2 = ((IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldPtr));
                    return *(int*)intPtr2;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = ((IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldPtr));
                    *(int*)intPtr2 = value;
                }
            }

            /// <summary>
            /// Calls the native getter through its fixed method handle with no virtual lookup,
            /// unlike the abstract getters below.
            /// </summary>
            public virtual unsafe IControllerTemplate parent
            {
                [CallerCount(11)]
                [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var exc = IntPtr.Zero;
                    // The null argument array means the getter takes no parameters. Any native
                    // exception comes back in exc instead of being thrown.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    // Turns a non-zero exc into a managed exception before the result is used,
                    // because the result is not valid when the call fails.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IControllerTemplate>(intPtr) : null;
                }
            }

            public virtual unsafe int elementCount
            {
                [CallerCount(0)]
                get
                {
                    var exc = IntPtr.Zero;
                    // The native getter is abstract, so the override for the object's actual
                    // runtime class is resolved first and that override is invoked.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to
                    // the payload, and the int is read from there.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            public virtual unsafe IControllerTemplateElementSource source
            {
                [CallerCount(0)]
                get
                {
                    var exc = IntPtr.Zero;
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // An element with no source yields null rather than a wrapper around a zero
                    // pointer.
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IControllerTemplateElementSource>(intPtr) : null;
                }
            }

            public virtual unsafe bool exists
            {
                [CallerCount(0)]
                get
                {
                    var exc = IntPtr.Zero;
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Same boxed-result path as elementCount, read as a bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }

        /// <summary>
        /// Adds the ChildCount and Elements fields and its own handle for the exists getter, on top
        /// of TemplateElement's members.
        /// </summary>
        public class ControllerTemplateElementBase : TemplateElement
        {
            public ControllerTemplateElementBase(IntPtr pointer) :
                base(pointer)
            {
            }

            /// <summary>
            /// The order matters: the class pointer must be set before the class is initialized,
            /// and both must happen before fields and methods are looked up on it. Run earlier,
            /// each lookup would get a zero class pointer.
            /// </summary>
            static ControllerTemplateElementBase()
            {
                // Looks the class up as nested under ControllerTemplate's native class, so
                // ControllerTemplate's class pointer must already be stored.
                Il2CppClassPointerStore<ControllerTemplateElementBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "LbfdqiGmTfhFkLYwzLGSeNVQhsWhA");
                // Runs the native class's static initialization so that later field and method use
                // sees an initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateElementBase>.NativeClassPtr);
                // Field handles are found by native name here. Their byte offsets are read later,
                // on each property access.
                NativeFieldInfoPtr_ChildCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElementBase>.NativeClassPtr, "YkhlBItasPogYtJFOCcQJxSsjGCpA");
                NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElementBase>.NativeClassPtr, "AIkOZRUTcpfapMAiCLQJCaBmDVwc");
                // Method handles are resolved by token against this class instead of by name and
                // signature.
                NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_IList_1_AxisElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElementBase>.NativeClassPtr, 100664495);
                NativeMethodInfoPtr_get_exists3_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElementBase>.NativeClassPtr, 100664496);
            }

            /// <summary>
            /// Set only by the static constructor. It is zero until that constructor has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ChildCount;

            public unsafe int ChildCount
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = ((IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildCount));
                    // ChildCount is an inline int, read and written directly with no barrier.
                    return *(int*)intPtr2;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = ((IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildCount));
                    *(int*)intPtr2 = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Elements;

            /// <summary>
            /// The getter wraps the native array without copying, so element writes through the
            /// wrapper change the native array.
            /// </summary>
            public unsafe Il2CppReferenceArray<AxisElementTarget> Elements
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = ((IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements));
                    var intPtr3 = *(IntPtr*)intPtr2;
                    // An unset native array comes back as null, not as an empty array.
                    return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AxisElementTarget>>(intPtr3) : null;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = ((IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements));
                    // Assigning null stores a zero pointer, leaving the object with no Elements
                    // array.
                    var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_IList_1_AxisElementTarget_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_exists3_Public_Virtual_get_Boolean_0;

            /// <summary>
            /// Overrides the managed property so callers typed as TemplateElement reach this
            /// class's native getter instead of the abstract one.
            /// </summary>
            public override unsafe bool exists
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686636, XrefRangeEnd = 686641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var exc = IntPtr.Zero;
                    // The override is still resolved per object, so a native subclass that
                    // overrides exists again is honoured.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_exists3_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // As in the base getter, the bool is unboxed from the invoke result after any
                    // exception has been rethrown.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }

        public partial class ControllerTemplateElement : ControllerTemplateElementBase
        {
            /// <summary>
            /// Like the handles above, these are static readonly, so only a static initializer or
            /// static constructor of this class can assign them. Until then they are zero.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ctdBXCHdrcSrvAXamZyyJEgpDVpq;

            private static readonly IntPtr NativeFieldInfoPtr_CZRxtULUUxbrDDLSiBJkCMaPXlsTA;

            private static readonly IntPtr NativeFieldInfoPtr_GlRKmukdmadHMdtdjAwTFntJLYjq;

            /// <summary>
            /// Each handle is passed to il2cpp_runtime_invoke or to il2cpp_field_get_offset, in the
            /// same way as the properties of the two classes above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElementType_ElementOptions_IList_1_AxisElementTarget_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Sensitivity_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_DeadZone_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsHidden_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_GetDescriptiveName_Private_Virtual_Final_New_String_AxisRange_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            private static readonly IntPtr NativeMethodInfoPtr_drISVwWPabEEYMQQvARdopmBwJdE_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0;
        }
    }
}
