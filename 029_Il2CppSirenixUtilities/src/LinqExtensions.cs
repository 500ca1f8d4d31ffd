using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Utilities
{
    public static partial class LinqExtensions
    {
        /// <summary>
        /// Method info handles for each native overload, one per signature encoded in the field
        /// name. The generic methods below use per-type stores rather than reading these fields
        /// directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Examine_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ForEach_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ForEach_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_2_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_IEnumerable_1_T_IEnumerable_Func_2_Object_T_0;
        private static readonly nint NativeMethodInfoPtr_ToHashSet_Public_Static_HashSet_1_T_IEnumerable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ToHashSet_Public_Static_HashSet_1_T_IEnumerable_1_T_IEqualityComparer_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ToImmutableList_Public_Static_ImmutableList_1_T_IEnumerable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_PrependWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_T_0;
        private static readonly nint NativeMethodInfoPtr_PrependWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_T_0;
        private static readonly nint NativeMethodInfoPtr_PrependWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_IEnumerable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Boolean_Func_1_T_0;
        private static readonly nint NativeMethodInfoPtr_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Boolean_IEnumerable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_Func_1_T_0;
        private static readonly nint NativeMethodInfoPtr_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_IEnumerable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_2_IEnumerable_1_T_Boolean_Func_1_T_0;
        private static readonly nint NativeMethodInfoPtr_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_2_IEnumerable_1_T_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_2_IEnumerable_1_T_Boolean_IEnumerable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_AppendWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_T_0;
        private static readonly nint NativeMethodInfoPtr_AppendWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_T_0;
        private static readonly nint NativeMethodInfoPtr_AppendWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_IEnumerable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_AppendIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Boolean_Func_1_T_0;
        private static readonly nint NativeMethodInfoPtr_AppendIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_AppendIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Boolean_IEnumerable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_AppendIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_Func_1_T_0;
        private static readonly nint NativeMethodInfoPtr_AppendIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_AppendIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_IEnumerable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_FilterCast_Public_Static_IEnumerable_1_T_IEnumerable_0;
        private static readonly nint NativeMethodInfoPtr_AddRange_Public_Static_Void_HashSet_1_T_IEnumerable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_IList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Populate_Public_Static_Void_IList_1_T_T_0;
        private static readonly nint NativeMethodInfoPtr_AddRange_Public_Static_Void_IList_1_T_IEnumerable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_IList_1_T_Comparison_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_IList_1_T_0;

        static LinqExtensions()
        {
            // A static class cannot be a type argument, so its class pointer stays local. The method
            // tokens are not known, so the methods are looked up by name and signature.
            nint klass = IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "LinqExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_Examine_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Examine", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>", "System.Action<T>");
            NativeMethodInfoPtr_ForEach_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "ForEach", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>", "System.Action<T>");
            NativeMethodInfoPtr_ForEach_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_2_T_Int32_0 = IL2CPP.GetIl2CppMethod(klass, true, "ForEach", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>", "System.Action<T,System.Int32>");
            NativeMethodInfoPtr_Convert_Public_Static_IEnumerable_1_T_IEnumerable_Func_2_Object_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Convert", "System.Collections.Generic.IEnumerable<T>", "System.Collections.IEnumerable", "System.Func<System.Object,T>");
            NativeMethodInfoPtr_ToHashSet_Public_Static_HashSet_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "ToHashSet", "System.Collections.Generic.HashSet<T>", "System.Collections.Generic.IEnumerable<T>");
            NativeMethodInfoPtr_ToHashSet_Public_Static_HashSet_1_T_IEnumerable_1_T_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "ToHashSet", "System.Collections.Generic.HashSet<T>", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEqualityComparer<T>");
            NativeMethodInfoPtr_ToImmutableList_Public_Static_ImmutableList_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "ToImmutableList", "Sirenix.Utilities.ImmutableList<T>", "System.Collections.Generic.IEnumerable<T>");
            NativeMethodInfoPtr_PrependWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "PrependWith", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>", "System.Func<T>");
            NativeMethodInfoPtr_PrependWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "PrependWith", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>");
            NativeMethodInfoPtr_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_Func_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "PrependIf", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>", "System.Func<System.Boolean>", "System.Func<T>");
            NativeMethodInfoPtr_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "PrependIf", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>", "System.Func<System.Boolean>", "System.Collections.Generic.IEnumerable<T>");
            NativeMethodInfoPtr_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_2_IEnumerable_1_T_Boolean_Func_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "PrependIf", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>", "System.Func<System.Collections.Generic.IEnumerable<T>,System.Boolean>", "System.Func<T>");
            NativeMethodInfoPtr_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_2_IEnumerable_1_T_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "PrependIf", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>", "System.Func<System.Collections.Generic.IEnumerable<T>,System.Boolean>", "System.Collections.Generic.IEnumerable<T>");
            NativeMethodInfoPtr_AppendWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "AppendWith", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>", "System.Func<T>");
            NativeMethodInfoPtr_AppendWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "AppendWith", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>");
            NativeMethodInfoPtr_AppendIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_Func_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "AppendIf", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>", "System.Func<System.Boolean>", "System.Func<T>");
            NativeMethodInfoPtr_AppendIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "AppendIf", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>", "System.Func<System.Boolean>", "System.Collections.Generic.IEnumerable<T>");
            NativeMethodInfoPtr_FilterCast_Public_Static_IEnumerable_1_T_IEnumerable_0 = IL2CPP.GetIl2CppMethod(klass, true, "FilterCast", "System.Collections.Generic.IEnumerable<T>", "System.Collections.IEnumerable");
            NativeMethodInfoPtr_AddRange_Public_Static_Void_HashSet_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "AddRange", "System.Void", "System.Collections.Generic.HashSet<T>", "System.Collections.Generic.IEnumerable<T>");
            NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "IsNullOrEmpty", "System.Boolean", "System.Collections.Generic.IList<T>");
            NativeMethodInfoPtr_AddRange_Public_Static_Void_IList_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "AddRange", "System.Void", "System.Collections.Generic.IList<T>", "System.Collections.Generic.IEnumerable<T>");
            NativeMethodInfoPtr_Sort_Public_Static_Void_IList_1_T_Comparison_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Sort", "System.Void", "System.Collections.Generic.IList<T>", "System.Comparison<T>");
            NativeMethodInfoPtr_Sort_Public_Static_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Sort", "System.Void", "System.Collections.Generic.IList<T>");
        }

        /// <summary>
        /// Closes a generic method definition over T for the per-type stores: the definition is
        /// wrapped as a reflection MethodInfo, closed with MakeGenericMethod and turned back into a
        /// native method handle. The declaring class is passed as zero, since a static class keeps
        /// no class pointer and the method knows its own class.
        /// </summary>
        private static nint CloseOver<T>(nint method)
        {
            var definition = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, 0));
            var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(definition.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }))));
        }

        /// <summary>
        /// Calls a static native method with the given wrapped arguments and returns the raw result
        /// pointer. Arguments must be in the same order as the native signature; a null wrapper is
        /// passed through whatever pointer the conversion yields for it.
        /// </summary>
        private static unsafe nint Invoke(nint method, params Il2CppObjectBase[] args)
        {
            // One native pointer per managed argument, in call order; the array lives only for
            // this call, so the native side must not keep it.
            nint* arguments = stackalloc nint[args.Length];
            for (int i = 0; i < args.Length; i++)
                arguments[i] = IL2CPP.Il2CppObjectBaseToPtr(args[i]);

            nint exception;
            // Instance pointer is zero because every target here is static. Any exception raised
            // natively comes back through the out parameter instead of unwinding into managed
            // code.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, (void**)arguments, out exception);
            // Must run before the result is used: when the call threw, the result pointer is not a
            // valid return value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a raw native pointer to its managed wrapper through the object pool, so the same
        /// native object keeps handing back the same wrapper.
        /// </summary>
        private static TResult Wrap<TResult>(nint pointer) where TResult : Il2CppObjectBase
        {
            // A zero pointer is a native null; handing it to the pool would build a wrapper around
            // nothing, so callers get null instead.
            if (pointer == 0)
                return null;
            return Il2CppObjectPool.Get<TResult>(pointer);
        }

        /// <summary>
        /// Calls the action on each item as the returned sequence passes it along; the sequence and
        /// action are passed unchanged to the native call.
        /// </summary>
        public static IEnumerable<T> Examine<T>(this IEnumerable<T> source, Action<T> action)
        {
            // The generic store supplies the method info for this exact T, so each closed type is
            // resolved separately from the open method.
            return Wrap<IEnumerable<T>>(Invoke(MethodInfoStoreGeneric_Examine_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_1_T_0<T>.Pointer, source, action));
        }

        public static IEnumerable<T> ForEach<T>(this IEnumerable<T> source, Action<T> action)
        {
            return Wrap<IEnumerable<T>>(Invoke(MethodInfoStoreGeneric_ForEach_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_1_T_0<T>.Pointer, source, action));
        }

        /// <summary>
        /// The action also receives an int, passed to the native overload whose signature takes an
        /// index alongside the item.
        /// </summary>
        public static IEnumerable<T> ForEach<T>(this IEnumerable<T> source, Action<T, int> action)
        {
            return Wrap<IEnumerable<T>>(Invoke(MethodInfoStoreGeneric_ForEach_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Action_2_T_Int32_0<T>.Pointer, source, action));
        }

        /// <summary>
        /// Works on the non-generic sequence, so the converter receives each item as Object and
        /// must produce T itself.
        /// </summary>
        public static IEnumerable<T> Convert<T>(this Il2CppSystem.Collections.IEnumerable source, Func<Object, T> converter)
        {
            return Wrap<IEnumerable<T>>(Invoke(MethodInfoStoreGeneric_Convert_Public_Static_IEnumerable_1_T_IEnumerable_Func_2_Object_T_0<T>.Pointer, source, converter));
        }

        public static HashSet<T> ToHashSet<T>(this IEnumerable<T> source)
        {
            return Wrap<HashSet<T>>(Invoke(MethodInfoStoreGeneric_ToHashSet_Public_Static_HashSet_1_T_IEnumerable_1_T_0<T>.Pointer, source));
        }

        /// <summary>
        /// Overload taking a comparer, so items are judged duplicates by that comparer rather than
        /// by the default equality for T.
        /// </summary>
        public static HashSet<T> ToHashSet<T>(this IEnumerable<T> source, IEqualityComparer<T> comparer)
        {
            return Wrap<HashSet<T>>(Invoke(MethodInfoStoreGeneric_ToHashSet_Public_Static_HashSet_1_T_IEnumerable_1_T_IEqualityComparer_1_T_0<T>.Pointer, source, comparer));
        }

        public static ImmutableList<T> ToImmutableList<T>(this IEnumerable<T> source)
        {
            return Wrap<ImmutableList<T>>(Invoke(MethodInfoStoreGeneric_ToImmutableList_Public_Static_ImmutableList_1_T_IEnumerable_1_T_0<T>.Pointer, source));
        }

        public static IEnumerable<T> PrependWith<T>(this IEnumerable<T> source, Func<T> prepend)
        {
            return Wrap<IEnumerable<T>>(Invoke(MethodInfoStoreGeneric_PrependWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_T_0<T>.Pointer, source, prepend));
        }

        /// <summary>
        /// Prepends a whole sequence rather than a single item; both sequences go to the native
        /// call in the order source, prepend.
        /// </summary>
        public static IEnumerable<T> PrependWith<T>(this IEnumerable<T> source, IEnumerable<T> prepend)
        {
            return Wrap<IEnumerable<T>>(Invoke(MethodInfoStoreGeneric_PrependWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_IEnumerable_1_T_0<T>.Pointer, source, prepend));
        }

        /// <summary>
        /// The condition is a delegate and is handed over uncalled, so when it is evaluated is
        /// decided natively, not at this call.
        /// </summary>
        public static IEnumerable<T> PrependIf<T>(this IEnumerable<T> source, Func<bool> condition, Func<T> prepend)
        {
            return Wrap<IEnumerable<T>>(Invoke(MethodInfoStoreGeneric_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_Func_1_T_0<T>.Pointer, source, condition, prepend));
        }

        public static IEnumerable<T> PrependIf<T>(this IEnumerable<T> source, Func<bool> condition, IEnumerable<T> prepend)
        {
            return Wrap<IEnumerable<T>>(Invoke(MethodInfoStoreGeneric_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_Boolean_IEnumerable_1_T_0<T>.Pointer, source, condition, prepend));
        }

        /// <summary>
        /// Here the condition receives the source sequence itself, so the decision can depend on
        /// its contents.
        /// </summary>
        public static IEnumerable<T> PrependIf<T>(this IEnumerable<T> source, Func<IEnumerable<T>, bool> condition, Func<T> prepend)
        {
            return Wrap<IEnumerable<T>>(Invoke(MethodInfoStoreGeneric_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_2_IEnumerable_1_T_Boolean_Func_1_T_0<T>.Pointer, source, condition, prepend));
        }

        public static IEnumerable<T> PrependIf<T>(this IEnumerable<T> source, Func<IEnumerable<T>, bool> condition, IEnumerable<T> prepend)
        {
            return Wrap<IEnumerable<T>>(Invoke(MethodInfoStoreGeneric_PrependIf_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_2_IEnumerable_1_T_Boolean_IEnumerable_1_T_0<T>.Pointer, source, condition, prepend));
        }

        public static IEnumerable<T> AppendWith<T>(this IEnumerable<T> source, Func<T> append)
        {
            return Wrap<IEnumerable<T>>(Invoke(MethodInfoStoreGeneric_AppendWith_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_1_T_0<T>.Pointer, source, append));
        }
    }
}
