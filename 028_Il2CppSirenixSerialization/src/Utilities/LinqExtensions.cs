using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization.Utilities
{
    public static class LinqExtensions
    {
        /// <summary>
        /// Each static method handle resolves a generic native method only through the per-T store
        /// classes at the bottom of this class, never through these fields directly; the fields
        /// hold the open definitions those stores are built from.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForEach_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEach_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_2_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Append_Public_Static_IEnumerable_1_T_IEnumerable_1_T_IEnumerable_1_T_0;

        static LinqExtensions()
        {
            // A static class cannot be a type argument, so its class pointer stays local. The method
            // tokens are not known, so the methods are looked up by name and signature.
            IntPtr klass = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "LinqExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_ForEach_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "ForEach", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>", "System.Action<T>");
            NativeMethodInfoPtr_ForEach_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_2_T_Int32_0 = IL2CPP.GetIl2CppMethod(klass, true, "ForEach", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>", "System.Action<T,System.Int32>");
            NativeMethodInfoPtr_Append_Public_Static_IEnumerable_1_T_IEnumerable_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Append", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>");
        }

        /// <summary>
        /// Executes a given action for each item in a sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829860, XrefRangeEnd = 829873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> ForEach<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source, Il2CppSystem.Action<T> action)
        {
            // The native invoke takes an array of argument pointers, so two stack slots hold the
            // source and the action in the order of the native parameter list; swapping them would
            // pass the action where the sequence is expected.
            IntPtr* args = stackalloc IntPtr[2];
            // A null source becomes a zero pointer here rather than throwing, so null handling is
            // left to the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception;
            // The instance argument is zero because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ForEach_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
            // Any native exception is rethrown before the result is touched, so a failing call
            // never returns a wrapper around a partly built result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool returns a managed wrapper for the
            // native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(result);
        }

        /// <summary>
        /// Executes a given action for each item in a sequence with its index.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829873, XrefRangeEnd = 829886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> ForEach<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source, Il2CppSystem.Action<T, int> action)
        {
            // Same layout as the single-argument overload, but the action also receives the item's
            // index as an int, so T and int must line up with the delegate's native signature.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ForEach_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_2_T_Int32_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(result);
        }

        /// <summary>
        /// Joins two sequences by returning the native iterator object described by the nested
        /// class below; items of source come first, then those of append, as the native code
        /// enumerates them.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 674715, RefRangeEnd = 674716, XrefRangeStart = 674715, XrefRangeEnd = 674716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> Append<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source, Il2CppSystem.Collections.Generic.IEnumerable<T> append)
        {
            // Slot order matters: the first pointer is the leading sequence and the second the one
            // added after it.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(append);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Append_Public_Static_IEnumerable_1_T_IEnumerable_1_T_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(result);
        }

        /// <summary>
        /// Managed view of the native iterator object produced by Append. Its members call straight
        /// into the native state machine or read its fields by offset, so the managed side keeps no
        /// state of its own.
        /// </summary>
        [ObfuscatedName("Sirenix.Serialization.Utilities.LinqExtensions+<Append>d__2`1")]
        public sealed class _Append_d__2<T> : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_source;
            private static readonly IntPtr NativeFieldInfoPtr___3__source;
            private static readonly IntPtr NativeFieldInfoPtr_append;
            private static readonly IntPtr NativeFieldInfoPtr___3__append;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _Append_d__2()
            {
                // Nested in LinqExtensions: the open nested class is closed over this class's type arguments.
                // The tokens are not known, so the methods are looked up by name and signature.
                Il2CppClassPointerStore<_Append_d__2<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "LinqExtensions"), "<Append>d__2`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Append_d__2<T>>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Append_d__2<T>>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Append_d__2<T>>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Append_d__2<T>>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Append_d__2<T>>.NativeClassPtr, "source");
                NativeFieldInfoPtr___3__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Append_d__2<T>>.NativeClassPtr, "<>3__source");
                NativeFieldInfoPtr_append = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Append_d__2<T>>.NativeClassPtr, "append");
                NativeFieldInfoPtr___3__append = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Append_d__2<T>>.NativeClassPtr, "<>3__append");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Append_d__2<T>>.NativeClassPtr, "<>7__wrap1");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Append_d__2<T>>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Append_d__2<T>>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Append_d__2<T>>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Append_d__2<T>>.NativeClassPtr, false, "<>m__Finally2", "System.Void");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Append_d__2<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<T>.get_Current", "T");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Append_d__2<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Append_d__2<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Append_d__2<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<T>.GetEnumerator", "System.Collections.Generic.IEnumerator<T>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Append_d__2<T>>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            }

            /// <summary>
            /// Wraps an existing native object; this constructor allocates nothing and only records
            /// the pointer.
            /// </summary>
            public _Append_d__2(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829814, XrefRangeEnd = 829817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // This first call validates that the wrapper still points at a live native object
                // and throws if it does not, before any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Disposing runs the native cleanup for whichever inner enumerator is still open.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829817, XrefRangeEnd = 829842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Same pointer check as above, done before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native boolean comes back boxed, so it is unboxed and read as a bool; a true
                // result means Current holds a fresh item.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the first native cleanup step directly; calling it outside the iterator's
            /// own flow can leave the state field out of step with the enumerators it refers to.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829842, XrefRangeEnd = 829845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Second native cleanup step, with the same ordering caveat as the first.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829845, XrefRangeEnd = 829848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe T Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The returned pointer is converted to T whether T is a value type or a
                    // reference type, so one wrapper serves both.
                    return IL2CPP.PointerToValueGeneric<T>(result, false, true);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829848, XrefRangeEnd = 829853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null, so an iterator positioned on a null item yields
                    // null here.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829853, XrefRangeEnd = 829860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Raw native state field read and written at its runtime offset; writing it changes
            /// what MoveNext does next without any checks.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is looked up on every access, so these properties stay correct
                    // whatever layout the native class has at runtime.
                    IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)@field;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe T __2__current
            {
                get
                {
                    IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // Reads the stored item in place at the field address, unlike Current, which
                    // goes through a native call.
                    return IL2CPP.PointerToValueGeneric<T>(@field, true, false);
                }
            }

            /// <summary>
            /// The thread id recorded when the iterator was created, kept as a plain int.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)@field;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> source
            {
                get
                {
                    IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
                    IntPtr value = *(IntPtr*)@field;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are set through the GC write barrier so the native
                    // collector sees the new reference; writing the pointer directly could let the
                    // referenced object be collected while still in use.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored copy of the sequence argument kept alongside source, which the working field
            /// reads from.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> __3__source
            {
                get
                {
                    IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source);
                    IntPtr value = *(IntPtr*)@field;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> append
            {
                get
                {
                    IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_append);
                    IntPtr value = *(IntPtr*)@field;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_append), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored copy of the appended sequence, paired with append in the same way.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> __3__append
            {
                get
                {
                    IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__append);
                    IntPtr value = *(IntPtr*)@field;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__append), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The inner enumerator currently being walked. It is set and cleared by native code,
            /// so overwriting it from managed code can leave an enumerator that is never disposed.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> __7__wrap1
            {
                get
                {
                    IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
                    IntPtr value = *(IntPtr*)@field;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// One nested class per generic method so that each closed T gets its own static Pointer
        /// slot, because a native generic method must be invoked through the handle instantiated
        /// for the exact type argument. Pointer has to be set for a given T before the matching
        /// wrapper is called with that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForEach_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_1_T_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_2_T_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForEach_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_2_T_Int32_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Append_Public_Static_IEnumerable_1_T_IEnumerable_1_T_IEnumerable_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Append_Public_Static_IEnumerable_1_T_IEnumerable_1_T_IEnumerable_1_T_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
