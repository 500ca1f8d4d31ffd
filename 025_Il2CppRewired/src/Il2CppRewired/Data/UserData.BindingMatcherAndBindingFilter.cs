/*
 * Managed wrappers over native IL2CPP objects nested inside Records: RecordCollection,
 * BindingMatcher, BindingFilter and ReferenceSlot. Each static constructor finds its native class
 * by name under the Records class pointer and initializes it. It then resolves field handles by
 * name and method handles by metadata token into static fields that every instance shares.
 * Properties read and write native memory at the object address plus the field offset, and
 * reference writes go through the GC write barrier. Methods pass arguments as a pointer array to
 * il2cpp_runtime_invoke, rethrow any native exception and unbox the bool result.
 */
using System;
using UnityEngine;

namespace Il2CppRewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class Records : Il2CppSystem.Object
        {
            public sealed partial class RecordCollection : Il2CppSystem.Object
            {
                /// <summary>
                /// Native handle of the field named "Items", set once in the static constructor;
                /// every access of Items asks for its offset again.
                /// </summary>
                private static readonly IntPtr nativeItemsFieldPtr;

                /// <summary>
                /// Looks the class up inside Records, so Records' class pointer must already be in
                /// its store when this runs.
                /// </summary>
                static RecordCollection()
                {
                    // Stores the class pointer under RecordCollection so the field lookup below
                    // and later per-type lookups can read it back.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Records>.NativeClassPtr, "RecordCollection");
                    // Runs the native class initializer before any field handle is resolved or
                    // used.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordCollection>.NativeClassPtr);
                    nativeItemsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordCollection>.NativeClassPtr, "Items");
                }

                /// <summary>
                /// Wraps an existing native object at the given address; no native constructor is
                /// run.
                /// </summary>
                public RecordCollection(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes the native reference field straight from object memory rather
                /// than calling a native accessor.
                /// </summary>
                public unsafe Group<ControllerMapLayoutManager_RuleSet_Editor> Items
                {
                    get
                    {
                        // Slot address is object base plus field offset, e.g. an object at 0x1000
                        // with offset 0x10 gives a slot at 0x1010; this wrapper must point at a
                        // native object.
                        IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeItemsFieldPtr));
                        // Reads the native object pointer stored in that slot.
                        IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                        // A zero pointer maps to null; any other pointer is handed to the object
                        // pool, which returns a managed wrapper of the requested type.
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Group<ControllerMapLayoutManager_RuleSet_Editor>>(objectPtr);
                    }
                    set
                    {
                        // The object address is fetched once and used both as the owner and as the
                        // base for the slot address.
                        IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through the GC write barrier so the native collector
                        // records the new reference. Il2CppObjectBaseToPtr is the variant without
                        // NotNull, so a null value writes a zero pointer and clears the field.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeItemsFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Native class holding an int Index and a RecordCollection Entries; Matches asks the
            /// native side about one ActionBinding.
            /// </summary>
            public sealed class BindingMatcher : Il2CppSystem.Object
            {
                private static readonly IntPtr nativeIndexFieldPtr;

                private static readonly IntPtr nativeEntriesFieldPtr;

                /// <summary>
                /// Method handle for the native parameterless constructor, resolved by token in the
                /// static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_ActionBinding_0;

                /// <summary>
                /// Allocates a new native object through the chained constructor, then runs the
                /// native constructor on it, because allocation alone leaves every field at its
                /// default.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(3080)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe BindingMatcher()
                    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingMatcher>.NativeClassPtr))
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr returnval;
                    // The constructor takes no arguments, so the argument array pointer is zero;
                    // intPtr receives a native exception if one is thrown.
                    returnval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
                    // A non-zero exception pointer becomes a managed exception, so a failing
                    // native constructor surfaces here.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                public BindingMatcher(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Index is stored inline as a value, so it is read and written as a raw int at the
                /// field offset.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr));
                    }
                    // No write barrier is needed, because an int holds no object reference.
                    set
                    {
                        *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr)) = value;
                    }
                }

                /// <summary>
                /// Entries follows the same read and barrier-write pattern as Items, but is typed
                /// as RecordCollection.
                /// </summary>
                public unsafe RecordCollection Entries
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeEntriesFieldPtr));
                        IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                        // A zero slot gives null; otherwise the pool yields a RecordCollection
                        // wrapper for the stored pointer.
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RecordCollection>(objectPtr);
                    }
                    set
                    {
                        IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeEntriesFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Sends the binding to the native method and returns its bool answer; a null A_1
                /// is passed as a zero pointer.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe bool Matches(ActionBinding A_1)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // One-element argument array on the stack holding A_1's native pointer, in the
                    // order the native method expects.
                    IntPtr* ptr = stackalloc IntPtr[1]
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1)
                    };
                    IntPtr intPtr = default(IntPtr);
                    // Invokes the native method on this object; value-type results come back
                    // boxed, so the return value is an object pointer.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_ActionBinding_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // Checked before the result is read, since a throwing call leaves no usable
                    // return value.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxes the returned object and reads its payload as a bool.
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Same order as the other static constructors: nested class by name, class init,
                /// field handles by name, method handles by token. The tokens must match the loaded
                /// native metadata.
                /// </summary>
                static BindingMatcher()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingMatcher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Records>.NativeClassPtr, "sWYoYSaFwzVvFcxGBHIUnTcgVUkI");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingMatcher>.NativeClassPtr);
                    // The Index field is looked up under the same name in all three record
                    // classes.
                    nativeIndexFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingMatcher>.NativeClassPtr, "THnNJgasbHWAIbEKhnOMZGckAWBF");
                    // Entries is resolved by a field name that is different in each class.
                    nativeEntriesFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingMatcher>.NativeClassPtr, "NwNeVkxuDSaoHDUtgDJrwlEBdVZu");
                    // The constructor and Matches use consecutive tokens; a token that does not
                    // match leaves the method handle unusable for invoke.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingMatcher>.NativeClassPtr, 100670745);
                    NativeMethodInfoPtr_Matches_Internal_Boolean_ActionBinding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingMatcher>.NativeClassPtr, 100670746);
                }
            }

            /// <summary>
            /// Same shape as BindingMatcher, with Accepts in place of Matches and its own Entries
            /// field name.
            /// </summary>
            public sealed class BindingFilter : Il2CppSystem.Object
            {
                private static readonly IntPtr nativeIndexFieldPtr;

                private static readonly IntPtr nativeEntriesFieldPtr;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Accepts_Internal_Boolean_ActionBinding_0;

                /// <summary>
                /// Allocates the native object, then runs its native parameterless constructor, as
                /// in BindingMatcher.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(3080)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe BindingFilter()
                    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingFilter>.NativeClassPtr))
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr returnval;
                    returnval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
                    // Turns a native constructor exception into a managed one.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                public BindingFilter(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Raw int read and write at the field offset; no barrier, because no reference is
                /// stored.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr));
                    }
                    set
                    {
                        *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr)) = value;
                    }
                }

                /// <summary>
                /// Reference field; reads go through the pool and writes go through the GC write
                /// barrier.
                /// </summary>
                public unsafe RecordCollection Entries
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeEntriesFieldPtr));
                        IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RecordCollection>(objectPtr);
                    }
                    set
                    {
                        IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A null value stores a zero pointer, clearing Entries.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeEntriesFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Passes A_1's native pointer (zero if null) to the native method and returns the
                /// unboxed bool.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe bool Accepts(ActionBinding A_1)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = stackalloc IntPtr[1]
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1)
                    };
                    IntPtr intPtr = default(IntPtr);
                    // The result is a boxed bool object pointer, read only after the exception
                    // check.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accepts_Internal_Boolean_ActionBinding_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Reads the bool payload from the boxed result.
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Resolves the class, its two field handles and the constructor and Accepts
                /// handles, in that order.
                /// </summary>
                static BindingFilter()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Records>.NativeClassPtr, "zVoKUgiPBFfWmcZcDWBNrNxKCETL");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingFilter>.NativeClassPtr);
                    nativeIndexFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingFilter>.NativeClassPtr, "THnNJgasbHWAIbEKhnOMZGckAWBF");
                    nativeEntriesFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingFilter>.NativeClassPtr, "RZlowVhdmeMyQLHPOJiDpGZBDsEF");
                    // Method tokens follow on from BindingMatcher's, one for the constructor and
                    // one for Accepts.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingFilter>.NativeClassPtr, 100670747);
                    NativeMethodInfoPtr_Accepts_Internal_Boolean_ActionBinding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingFilter>.NativeClassPtr, 100670748);
                }
            }

            public sealed partial class ReferenceSlot : Il2CppSystem.Object
            {
                private static readonly IntPtr nativeIndexFieldPtr;

                private static readonly IntPtr nativeReferenceFieldPtr;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Contains_Internal_Boolean_ActionBinding_0;

                /// <summary>
                /// Allocates the native object, then runs its native parameterless constructor
                /// before the wrapper is returned.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(3080)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ReferenceSlot()
                    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceSlot>.NativeClassPtr))
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr returnval;
                    returnval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
                    // Rethrows any exception raised by the native constructor.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                public ReferenceSlot(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Same inline int layout as Index in the other two record classes.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr));
                    }
                    set
                    {
                        *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr)) = value;
                    }
                }

                /// <summary>
                /// Passes A_1's native pointer to the native method and returns its bool answer; a
                /// null A_1 goes as a zero pointer.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe bool Contains(ActionBinding A_1)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = stackalloc IntPtr[1]
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1)
                    };
                    IntPtr intPtr = default(IntPtr);
                    // Invoked on this object; the boxed result is unboxed only once the exception
                    // check has passed.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Internal_Boolean_ActionBinding_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Reads the bool from the boxed return object.
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Resolves the nested class by name, initializes it, then looks up both field
                /// handles and both method handles.
                /// </summary>
                static ReferenceSlot()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceSlot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Records>.NativeClassPtr, "OITkClobrJWFztofSplefuugePhl");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceSlot>.NativeClassPtr);
                    nativeIndexFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceSlot>.NativeClassPtr, "THnNJgasbHWAIbEKhnOMZGckAWBF");
                    nativeReferenceFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceSlot>.NativeClassPtr, "sTIhPNUCOXeJEDXYNGlzupMYUpQD");
                    // Tokens continue after BindingFilter's: one for the constructor, one for
                    // Contains.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceSlot>.NativeClassPtr, 100670749);
                    NativeMethodInfoPtr_Contains_Internal_Boolean_ActionBinding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceSlot>.NativeClassPtr, 100670750);
                }
            }
        }
    }
}
