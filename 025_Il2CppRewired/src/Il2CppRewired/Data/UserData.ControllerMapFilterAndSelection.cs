/*
 * Wraps three runtime classes nested in Records so managed code can read and write their fields
 * and call their methods through the IL2CPP runtime. Each wrapper holds a pointer to a native
 * object. Property getters read the raw pointer stored at the field's offset and map it to a
 * pooled wrapper, and setters write through the GC write barrier. Methods pack their argument into
 * a stack slot, call il2cpp_runtime_invoke and rethrow any native exception. For
 * ControllerMapFilter and ControllerMapSelection, the static constructor resolves the class, field
 * and method handles that every member relies on, and the language runs it before any instance is
 * created.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
    public abstract partial class Records : Il2CppSystem.Object
    {
        public sealed partial class ControllerMapCollection : Il2CppSystem.Object
        {
            #region Methods

            #region Public Methods

            /// <summary>
            /// Runs the native method with the group as its only argument and returns the resulting
            /// editor map as a pooled wrapper, or null when the native call returns a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741872, XrefRangeEnd = 741960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppRewired.Data.Mapping.ControllerMap_Editor GetControllerMapEditor(Records.Group<Il2CppRewired.Data.Mapping.ControllerMap_Editor> A_1)
            {
                // Called only for its check, which throws if this wrapper's native pointer is
                // zero, so a dead wrapper fails before any argument is packed.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any; zero means the call completed
                // normally.
                nint a = default;
                // One slot because the method takes one reference argument; for a reference type
                // the runtime expects the object pointer itself in the slot, not a pointer to it.
                nint* b = stackalloc nint[1];
                *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
                // For a reference-type return, the result is the object pointer itself, so no
                // unboxing is needed here.
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEditorMap, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                // Turns a non-zero exception pointer into a managed exception, so the result is
                // never used after a native failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                nint d = c;
                // The pool returns a wrapper for the pointer, so the same native object can come
                // back as the same managed wrapper rather than a fresh one each call.
                return (c != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Data.Mapping.ControllerMap_Editor>(d) : null;
            }

            #endregion

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything; the
            /// object pool uses this form when it maps a pointer to a wrapper.
            /// </summary>
            public ControllerMapCollection(nint pointer) : base(pointer) { }

            #endregion

            #region Properties
            public unsafe Il2CppSystem.Collections.Generic.List<Records.ActionBinding> Items
            {
                get
                {
                    // The field address is the object's base pointer plus the offset the runtime
                    // reports for the field handle, looked up again on every access.
                    nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(itemsFieldInfoPtr));
                    // Reads the raw object pointer stored in the field; zero means the field holds
                    // null.
                    nint b = *(nint*)a;
                    // A zero pointer becomes null instead of a wrapper around nothing.
                    return (b != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Records.ActionBinding>>(b) : null;
                }
                set
                {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector records the new
                    // reference; a plain memory write would bypass that bookkeeping.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(itemsFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same read and write pattern as Items, applied to the profile field.
            /// </summary>
            public unsafe Records.BindingTables Profile
            {
                get
                {
                    nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(profileFieldInfoPtr));
                    nint b = *(nint*)a;
                    return (b != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Records.BindingTables>(b) : null;
                }
                set
                {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(profileFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            #endregion
        }

        /// <summary>
        /// Wraps a native filter that holds an editor and two predicates over ActionBinding. It
        /// answers Matches and Accepts by calling the native methods; the predicates themselves are
        /// not run on the managed side.
        /// </summary>
        public sealed class ControllerMapFilter : Il2CppSystem.Object
        {
            #region Offsets

            /// <summary>
            /// Field handle used by Editor to find its offset; it stays zero until the static
            /// constructor assigns it.
            /// </summary>
            private static readonly nint editorFieldInfoPtr;

            private static readonly nint matchPredicateFieldInfoPtr;

            private static readonly nint acceptPredicateFieldInfoPtr;

            /// <summary>
            /// Method handle for the native parameterless constructor, run by the public
            /// constructor after allocation.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles for Matches and Accepts, resolved by metadata token in the static
            /// constructor.
            /// </summary>
            private static readonly nint matchesMethodInfoPtr;

            private static readonly nint acceptsMethodInfoPtr;

            #endregion

            #region Methods

            #region Public Methods

            /// <summary>
            /// Allocates a new native object of this class, wraps it through the pointer
            /// constructor, then runs the native constructor on it, because allocation alone does
            /// not run constructor code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3080)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerMapFilter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapFilter>.NativeClassPtr))
            {
                nint a = default;
                // A null argument array, since the native constructor takes no parameters.
                nint* b = (nint*)null;
                // The return value is discarded because a constructor returns nothing.
                _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            }

            /// <summary>
            /// Passes the binding to the native method and returns its bool result. Exceptions
            /// raised natively surface here as managed exceptions before the result is read.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool Matches(Records.ActionBinding A_1)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint a = default;
                nint* b = stackalloc nint[1];
                *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(matchesMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                // Value-type results come back boxed, so the pointer is unboxed to reach the raw
                // bool data, which is then read directly.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
            }

            /// <summary>
            /// Same call pattern as Matches, but it runs the native method bound to
            /// acceptsMethodInfoPtr.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool Accepts(Records.ActionBinding A_1)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint a = default;
                nint* b = stackalloc nint[1];
                *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(acceptsMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
            }

            #endregion

            /// <summary>
            /// Wraps an existing native filter object without running any native constructor.
            /// </summary>
            public ControllerMapFilter(nint pointer) : base(pointer) { }

            #endregion

            #region Properties
            /// <summary>
            /// Reads and writes the editor reference through the offset of editorFieldInfoPtr,
            /// using the same pattern as the other properties.
            /// </summary>
            public unsafe Il2CppRewired.Data.Mapping.ControllerMap_Editor Editor
            {
                get
                {
                    nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(editorFieldInfoPtr));
                    nint b = *(nint*)a;
                    return (b != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Data.Mapping.ControllerMap_Editor>(b) : null;
                }
                set
                {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(editorFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Getter and setter for the predicate stored in the field resolved as
            /// matchPredicateFieldInfoPtr; assigning null stores an empty reference.
            /// </summary>
            public unsafe Il2CppSystem.Predicate<Records.ActionBinding> MatchPredicate
            {
                get
                {
                    nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(matchPredicateFieldInfoPtr));
                    nint b = *(nint*)a;
                    return (b != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<Records.ActionBinding>>(b) : null;
                }
                set
                {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(matchPredicateFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Getter and setter for the predicate stored in the field resolved as
            /// acceptPredicateFieldInfoPtr.
            /// </summary>
            public unsafe Il2CppSystem.Predicate<Records.ActionBinding> AcceptPredicate
            {
                get
                {
                    nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(acceptPredicateFieldInfoPtr));
                    nint b = *(nint*)a;
                    return (b != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<Records.ActionBinding>>(b) : null;
                }
                set
                {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(acceptPredicateFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            #endregion

            #region VTables

            /// <summary>
            /// Order matters here: the class pointer must be set first because every later field
            /// and method lookup is made against it.
            /// </summary>
            static ControllerMapFilter()
            {
                // The class is found as a nested type of Records, so Records' own class pointer
                // must already be available when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Records>.NativeClassPtr, "zScfRDHZVBFqkJrnjTavqcIhoclhA");
                // Runs the native class initialization before any handle lookup, so its static
                // state is ready before members are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapFilter>.NativeClassPtr);
                editorFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapFilter>.NativeClassPtr, "BoCfpLawOgRFvdgehWlYvMvSMCLoA");
                matchPredicateFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapFilter>.NativeClassPtr, "nwEYbiSJQeBaMLYhghCmQSOcCcND");
                acceptPredicateFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapFilter>.NativeClassPtr, "LklCZUZEIrRPdJEDThwaKSDbNdlc");
                // Method handles are found by metadata token rather than by name, and each one is
                // tied to the member that invokes it.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapFilter>.NativeClassPtr, 100670710);
                matchesMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapFilter>.NativeClassPtr, 100670711);
                acceptsMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapFilter>.NativeClassPtr, 100670712);
            }

            #endregion
        }

        public sealed partial class ControllerMapSelection : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native selection object without allocating or constructing
            /// anything.
            /// </summary>
            public ControllerMapSelection(System.IntPtr pointer) : base(pointer)
            {
            }

            #region Offsets

            /// <summary>
            /// Field handles resolved against this class in its static constructor; they stay zero
            /// until then.
            /// </summary>
            private static readonly nint editorHolderFieldInfoPtr;

            private static readonly nint editorFieldInfoPtr;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle used by IsSelected, resolved by metadata token.
            /// </summary>
            private static readonly nint isSelectedMethodInfoPtr;

            private static readonly nint secondCheckMethodInfoPtr;

            #endregion

            #region Methods

            #region Public Methods

            /// <summary>
            /// Allocates the native object, wraps it, then runs its native parameterless
            /// constructor with no arguments, following the same steps as the ControllerMapFilter
            /// constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3080)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerMapSelection() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapSelection>.NativeClassPtr))
            {
                nint a = default;
                nint* b = (nint*)null;
                _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            }

            /// <summary>
            /// Sends the binding to the native method and unboxes the returned bool. A native
            /// exception is rethrown before the boxed result is read.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsSelected(Records.ActionBinding A_1)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint a = default;
                nint* b = stackalloc nint[1];
                *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(isSelectedMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
            }

            #endregion
            #endregion

            #region VTables

            /// <summary>
            /// Resolves the nested class under Records first, initializes it, then looks up its
            /// field and method handles against that class pointer.
            /// </summary>
            static ControllerMapSelection()
            {
                // Depends on Records' class pointer, so the lookup fails if that is not yet
                // resolved.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapSelection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Records>.NativeClassPtr, "qfmUYSxESEJVBfgWbNRbVEKRLBnB");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapSelection>.NativeClassPtr);
                editorHolderFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapSelection>.NativeClassPtr, "zZCdWPdHwewKXJHBvSDdbPawPtzZ");
                editorFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapSelection>.NativeClassPtr, "uUDWeKmczAgJRUFlSzXZVCLdEKvb");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapSelection>.NativeClassPtr, 100670713);
                isSelectedMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapSelection>.NativeClassPtr, 100670714);
                secondCheckMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapSelection>.NativeClassPtr, 100670715);
            }

            #endregion
        }
    }
}
