/*
 * Exposes the native Animancer object pool to managed code through the IL2CPP runtime. The static
 * constructor resolves the native class, its static field and its methods by name and signature.
 * Each wrapper packs its arguments into a native pointer array, calls the native method through
 * InvokeStatic, and turns the returned pointer back into a managed wrapper or string. Generic
 * methods go through nested store classes whose static Pointer field closes the open method over T
 * on first use and keeps that handle for later calls. The nested Cache and Disposable classes
 * resolve their own native classes and members in their own static constructors.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using System;

namespace Il2CppAnimancer
{
    /// <summary>
    /// Manages instances of certain classes to reuse, instead of creating new instances every time.
    /// <para></para>
    /// Based on the 'Object Pool' design pattern: https://en.wikipedia.org/wiki/Object_pool_pattern.
    /// </summary>
    public static class ObjectPool
    {
        /// <summary>
        /// Handle of the native static string field that the NotClearError property reads and
        /// writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NotClearError;
        /// <summary>
        /// Method handles resolved once in the static constructor. Handles of generic methods are
        /// open definitions that a MethodInfoStoreGeneric class must close over a type argument
        /// before they can be invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Acquire_Public_Static_T_0;
        private static readonly nint NativeMethodInfoPtr_Acquire_Public_Static_Void_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_Release_Public_Static_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_Release_Public_Static_Void_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_AcquireList_Public_Static_List_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0;
        private static readonly nint NativeMethodInfoPtr_AcquireSet_Public_Static_HashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Release_Public_Static_Void_HashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_AcquireStringBuilder_Public_Static_StringBuilder_0;
        private static readonly nint NativeMethodInfoPtr_Release_Public_Static_Void_StringBuilder_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseToString_Public_Static_String_StringBuilder_0;
        private static readonly nint NativeMethodInfoPtr_GetCachedResult_Public_Static_T_Func_1_T_0;

        static ObjectPool()
        {
            // A static class cannot be a type argument, so its class pointer stays local. The method
            // tokens are not known, so the methods are looked up by name and signature.
            IntPtr klass = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "ObjectPool");
            // Runs the native class's static initializer before its field and methods are used, so
            // that NotClearError reads an initialized value.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_NotClearError = IL2CPP.GetIl2CppField(klass, "NotClearError");
            NativeMethodInfoPtr_Acquire_Public_Static_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Acquire", "T");
            NativeMethodInfoPtr_AcquireList_Public_Static_List_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "AcquireList", "System.Collections.Generic.List<T>");
            // Both overloads are named Release, so only the argument type string tells the List
            // and HashSet versions apart.
            NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Release", "System.Void", "System.Collections.Generic.List<T>");
            NativeMethodInfoPtr_AcquireSet_Public_Static_HashSet_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "AcquireSet", "System.Collections.Generic.HashSet<T>");
            NativeMethodInfoPtr_Release_Public_Static_Void_HashSet_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Release", "System.Void", "System.Collections.Generic.HashSet<T>");
            // The flag is false because the StringBuilder methods are not generic, so these
            // handles are invoked as stored, with no store class.
            NativeMethodInfoPtr_AcquireStringBuilder_Public_Static_StringBuilder_0 = IL2CPP.GetIl2CppMethod(klass, false, "AcquireStringBuilder", "System.Text.StringBuilder");
            NativeMethodInfoPtr_Release_Public_Static_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethod(klass, false, "Release", "System.Void", "System.Text.StringBuilder");
            NativeMethodInfoPtr_ReleaseToString_Public_Static_String_StringBuilder_0 = IL2CPP.GetIl2CppMethod(klass, false, "ReleaseToString", "System.String", "System.Text.StringBuilder");
            NativeMethodInfoPtr_GetCachedResult_Public_Static_T_Func_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetCachedResult", "T", "System.Func<T>");
        }

        #region Acquire and Release

        /// <summary>Gets an instance of the object type `T`.</summary>
        public static unsafe T Acquire<T>() where T : class, new()
        {
            // The native method takes no arguments, so the argument array is null. The first read
            // of Pointer for a given T closes the generic method, and later calls reuse that
            // handle.
            var result = InvokeStatic(MethodInfoStoreGeneric_Acquire_Public_Static_T_0<T>.Pointer, null);
            // The flags say the pointer is the returned object itself rather than a field address.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>Gets an instance of <see cref="List{T}"/>.</summary>
        public static unsafe List<T> AcquireList<T>()
        {
            var result = InvokeStatic(MethodInfoStoreGeneric_AcquireList_Public_Static_List_1_T_0<T>.Pointer, null);
            // A zero pointer becomes null; any other pointer becomes the managed wrapper from
            // Il2CppObjectPool.
            return ToObject<List<T>>(result);
        }

        /// <summary>Releases an instance of <see cref="List{T}"/>.</summary>
        public static unsafe void Release<T>(List<T> list)
        {
            // One-slot argument array on the stack, read by il2cpp_runtime_invoke as void**. The
            // slot holds the native object pointer, not the managed wrapper.
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            InvokeStatic(MethodInfoStoreGeneric_Release_Public_Static_Void_List_1_T_0<T>.Pointer, (void**)args);
        }

        /// <summary>Gets an instance of <see cref="HashSet{T}"/>.</summary>
        public static unsafe HashSet<T> AcquireSet<T>()
        {
            var result = InvokeStatic(MethodInfoStoreGeneric_AcquireSet_Public_Static_HashSet_1_T_0<T>.Pointer, null);
            return ToObject<HashSet<T>>(result);
        }

        /// <summary>Releases an instance of <see cref="HashSet{T}"/>.</summary>
        public static unsafe void Release<T>(HashSet<T> set)
        {
            // The same one-argument packing as the List overload, closed over the set's element
            // type.
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(set);
            InvokeStatic(MethodInfoStoreGeneric_Release_Public_Static_Void_HashSet_1_T_0<T>.Pointer, (void**)args);
        }

        /// <summary>Gets an instance of <see cref="StringBuilder"/>.</summary>
        public static unsafe StringBuilder AcquireStringBuilder()
        {
            var result = InvokeStatic(NativeMethodInfoPtr_AcquireStringBuilder_Public_Static_StringBuilder_0, null);
            return ToObject<StringBuilder>(result);
        }

        /// <summary>Releases an instance of <see cref="StringBuilder"/>.</summary>
        public static unsafe void Release(StringBuilder builder)
        {
            // Non-generic, so the stored handle is invoked directly.
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            InvokeStatic(NativeMethodInfoPtr_Release_Public_Static_Void_StringBuilder_0, (void**)args);
        }

        /// <summary>Releases an instance of <see cref="StringBuilder"/>, returning the string result.</summary>
        public static unsafe string ReleaseToString(this StringBuilder builder)
        {
            // Extension method, so a caller can write builder.ReleaseToString() and get the text
            // back while returning the builder in one native call.
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            var result = InvokeStatic(NativeMethodInfoPtr_ReleaseToString_Public_Static_String_StringBuilder_0, (void**)args);
            // The native call returns a native string pointer, which is copied into a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Static string field of the native pool class, read and written directly through its
        /// field handle.
        /// </summary>
        public static unsafe string NotClearError
        {
            get
            {
                nint value;
                // Copies the field's value, here a native string pointer, into the local before it
                // is converted.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NotClearError, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is first turned into a new native string, and the field then
                // holds that pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NotClearError, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stores a static <see cref="Dictionary{TKey, TValue}"/> of <see cref="Results"/> specific to <typeparamref name="T"/>.
        /// </summary>
        public abstract class Cache<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Each closed Cache&lt;T&gt; gets its own handle, because a generic class's static
            /// fields belong to each type argument separately.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Results;

            static Cache()
            {
                // Nested in ObjectPool: the open nested class is closed over this class's type arguments.
                // The tokens are not known, so the methods are looked up by name and signature.
                Il2CppClassPointerStore<Cache<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "ObjectPool"), "Cache`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // The closed class pointer is stored before the initializer runs, so later lookups
                // for Cache<T> find it. T's own class pointer must already be registered, or the
                // type argument cannot be built.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cache<T>>.NativeClassPtr);
                // The field is looked up on the closed class, because the open definition has no
                // storage of its own.
                NativeFieldInfoPtr_Results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cache<T>>.NativeClassPtr, "Results");
            }

            /// <summary>
            /// Wraps an existing native object. Managed code does not create instances of this
            /// abstract class.
            /// </summary>
            public Cache(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Dictionary keyed by reflection MethodInfo, whose values pair a Func&lt;T&gt; with a
            /// T. Reads and writes go straight to the native static field of this closed class.
            /// </summary>
            public static unsafe Dictionary<Il2CppSystem.Reflection.MethodInfo, KeyValuePair<Il2CppSystem.Func<T>, T>> Results
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Results, &value);
                    // A zero field value comes back as null, not as an empty dictionary.
                    return ToObject<Dictionary<Il2CppSystem.Reflection.MethodInfo, KeyValuePair<Il2CppSystem.Func<T>, T>>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Results, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Passes the native delegate to the native GetCachedResult closed over T and returns its T
        /// result.
        /// </summary>
        public static unsafe T GetCachedResult<T>(Il2CppSystem.Func<T> function)
        {
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(function);
            var result = InvokeStatic(MethodInfoStoreGeneric_GetCachedResult_Public_Static_T_Func_1_T_0<T>.Pointer, (void**)args);
            // The result pointer is converted back to T with the same flags as Acquire.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
        #endregion

        /// <summary>
        /// Every wrapper routes its native call through here, so native exceptions surface in one
        /// place.
        /// </summary>
        private static unsafe nint InvokeStatic(nint method, void** args)
        {
            var exception = default(nint);
            // The instance pointer is 0 because every method called through here is static.
            var result = IL2CPP.il2cpp_runtime_invoke(method, 0, args, out exception);
            // A non-zero exception pointer is rethrown as a managed exception before the result is
            // used, so callers never see a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer maps to null, so callers can pass a native null return straight through.
        /// </summary>
        private static TObject ToObject<TObject>(nint pointer) where TObject : Il2CppObjectBase
            => pointer == 0 ? null : Il2CppObjectPool.Get<TObject>(pointer);

        /// <summary>
        /// The stored method handle is an open generic definition and cannot be invoked directly.
        /// It is turned into a reflection object, closed over the single type argument T, and
        /// converted back into a native method handle. T must have a native class pointer
        /// registered in Il2CppClassPointerStore. ObjectPool's own stores pass 0 as the declaring
        /// class: a static class keeps no class pointer, and the method knows its own class.
        /// </summary>
        private static nint GetGenericMethodPointer<T>(nint method, nint declaringClass)
        {
            // Builds a reflection MethodInfo from the native handle so that MakeGenericMethod can
            // be applied.
            var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, declaringClass));
            // Builds the reflection Type of T from its registered native class.
            var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // A single-element type array, because each method closed here has exactly one type
            // parameter.
            var genericMethod = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // The returned handle is the closed method, which il2cpp_runtime_invoke can run. Each
            // store class keeps it, so this round trip happens once per T.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        /// <summary>
        /// Wraps the native nested Disposable class, whose Acquire methods take their target by
        /// reference and return an IDisposable.
        /// </summary>
        public abstract class Disposable : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_Acquire_Public_Static_IDisposable_byref_T_0;
            private static readonly nint NativeMethodInfoPtr_AcquireList_Public_Static_IDisposable_byref_List_1_T_0;
            private static readonly nint NativeMethodInfoPtr_AcquireSet_Public_Static_IDisposable_byref_HashSet_1_T_0;

            static Disposable()
            {
                // Nested in ObjectPool. The tokens are not known, so the methods are looked up by name
                // and signature.
                Il2CppClassPointerStore<Disposable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "ObjectPool"), "Disposable");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Disposable>.NativeClassPtr);
                // The trailing & marks a by-reference parameter in the signature string.
                NativeMethodInfoPtr_Acquire_Public_Static_IDisposable_byref_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Disposable>.NativeClassPtr, true, "Acquire", "System.IDisposable", "T&");
                NativeMethodInfoPtr_AcquireList_Public_Static_IDisposable_byref_List_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Disposable>.NativeClassPtr, true, "AcquireList", "System.IDisposable", "System.Collections.Generic.List<T>&");
                NativeMethodInfoPtr_AcquireSet_Public_Static_IDisposable_byref_HashSet_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Disposable>.NativeClassPtr, true, "AcquireSet", "System.IDisposable", "System.Collections.Generic.HashSet<T>&");
            }

            /// <summary>
            /// Wraps an existing native object pointer.
            /// </summary>
            public Disposable(nint pointer) : base(pointer)
            {
            }

            private sealed class MethodInfoStoreGeneric_Acquire_Public_Static_IDisposable_byref_T_0<T>
            {
                /// <summary>
                /// Reading Disposable's method handle runs Disposable's static constructor first,
                /// so the class pointer read in the second argument is already set. Unlike
                /// ObjectPool's own stores, this one passes that class pointer.
                /// </summary>
                internal static nint Pointer = GetGenericMethodPointer<T>(
                    NativeMethodInfoPtr_Acquire_Public_Static_IDisposable_byref_T_0,
                    Il2CppClassPointerStore<Disposable>.NativeClassPtr);
            }

            private sealed class MethodInfoStoreGeneric_AcquireList_Public_Static_IDisposable_byref_List_1_T_0<T>
            {
                /// <summary>
                /// Same lazy, per-T closing as the other stores, for the List overload.
                /// </summary>
                internal static nint Pointer = GetGenericMethodPointer<T>(
                    NativeMethodInfoPtr_AcquireList_Public_Static_IDisposable_byref_List_1_T_0,
                    Il2CppClassPointerStore<Disposable>.NativeClassPtr);
            }

            private sealed class MethodInfoStoreGeneric_AcquireSet_Public_Static_IDisposable_byref_HashSet_1_T_0<T>
            {
                /// <summary>
                /// Same lazy, per-T closing, for the HashSet overload.
                /// </summary>
                internal static nint Pointer = GetGenericMethodPointer<T>(
                    NativeMethodInfoPtr_AcquireSet_Public_Static_IDisposable_byref_HashSet_1_T_0,
                    Il2CppClassPointerStore<Disposable>.NativeClassPtr);
            }
        }

        /// <summary>
        /// Each store class holds one closed handle per type argument, and the runtime builds it on
        /// first access of Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Acquire_Public_Static_T_0<T>
        {
            /// <summary>
            /// Passes 0 as the declaring class, as explained on GetGenericMethodPointer.
            /// </summary>
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_Acquire_Public_Static_T_0, 0);
        }

        private sealed class MethodInfoStoreGeneric_Acquire_Public_Static_Void_byref_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Release_Public_Static_Void_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Release_Public_Static_Void_byref_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_AcquireList_Public_Static_List_1_T_0<T>
        {
            /// <summary>
            /// Closed over the list's element type, not over List&lt;T&gt; itself.
            /// </summary>
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AcquireList_Public_Static_List_1_T_0, 0);
        }

        private sealed class MethodInfoStoreGeneric_Release_Public_Static_Void_List_1_T_0<T>
        {
            /// <summary>
            /// Closed over the element type, the same as AcquireList.
            /// </summary>
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0, 0);
        }

        private sealed class MethodInfoStoreGeneric_AcquireSet_Public_Static_HashSet_1_T_0<T>
        {
            /// <summary>
            /// Closed over the set's element type.
            /// </summary>
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AcquireSet_Public_Static_HashSet_1_T_0, 0);
        }

        private sealed class MethodInfoStoreGeneric_Release_Public_Static_Void_HashSet_1_T_0<T>
        {
            /// <summary>
            /// Closed over the set's element type, to match AcquireSet.
            /// </summary>
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_Release_Public_Static_Void_HashSet_1_T_0, 0);
        }

        private sealed class MethodInfoStoreGeneric_GetCachedResult_Public_Static_T_Func_1_T_0<T>
        {
            /// <summary>
            /// Closed over the delegate's result type T.
            /// </summary>
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetCachedResult_Public_Static_T_Func_1_T_0, 0);
        }
    }
}
