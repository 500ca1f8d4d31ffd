using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSirenix.Utilities
{
    public static partial class LinqExtensions
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 674715, RefRangeEnd = 674716, XrefRangeStart = 674715, XrefRangeEnd = 674716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> AppendWith<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source, Il2CppSystem.Collections.Generic.IEnumerable<T> append)
        {
            // The slot count must equal the native parameter count, and the slots must follow the
            // native parameter order. Swapping source and append here would append in the wrong
            // direction with no error.
            nint* args = stackalloc nint[2];
            // This conversion accepts null and passes a zero pointer, so null arguments are left
            // for the native method to handle or reject.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(append);
            nint exception;
            // The method is static, so the instance slot passed to the runtime is 0. The method
            // pointer comes from a store keyed by T, which means every distinct T resolves its own
            // native instantiation.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AppendWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_IEnumerable_1_T_0<T>.Pointer, 0, (void**)args, out exception);
            // A native exception is not thrown by the invoke itself; it comes back through this
            // out value. It has to be raised here, before the result is touched, or a failed call
            // would be read as a valid result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native side returned null, and it maps to C# null. Any
            // other pointer goes through the object pool, which gives back the wrapper for that
            // native object.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833857, XrefRangeEnd = 833862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> AppendIf<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source, Il2CppSystem.Func<bool> condition, Il2CppSystem.Func<T> append)
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(condition);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(append);
            nint exception;
            // The method pointer is picked by the full signature. That is how this overload, whose
            // appended value comes from a Func<T>, is kept apart from the one taking a sequence.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AppendIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_Func_1_T_0<T>.Pointer, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> AppendIf<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source, Il2CppSystem.Func<bool> condition, Il2CppSystem.Collections.Generic.IEnumerable<T> append)
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(condition);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(append);
            nint exception;
            // Same call shape as the overload above; only the third argument's native type, and so
            // the method pointer, differs.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AppendIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_IEnumerable_1_T_0<T>.Pointer, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(result);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 674706, RefRangeEnd = 674711, XrefRangeStart = 674706, XrefRangeEnd = 674711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> FilterCast<T>(this Il2CppSystem.Collections.IEnumerable source)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            nint exception;
            // There is one argument slot and T is carried only by the method pointer, so the
            // element type to filter for is fixed by which instantiation is invoked.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FilterCast_Public_Static_IEnumerable_1_T_IEnumerable_0<T>.Pointer, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 833875, RefRangeEnd = 833876, XrefRangeStart = 833862, XrefRangeEnd = 833875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddRange<T>(this Il2CppSystem.Collections.Generic.HashSet<T> hashSet, Il2CppSystem.Collections.Generic.IEnumerable<T> range)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(hashSet);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(range);
            nint exception;
            // The result of invoking a void method is ignored. Only the exception value matters,
            // and it is checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddRange_Public_Static_Void_HashSet_1_T_IEnumerable_1_T_0<T>.Pointer, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 629723, RefRangeEnd = 629724, XrefRangeStart = 629723, XrefRangeEnd = 629724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsNullOrEmpty<T>(this Il2CppSystem.Collections.Generic.IList<T> list)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_IList_1_T_0<T>.Pointer, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the bool boxed as a managed object, so its payload is
            // unboxed and read in place rather than the pointer itself being taken as the answer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833880, XrefRangeEnd = 833903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddRange<T>(this Il2CppSystem.Collections.Generic.IList<T> list, Il2CppSystem.Collections.Generic.IEnumerable<T> collection)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(collection);
            nint exception;
            // The list is changed in place on the native side, so nothing is returned or wrapped.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddRange_Public_Static_Void_IList_1_T_IEnumerable_1_T_0<T>.Pointer, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833903, XrefRangeEnd = 833918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Sort<T>(this Il2CppSystem.Collections.Generic.IList<T> list, Il2CppSystem.Comparison<T> comparison)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(comparison);
            nint exception;
            // The list is sorted in place. An exception thrown by the comparison comes back
            // through the exception value and is raised here.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Sort_Public_Static_Void_IList_1_T_Comparison_1_T_0<T>.Pointer, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833918, XrefRangeEnd = 833933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Sort<T>(this Il2CppSystem.Collections.Generic.IList<T> list)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            nint exception;
            // The list is the only argument, so the native method's own default ordering of
            // elements applies, while the overload above takes an explicit comparison instead.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Sort_Public_Static_Void_IList_1_T_0<T>.Pointer, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [ObfuscatedName("Sirenix.Utilities.LinqExtensions+<Examine>d__0`1")]
        public sealed partial class _Examine_d__0<T> : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_source;
            private static readonly nint NativeFieldInfoPtr___3__source;
            private static readonly nint NativeFieldInfoPtr_action;
            private static readonly nint NativeFieldInfoPtr___3__action;
            private static readonly nint NativeFieldInfoPtr___7__wrap1;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _Examine_d__0()
            {
                // Nested in LinqExtensions: the open nested class is closed over this class's type arguments.
                // The tokens are not known, so the methods are looked up by name and signature.
                Il2CppClassPointerStore<_Examine_d__0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "LinqExtensions"), "<Examine>d__0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Examine_d__0<T>>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Examine_d__0<T>>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Examine_d__0<T>>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Examine_d__0<T>>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Examine_d__0<T>>.NativeClassPtr, "source");
                NativeFieldInfoPtr___3__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Examine_d__0<T>>.NativeClassPtr, "<>3__source");
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Examine_d__0<T>>.NativeClassPtr, "action");
                NativeFieldInfoPtr___3__action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Examine_d__0<T>>.NativeClassPtr, "<>3__action");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Examine_d__0<T>>.NativeClassPtr, "<>7__wrap1");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Examine_d__0<T>>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Examine_d__0<T>>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Examine_d__0<T>>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Examine_d__0<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<T>.get_Current", "T");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Examine_d__0<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Examine_d__0<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Examine_d__0<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<T>.GetEnumerator", "System.Collections.Generic.IEnumerator<T>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Examine_d__0<T>>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            }

            /// <summary>
            /// Wraps an existing native object by pointer; nothing is allocated or started on the
            /// native side.
            /// </summary>
            public _Examine_d__0(nint pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Unlike static calls, an instance call needs a real target, so the not-null
                // conversion is used for this object.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832996, XrefRangeEnd = 833010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // MoveNext reports whether another element is available; like other bool returns,
                // it arrives boxed and is unboxed below.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833010, XrefRangeEnd = 833013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Runs the iterator's native cleanup step on this instance; failures surface as a
                // raised exception just like other calls.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe T System_Collections_Generic_IEnumerator_T__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, self, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The result here is a value handed back by invoke, while the field getter
                    // further down reads the value straight from the field's address. That is why
                    // the two conversions pass different flags.
                    return IL2CPP.PointerToValueGeneric<T>(result, false, true);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833013, XrefRangeEnd = 833018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Current is returned here as a plain object, and a zero pointer maps to null.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native object acts as its own sequence; the enumerator it returns is
                // wrapped, and a zero pointer gives null.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            public unsafe int __1__state
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is looked up from the runtime on each access rather than
                    // hard-coded, so the native object's actual layout decides where the state
                    // lives.
                    return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    // The state is a plain int with no object reference, so a direct store is
                    // enough and no GC write barrier is needed.
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe T __2__current
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The address passed on is the field's own location inside the object, not a
                    // pointer read out of it, so value-type and reference T can both be read from
                    // it.
                    nint @field = (nint)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return IL2CPP.PointerToValueGeneric<T>(@field, true, false);
                }
            }

            public unsafe int __l__initialThreadId
            {
                get
                {
                    // Holds an int that the native iterator records; like the state it is read and
                    // written directly at its runtime offset.
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> source
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field holds a raw object pointer. Zero means the native field is null;
                    // otherwise the pool wraps it.
                    nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields must be stored through the GC write barrier so the native
                    // collector sees the new reference. A plain pointer store here could leave the
                    // referenced object unaccounted for.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> __3__source
            {
                get
                {
                    // Separate native field from source above; both are read and written in the
                    // same way.
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source));
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier rule as for source; a null value is passed as a zero pointer
                    // and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Action<T> action
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                    // The delegate is wrapped as an Action<T> from the pool; a zero pointer gives
                    // null.
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Delegates are references too, so this store also goes through the write
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
