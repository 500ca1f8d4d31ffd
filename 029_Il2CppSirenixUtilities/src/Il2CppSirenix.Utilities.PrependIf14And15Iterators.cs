using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSirenix.Utilities;

public static partial class LinqExtensions
{
    public sealed partial class _PrependIf_d__14<T> : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Func<bool> condition
        {
            get
            {
                // The offset is looked up from the native field info on every access rather than
                // cached, so each read pays for that lookup. The base pointer call throws if this
                // wrapper no longer points at a native object.
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
                var __v = *(IntPtr*)__this;
                // A stored zero pointer comes back as null, so a condition that was never set
                // reads as null instead of failing.
                return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(__v);
            }
            set
            {
                var (__this, __v) = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(value));
                // Storing null passes a zero pointer, which clears the field. The barrier call
                // must receive both the object start and the field address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), __v);
            }
        }
        public unsafe Il2CppSystem.Func<bool> __3__condition
        {
            get
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__condition));
                var __v = *(IntPtr*)__this;
                return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(__v);
            }
            set
            {
                var (__this, __v) = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(value));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__condition)), __v);
            }
        }
        public unsafe T prepend
        {
            get
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prepend));
                // This property is read-only and reads the value in place, so it works whether T
                // is a value type or a reference type.
                return IL2CPP.PointerToValueGeneric<T>(__this, true, false);
            }
        }
        public unsafe T __3__prepend
        {
            get
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__prepend));
                return IL2CPP.PointerToValueGeneric<T>(__this, true, false);
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> source
        {
            get
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                var __v = *(IntPtr*)__this;
                return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(__v);
            }
            set
            {
                var (__this, __v) = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(value));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), __v);
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> __3__source
        {
            get
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source));
                var __v = *(IntPtr*)__this;
                return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(__v);
            }
            set
            {
                var (__this, __v) = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(value));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source)), __v);
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> __7__wrap1
        {
            get
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                var __v = *(IntPtr*)__this;
                // This field holds the source enumerator only while stepping is in progress, so it
                // can be null before the first MoveNext and after the sequence finishes or is
                // disposed.
                return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(__v);
            }
            set
            {
                var (__this, __v) = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(value));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), __v);
            }
        }
    }

    [ObfuscatedName("Sirenix.Utilities.LinqExtensions+<PrependIf>d__15`1")]
    public sealed partial class _PrependIf_d__15<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// These pointers are filled in when the type is first initialised. Every accessor below
        /// depends on them, so none of them is usable before that point.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr_condition;
        private static readonly IntPtr NativeFieldInfoPtr___3__condition;
        private static readonly IntPtr NativeFieldInfoPtr_prepend;
        private static readonly IntPtr NativeFieldInfoPtr___3__prepend;
        private static readonly IntPtr NativeFieldInfoPtr_source;
        private static readonly IntPtr NativeFieldInfoPtr___3__source;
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

        static _PrependIf_d__15()
        {
            // Nested in LinqExtensions: the open nested class is closed over this class's type arguments.
            // The tokens are not known, so the methods are looked up by name and signature.
            Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "LinqExtensions"), "<PrependIf>d__15`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr, "condition");
            NativeFieldInfoPtr___3__condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr, "<>3__condition");
            NativeFieldInfoPtr_prepend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr, "prepend");
            NativeFieldInfoPtr___3__prepend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr, "<>3__prepend");
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr, "source");
            NativeFieldInfoPtr___3__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr, "<>3__source");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr, "<>7__wrap1");
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
            NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr, false, "<>m__Finally2", "System.Void");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<T>.get_Current", "T");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<T>.GetEnumerator", "System.Collections.Generic.IEnumerator<T>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__15<T>>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
        }

        /// <summary>
        /// Runs the native Dispose, which gives the state machine a chance to run its pending
        /// finally blocks and release the wrapped enumerators; call it when enumeration stops
        /// early.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result;
            IntPtr* __exceptionPtr = null;
            // The runtime invoke reports a managed exception only through the out result, so the
            // check on the next line is what turns a failing native Dispose into a thrown
            // exception; dropping it would let failures pass silently.
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exceptionPtr, out __result);
                Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Advances the native state machine by one item. It returns false once both the prepended
        /// items and the source are used up. If the condition delegate or a source throws, the
        /// exception is raised here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 833321, XrefRangeEnd = 833349, RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result;
            IntPtr* __exceptionPtr = null;
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exceptionPtr, out __result);
                Il2CppException.RaiseExceptionIfNecessary(__result);
            // The native call returns the bool boxed, so the value must be unboxed and read
            // through a pointer; reading the returned pointer itself as a bool would give a wrong
            // answer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__returnValue);
        }

        /// <summary>
        /// Runs the first finally block on its own; normally only MoveNext or Dispose reach it, and
        /// calling it out of order can leave the state inconsistent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 833349, XrefRangeEnd = 833352, RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result;
            IntPtr* __exceptionPtr = null;
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exceptionPtr, out __result);
                Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Runs the second finally block on its own; it is subject to the same order rule as the
        /// first.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 833352, XrefRangeEnd = 833355, RefRangeStart = 0, RefRangeEnd = 0)]
        [CallerCount(0)]
        public unsafe void __m__Finally2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result;
            IntPtr* __exceptionPtr = null;
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exceptionPtr, out __result);
                Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Reads the generic current item through the native interface getter. It is only
        /// meaningful after MoveNext has returned true.
        /// </summary>
        public unsafe T at
        {
            [CallerCount(13)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 4484, XrefRangeEnd = 4497, RefRangeStart = 4484, RefRangeEnd = 4497)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result;
                IntPtr* __exceptionPtr = null;
                IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exceptionPtr, out __result);
                Il2CppException.RaiseExceptionIfNecessary(__result);
                // The second and third flags differ from the field getters: here the pointer is a
                // returned object that may be boxed, while the field getters read storage inside
                // this object.
                return IL2CPP.PointerToValueGeneric<T>(__returnValue, false, true);
            }
        }

        /// <summary>
        /// The native Reset is invoked as is; any exception it raises is rethrown here, so do not
        /// rely on it to restart enumeration.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 833355, XrefRangeEnd = 833360, RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result;
            IntPtr* __exceptionPtr = null;
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exceptionPtr, out __result);
                Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Reads the non-generic current item through the native getter, so a value type T comes
        /// back boxed.
        /// </summary>
        public unsafe Il2CppSystem.Object au
        {
            [CallerCount(13)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 4484, XrefRangeEnd = 4497, RefRangeStart = 4484, RefRangeEnd = 4497)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result;
                IntPtr* __exceptionPtr = null;
                IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exceptionPtr, out __result);
                Il2CppException.RaiseExceptionIfNecessary(__result);
                // A zero pointer from the native getter maps to null rather than to a wrapper, so
                // callers must handle null when the current item is a null reference.
                return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__returnValue);
            }
        }

        /// <summary>
        /// The native method may return this same object or a fresh copy, depending on its state
        /// and thread; the result is null only if the native call yields a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result;
            IntPtr* __exceptionPtr = null;
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exceptionPtr, out __result);
                Il2CppException.RaiseExceptionIfNecessary(__result);
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(__returnValue);
        }

        /// <summary>
        /// This is the non-generic form of the previous call and follows the same null rule.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result;
            IntPtr* __exceptionPtr = null;
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exceptionPtr, out __result);
                Il2CppException.RaiseExceptionIfNecessary(__result);
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__returnValue);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer and allocates nothing natively; the
        /// pointer must refer to an instance of this type.
        /// </summary>
        public _PrependIf_d__15(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)__this;
            }
            set
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)__this = value;
            }
        }

        public unsafe T __2__current
        {
            get
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Unlike the reference fields, this field has no setter. Its value is read in
                // place from the object's storage at the field offset.
                return IL2CPP.PointerToValueGeneric<T>(__this, true, false);
            }
        }

        public unsafe int __l__initialThreadId
        {
            get
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)__this;
            }
            set
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(int*)__this = value;
            }
        }

        public unsafe Il2CppSystem.Func<bool> condition
        {
            get
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
                var __v = *(IntPtr*)__this;
                return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(__v);
            }
            set
            {
                var (__this, __v) = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(value));
                // The write barrier is needed because the garbage collector must learn about each
                // reference stored into a managed object; a raw pointer write here could let the
                // referenced delegate be collected or left stale.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), __v);
            }
        }

        public unsafe Il2CppSystem.Func<bool> __3__condition
        {
            get
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__condition));
                var __v = *(IntPtr*)__this;
                return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(__v);
            }
            set
            {
                var (__this, __v) = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(value));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__condition)), __v);
            }
        }

        /// <summary>
        /// In this variant the prepended part is a whole sequence rather than a single value, so it
        /// is a reference field with a write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> prepend
        {
            get
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prepend));
                var __v = *(IntPtr*)__this;
                return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(__v);
            }
            set
            {
                var (__this, __v) = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(value));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prepend)), __v);
            }
        }

        /// <summary>
        /// This holds the argument as it was first passed, and it is copied into the working field
        /// when a new enumerator is handed out. Setting only one of the pair can make later
        /// enumerations differ.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> __3__prepend
        {
            get
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__prepend));
                var __v = *(IntPtr*)__this;
                return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(__v);
            }
            set
            {
                var (__this, __v) = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(value));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__prepend)), __v);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> source
        {
            get
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                var __v = *(IntPtr*)__this;
                return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(__v);
            }
            set
            {
                var (__this, __v) = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(value));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), __v);
            }
        }

        /// <summary>
        /// This holds the original source argument, which works the same way as the prepended
        /// sequence argument above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> __3__source
        {
            get
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source));
                var __v = *(IntPtr*)__this;
                return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(__v);
            }
            set
            {
                var (__this, __v) = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(value));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source)), __v);
            }
        }
    }
}
