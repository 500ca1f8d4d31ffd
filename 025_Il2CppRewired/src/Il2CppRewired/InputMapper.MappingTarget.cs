/*
 * Wraps a native IL2CPP class nested two levels inside InputMapper, and reads each of its values
 * by calling the native getter through the IL2CPP runtime. The static constructors resolve class
 * pointers from the outer class inward, start native class initialization, and then store field
 * and method handles in static fields that every property getter depends on. Each getter follows
 * the same path: check the wrapped object, invoke its cached method with no arguments, turn any
 * native exception into a managed one, and convert the raw result into a pooled wrapper, a copied
 * value or a managed string.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

namespace Il2CppRewired;

public sealed unsafe partial class InputMapper : Il2CppSystem.Object
{
    public partial class AssignmentConflictChecker : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before managed code first uses this nested wrapper. It finds the native class by
        /// name inside InputMapper's native class and then initializes it.
        /// </summary>
        static AssignmentConflictChecker()
        {
            // The outer class of MappingTarget: its nested lookup reads this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentConflictChecker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "AssignmentConflictChecker");
            // Initialization needs a valid class pointer, so it must come after the nested lookup
            // above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentConflictChecker>.NativeClassPtr);
        }

        public partial class MappingTarget : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to a native instance field, found by its native name in MappingTarget's
            /// static constructor. It stays zero until that constructor has run, and the getters
            /// below use method handles rather than these field handles.
            /// </summary>
            private static readonly System.IntPtr currentPlayerFieldPtr;

            private static readonly System.IntPtr slotIndexFieldPtr;

            private static readonly System.IntPtr activeContextFieldPtr;

            private static readonly System.IntPtr controllerKindFieldPtr;

            private static readonly System.IntPtr priorityFieldPtr;

            /// <summary>
            /// Like the other field handles, it is assigned exactly once, because the field is
            /// static readonly.
            /// </summary>
            private static readonly System.IntPtr pollingInfoFieldPtr;

            private static readonly System.IntPtr modifierFlagsFieldPtr;

            /// <summary>
            /// Method handles are found by metadata token in the static constructor. Each getter
            /// passes one to il2cpp_runtime_invoke, so pairing a handle with the wrong token would
            /// call a different native method with the same calling shape.
            /// </summary>
            private static readonly System.IntPtr getCurrentPlayerMethodPtr;

            private static readonly System.IntPtr getMappingIndexMethodPtr;

            private static readonly System.IntPtr getMappingContextMethodPtr;

            private static readonly System.IntPtr getControllerKindMethodPtr;

            private static readonly System.IntPtr getElementIndexMethodPtr;

            private static readonly System.IntPtr getPollingInfoMethodPtr;

            private static readonly System.IntPtr getModifiersMethodPtr;

            private static readonly System.IntPtr getAxisBoundsMethodPtr;

            private static readonly System.IntPtr getElementLabelMethodPtr;

            /// <summary>
            /// Handle to the native parameterless constructor, found the same way as the getter
            /// handles.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr initializeMethodPtr;

            private static readonly System.IntPtr clearMethodPtr;

            private static readonly System.IntPtr toAssignmentFromPollingMethodPtr;

            private static readonly System.IntPtr toAssignmentFromPollingWithModifiersMethodPtr;

            private static readonly System.IntPtr toAssignmentMethodPtr;

            /// <summary>
            /// Returns the native Player as a managed wrapper, or null when the native getter
            /// returns a zero pointer.
            /// </summary>
            public unsafe Player CurrentPlayer2
            {
                [Il2CppInterop.Common.Attributes.CallerCount(11)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // This call is made only for its check on this. Its result is discarded, and
                    // the pointer is fetched again for the invoke.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                    // Receives the native exception object, if any, from the invoke below.
                    System.IntPtr intPtr = default(System.IntPtr);
                    // A zero argument array, because the native getter takes no parameters.
                    System.IntPtr* intPtr2 = (System.IntPtr*)System.IntPtr.Zero.ToPointer();
                    // For a reference-typed result, intPtr3 is the native object pointer itself,
                    // not a boxed copy.
                    System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(getCurrentPlayerMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    // Must run before the result is touched, because when a native exception was
                    // set the returned pointer carries no usable value.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    System.IntPtr value = intPtr3;
                    Player result;
                    // A zero pointer means the native getter returned null, and it maps to a
                    // managed null rather than an empty wrapper.
                    if (intPtr3 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The object pool maps the native pointer to a managed Player wrapper.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player>(value);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Returns an Int32 that il2cpp_runtime_invoke hands back boxed, so the getter unboxes
            /// it and copies it out.
            /// </summary>
            public unsafe System.Int32 MappingIndex
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* intPtr2 = (System.IntPtr*)System.IntPtr.Zero.ToPointer();
                    System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(getMappingIndexMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox gives the address of the boxed data, and the dereference
                    // copies the value out. For example, a boxed 3 yields 3.
                    return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Same path as CurrentPlayer2, but the result is wrapped as a Context.
            /// </summary>
            public unsafe Context MappingContext
            {
                [Il2CppInterop.Common.Attributes.CallerCount(7)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* intPtr2 = (System.IntPtr*)System.IntPtr.Zero.ToPointer();
                    System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(getMappingContextMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    System.IntPtr value = intPtr3;
                    Context result;
                    // Zero maps to null, so callers must handle a missing context.
                    if (intPtr3 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pointer is mapped to a managed Context wrapper through the object
                        // pool.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Context>(value);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Returns an enum that comes back boxed. Its raw bits are read in place as
            /// ControllerType, so the managed enum's size must match the native one.
            /// </summary>
            public unsafe ControllerType ControllerKind
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* intPtr2 = (System.IntPtr*)System.IntPtr.Zero.ToPointer();
                    System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(getControllerKindMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Reinterprets the unboxed bytes as ControllerType without any range check, so
                    // a native value outside the declared members passes through unchanged.
                    return *(ControllerType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Returns an Int32 by the same invoke-and-unbox path as MappingIndex, calling its own
            /// native getter.
            /// </summary>
            public unsafe System.Int32 ElementIndex
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* intPtr2 = (System.IntPtr*)System.IntPtr.Zero.ToPointer();
                    System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(getElementIndexMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Copies the boxed Int32 out of native memory.
                    return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Returns the result wrapped as ControllerPollingInfo.
            /// </summary>
            public unsafe ControllerPollingInfo PollingInfo
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* intPtr2 = (System.IntPtr*)System.IntPtr.Zero.ToPointer();
                    System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(getPollingInfoMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The returned pointer goes straight to the ControllerPollingInfo constructor
                    // with no zero branch, unlike the Player and Context getters.
                    return new ControllerPollingInfo(intPtr3);
                }
            }

            /// <summary>
            /// Returns a flags value copied out of the boxed result.
            /// </summary>
            public unsafe ModifierKeyFlags Modifiers
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* intPtr2 = (System.IntPtr*)System.IntPtr.Zero.ToPointer();
                    System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(getModifiersMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The raw value is copied whole, so every combined bit survives. For example,
                    // two set flags come back as their bitwise OR.
                    return *(ModifierKeyFlags*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Returns an AxisRange copied out of the boxed result, as the other enum getters do.
            /// </summary>
            public unsafe AxisRange AxisBounds
            {
                [Il2CppInterop.Common.Attributes.CallerCount(2)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 707114, RefRangeEnd = 707116, XrefRangeStart = 707114, XrefRangeEnd = 707114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* intPtr2 = (System.IntPtr*)System.IntPtr.Zero.ToPointer();
                    System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(getAxisBoundsMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Reads the unboxed data as AxisRange, so the size and layout must match the
                    // native value.
                    return *(AxisRange*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Returns a managed System.String rather than an IL2CPP string wrapper.
            /// </summary>
            public unsafe System.String ElementLabel
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707116, XrefRangeEnd = 707126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* intPtr2 = (System.IntPtr*)System.IntPtr.Zero.ToPointer();
                    System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(getElementLabelMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Converts the native string pointer into a managed string, so callers never
                    // hold the native object.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
                }
            }

            /// <summary>
            /// Resolves MappingTarget's native class and every handle the getters use. It runs
            /// before any getter, so each static pointer is already set when a property is first
            /// read.
            /// </summary>
            static MappingTarget()
            {
                // The nested lookup starts from AssignmentConflictChecker's class pointer, so that
                // pointer must already be set. The name is passed exactly as the native metadata
                // stores it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentConflictChecker>.NativeClassPtr, "DfYvQEjlqqzfqPDufBjQyeSrbvfj");
                // The class is initialized before its fields and methods are resolved from the
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr);
                // Fields are found by their native names. A name that does not match leaves the
                // handle unusable.
                currentPlayerFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, "hAUIFPbaRFzsNtFAephNJEoyGXIDA");
                slotIndexFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, "lVYpelXbsxgRHAvajDXTqTztjepfA");
                activeContextFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, "mqBlTRMeFCIkoYiZqUQPXgCpUuzV");
                controllerKindFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, "sHmncXhYbpHXLNoRNqyALSJXNMHu");
                priorityFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, "qjebdGJATKPDIwleCfHRcnyIplOfA");
                pollingInfoFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, "cMTjRWnwahdqQiUoQMnNKAGwFqDy");
                modifierFlagsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, "JetzYIwcvxOYZlqQgNHRbANEPPDH");
                // Each method is found by metadata token within the class pointer resolved above,
                // and the tokens are consecutive from here through the last assignment.
                getCurrentPlayerMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, 100666780);
                getMappingIndexMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, 100666781);
                getMappingContextMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, 100666782);
                getControllerKindMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, 100666783);
                getElementIndexMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, 100666784);
                getPollingInfoMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, 100666785);
                getModifiersMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, 100666786);
                getAxisBoundsMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, 100666787);
                getElementLabelMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, 100666788);
                // The constructor handle is resolved with the getters, so its lookup also happens
                // when the class is first touched.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, 100666789);
                initializeMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, 100666790);
                clearMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, 100666791);
                toAssignmentFromPollingMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, 100666792);
                toAssignmentFromPollingWithModifiersMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, 100666793);
                // This is the last handle assigned, and every handle is in place before any member
                // of the class can run.
                toAssignmentMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingTarget>.NativeClassPtr, 100666794);
            }
        }
    }
}
