/*
 * Exposes managed wrappers for three static classes and two nested generic classes of
 * Sirenix.Utilities.dll that run inside the IL2CPP runtime. Each static constructor finds its
 * native class by assembly, namespace and name, runs the native class initializer, and caches
 * field and method handles in static readonly fields; the accessors and methods below then use
 * only those handles. Calls go through il2cpp_runtime_invoke with an array of object pointers and
 * an out exception pointer, which is turned into a managed exception before any result is read.
 * Generic methods and generic nested classes are closed over the caller's type arguments on first
 * use, once per distinct set of arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSirenix.Utilities;

namespace Il2CppSirenix.Utilities
{
    /// <summary>
    /// Wraps the native static class; of its cached handles, only the trimRGBStart field handle is
    /// resolved in the static constructor.
    /// </summary>
    public static unsafe class ColorExtensions
    {
        /// <summary>
        /// Native field handle for the static trimRGBStart field, set once in the static
        /// constructor and used by both property accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_trimRGBStart;
        private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_Color_Il2CppStructArray_1_Color_Single_0;
        private static readonly nint NativeMethodInfoPtr_MoveTowards_Public_Static_Color_Color_Color_Single_0;
        private static readonly nint NativeMethodInfoPtr_TryParseString_Public_Static_Boolean_String_byref_Color_0;
        private static readonly nint NativeMethodInfoPtr_ToCSharpColor_Public_Static_String_Color_0;
        private static readonly nint NativeMethodInfoPtr_Pow_Public_Static_Color_Color_Single_0;
        private static readonly nint NativeMethodInfoPtr_NormalizeRGB_Public_Static_Color_Color_0;
        private static readonly nint NativeMethodInfoPtr_TrimFloat_Private_Static_String_Single_0;

        static ColorExtensions()
        {
            // A static class cannot be a type argument, so its class pointer stays local. The method
            // tokens are not known, so the methods are looked up by name and signature.
            IntPtr klass = IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "ColorExtensions");
            // Running the native class initializer first means the native static fields hold their
            // initialized values before trimRGBStart is read.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_trimRGBStart = IL2CPP.GetIl2CppField(klass, "trimRGBStart");
        }

        public static Il2CppStructArray<char> trimRGBStart
        {
            get
            {
                nint arrayPtr;
                // The field holds an object reference, so the runtime copies the native array's
                // address into arrayPtr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_trimRGBStart, &arrayPtr);
                // A zero address means the native field is null, so null is returned instead of a
                // wrapper around address zero.
                return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(arrayPtr);
            }
            set
            {
                // The wrapper's native object pointer is passed directly as the value argument of
                // the static field store.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_trimRGBStart, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

namespace Il2CppSirenix.Utilities
{
    /// <summary>
    /// Wraps the native static class with two generic Memoize overloads, one for a parameterless
    /// delegate and one for a single-argument delegate, plus mirrors of the nested classes that
    /// hold their per-call state.
    /// </summary>
    public static unsafe class DelegateExtensions
    {
        /// <summary>
        /// Handle to the open generic definition, so it cannot be invoked directly;
        /// MethodInfoStoreGeneric_Memoize_Public_Static_Func_1_TResult_Func_1_TResult_0 closes it
        /// per TResult.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Memoize_Public_Static_Func_1_TResult_Func_1_TResult_0;
        private static readonly nint NativeMethodInfoPtr_Memoize_Public_Static_Func_2_T_TResult_Func_2_T_TResult_0;

        static DelegateExtensions()
        {
            // A static class cannot be a type argument, so its class pointer stays local. The method
            // tokens are not known, so the methods are looked up by name and signature.
            IntPtr klass = IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "DelegateExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            // Both overloads share the name Memoize, so the return and parameter type strings are
            // what tell them apart. The true flag, unlike the false used for IsAliasField and the
            // constructors, selects a lookup for a generic method.
            NativeMethodInfoPtr_Memoize_Public_Static_Func_1_TResult_Func_1_TResult_0 = IL2CPP.GetIl2CppMethod(klass, true, "Memoize", "System.Func<TResult>", "System.Func<TResult>");
            NativeMethodInfoPtr_Memoize_Public_Static_Func_2_T_TResult_Func_2_T_TResult_0 = IL2CPP.GetIl2CppMethod(klass, true, "Memoize", "System.Func<T,TResult>", "System.Func<T,TResult>");
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832966, XrefRangeEnd = 832971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Il2CppSystem.Func<TResult> Memoize<TResult>(this Il2CppSystem.Func<TResult> getValue)
        {
            nint* args = stackalloc nint[1];
            // The single argument is the native pointer of the delegate wrapper.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(getValue);
            nint exception;
            // The holder's Pointer is the method closed over TResult, not the open definition; the
            // zero instance pointer marks a static call.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Memoize_Public_Static_Func_1_TResult_Func_1_TResult_0<TResult>.Pointer, (nint)0, (void**)args, out exception);
            // The exception is checked before result is used, so a failed native call never
            // reaches the wrapping below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TResult>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832971, XrefRangeEnd = 832979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Il2CppSystem.Func<T, TResult> Memoize<T, TResult>(this Il2CppSystem.Func<T, TResult> func)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            nint exception;
            // Same call sequence as the parameterless overload, with the method closed over both T
            // and TResult in that order.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Memoize_Public_Static_Func_2_T_TResult_Func_2_T_TResult_0<T, TResult>.Pointer, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, TResult>>(result);
        }

        /// <summary>
        /// Mirrors the native nested generic class whose instance carries the state for the
        /// parameterless Memoize: a hasValue flag, the value, and the wrapped getValue delegate.
        /// </summary>
        [ObfuscatedName("Sirenix.Utilities.DelegateExtensions+<>c__DisplayClass0_0`1")]
        public sealed class __c__DisplayClass0_0<TResult> : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_hasValue;
            private static readonly nint NativeFieldInfoPtr_value;
            private static readonly nint NativeFieldInfoPtr_getValue;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Memoize_b__0_Internal_TResult_0;

            static __c__DisplayClass0_0()
            {
                // Nested in DelegateExtensions: the open nested class is closed over this class's type arguments.
                // The tokens are not known, so the methods are looked up by name and signature.
                Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "DelegateExtensions"), "<>c__DisplayClass0_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr);
                NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, "hasValue");
                NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, "value");
                NativeFieldInfoPtr_getValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, "getValue");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__Memoize_b__0_Internal_TResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, false, "<Memoize>b__0", "TResult");
            }

            public bool hasValue
            {
                get
                {
                    // A field's address is the object's native address plus the field offset the
                    // runtime reports for the cached field handle.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue);
                    // hasValue is a value type stored inline, so it is read straight from that
                    // address without any conversion.
                    return *(bool*)fieldPtr;
                }
                set
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue);
                    *(bool*)fieldPtr = value;
                }
            }

            public TResult value
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                    // TResult may be a value or a reference type, so the inline field contents are
                    // converted generically rather than read as a fixed type.
                    return IL2CPP.PointerToValueGeneric<TResult>(fieldPtr, true, false);
                }
            }

            public Il2CppSystem.Func<TResult> getValue
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getValue);
                    // Reference fields hold an object pointer; zero is returned as null.
                    nint delegatePtr = *(nint*)fieldPtr;
                    return delegatePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TResult>>(delegatePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through the garbage collector's write barrier
                    // rather than a plain pointer write, so the collector tracks the reference
                    // held in the native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getValue), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(133)]
            [CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateExtensions.__c__DisplayClass0_0<TResult>>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object; used by the allocating constructor and when a
            /// returned pointer is wrapped.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer) { }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832965, XrefRangeEnd = 832966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public TResult _Memoize_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Instance call with no arguments, so only this object's native pointer is passed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Memoize_b__0_Internal_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned pointer into TResult whether TResult is a value or a
                // reference type.
                return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
            }

        }

        /// <summary>
        /// Mirrors the native nested generic class holding state for the single-argument Memoize: a
        /// dictionary from T to TResult and the wrapped func.
        /// </summary>
        [ObfuscatedName("Sirenix.Utilities.DelegateExtensions+<>c__DisplayClass1_0`2")]
        public sealed class __c__DisplayClass1_0<T, TResult> : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_dic;
            private static readonly nint NativeFieldInfoPtr_func;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Memoize_b__0_Internal_TResult_T_0;

            static __c__DisplayClass1_0()
            {
                // Nested in DelegateExtensions: the open nested class is closed over this class's type arguments.
                // The tokens are not known, so the methods are looked up by name and signature.
                Il2CppClassPointerStore<__c__DisplayClass1_0<T, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "DelegateExtensions"), "<>c__DisplayClass1_0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0<T, TResult>>.NativeClassPtr);
                NativeFieldInfoPtr_dic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0<T, TResult>>.NativeClassPtr, "dic");
                NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0<T, TResult>>.NativeClassPtr, "func");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0<T, TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            }

            /// <summary>
            /// Reference field read and written through the same offset, null and write-barrier
            /// rules as getValue.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<T, TResult> dic
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dic);
                    nint dictionaryPtr = *(nint*)fieldPtr;
                    return dictionaryPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T, TResult>>(dictionaryPtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dic), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public Il2CppSystem.Func<T, TResult> func
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func);
                    nint delegatePtr = *(nint*)fieldPtr;
                    return delegatePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, TResult>>(delegatePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(133)]
            [CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateExtensions.__c__DisplayClass1_0<T, TResult>>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Its static field initializer runs once per distinct TResult: it gets a reflection object
        /// for the open Memoize, calls MakeGenericMethod with TResult's native type, and converts
        /// the result back into a native method pointer. For example, TResult as
        /// Il2CppSystem.String yields the method closed over String, reused by every later call
        /// with that TResult.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Memoize_Public_Static_Func_1_TResult_Func_1_TResult_0<TResult>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Memoize_Public_Static_Func_1_TResult_Func_1_TResult_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same closing step as the one-argument holder, with T and TResult passed in declaration
        /// order, so each distinct pair gets its own cached method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Memoize_Public_Static_Func_2_T_TResult_Func_2_T_TResult_0<T, TResult>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Memoize_Public_Static_Func_2_T_TResult_Func_2_T_TResult_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
        }

    }
}

namespace Il2CppSirenix.Utilities
{
    /// <summary>
    /// Wraps the native static class that offers field-related extension methods; IsAliasField is
    /// the method handle resolved in its static constructor.
    /// </summary>
    public static unsafe class FieldInfoExtensions
    {
        private static readonly nint NativeMethodInfoPtr_IsAliasField_Public_Static_Boolean_FieldInfo_0;
        private static readonly nint NativeMethodInfoPtr_DeAliasField_Public_Static_FieldInfo_FieldInfo_Boolean_0;

        static FieldInfoExtensions()
        {
            // A static class cannot be a type argument, so its class pointer stays local. The method
            // tokens are not known, so the methods are looked up by name and signature.
            IntPtr klass = IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "FieldInfoExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The false flag marks a non-generic lookup; the method is matched by its Boolean
            // return type and its single FieldInfo parameter.
            NativeMethodInfoPtr_IsAliasField_Public_Static_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsAliasField", "System.Boolean", "System.Reflection.FieldInfo");
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832979, XrefRangeEnd = 832981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool IsAliasField(this Il2CppSystem.Reflection.FieldInfo fieldInfo)
        {
            nint* args = stackalloc nint[1];
            // The single argument is the native pointer of the FieldInfo wrapper.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
            nint exception;
            // Static call, so the instance pointer is zero.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAliasField_Public_Static_Boolean_FieldInfo_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns a Boolean as a boxed object, so it is unboxed and the bool is
            // read from the unboxed data's address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

    }
}
