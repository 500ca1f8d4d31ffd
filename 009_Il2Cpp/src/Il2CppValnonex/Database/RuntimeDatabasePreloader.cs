/*
 * Wraps a native IL2CPP database-preloader object so managed code can call its generic load,
 * lookup, register and release methods and reach its key-to-data dictionary field. The method
 * wrappers share one pattern: take the object's native pointer, put any argument into a one-slot
 * stack array, pick a native method pointer, run it through il2cpp_runtime_invoke, rethrow a
 * native exception, then turn the returned pointer into a managed value or wrapper. The static
 * constructor fills the class, field and method pointers that the members read, and the generic
 * stores that close a method over T depend on those pointers already being set. Nested generic
 * wrappers expose native helper classes found by name under this class, with their fields read and
 * written at runtime-reported offsets.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Il2CppValnonex.Database;

/// <summary>
/// Managed proxy that keeps only the native object pointer; every property reads native memory, so
/// two wrappers over the same pointer see the same data. The static pointer fields are shared by
/// all instances and set once by the static constructor.
/// </summary>
public class RuntimeDatabasePreloader : BaseObject
{
    /// <summary>
    /// Runs the native string-argument IsDataLoaded closed over T and returns its bool. Example:
    /// IsDataLoaded&lt;A&gt;("x") turns "x" into a native string, closes the generic method over A
    /// on first use, invokes it, and reads the boxed bool that comes back.
    /// </summary>
    public unsafe bool IsDataLoaded<T>(string desc) where T : BaseDatabaseObject
    {
        // The receiver passed as the instance argument; the NotNull conversion rejects a null
        // wrapper before any native call.
        var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot because the native method takes one argument; il2cpp_runtime_invoke reads an
        // array of argument pointers, and a reference argument such as a string goes in as its
        // object pointer. The stack memory only has to outlive the synchronous invoke below.
        nint* intPtr = stackalloc nint[1];
        var path = desc;
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
        // Per-T cache: the first call for a given T does the reflection work to close the method,
        // later calls with that T reuse the stored pointer, and each different T gets its own
        // pointer.
        var intPtr2 = MethodInfoStoreGeneric_IsDataLoaded_Public_Boolean_String_0<T>.Pointer;
        // ex receives a native exception pointer or zero; a value-type return such as bool comes
        // back boxed, so ptr is a box and not the bool itself.
        var ptr = IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CPPArray, (void**)intPtr, out var ex);
        // Has to come before the unbox: when the native method throws there is no return box to
        // read, and this turns the native exception into a managed one instead.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox gives the address of the box's payload, which is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Runs the native Load overload taking a collection of int keys, closed over T, and returns
    /// its enumerator. keys is an Il2CppSystem collection, not a managed one, and a null keys is
    /// passed on as a zero pointer rather than rejected here. The result is an Il2CppSystem
    /// IEnumerator, so stepping it calls MoveNext on the native object.
    /// </summary>
    public unsafe IEnumerator Load<T>(IEnumerable<int> keys) where T : BaseDatabaseObject
    {
        var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(keys);
        // This overload has its own store, so each pairing of overload and T is closed separately;
        // for instance Load<A>(keys) and Load<A>(desc) resolve two different pointers.
        var intPtr2 = MethodInfoStoreGeneric_Load_Public_IEnumerator_IEnumerable_1_Int32_0<T>.Pointer;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CPPArray, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var result = intPtr3;
        // A zero return maps to null; any other pointer is wrapped through Il2CppObjectPool as an
        // Il2CppSystem IEnumerator.
        return intPtr3 == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
    }

    /// <summary>
    /// String variant of Load: desc becomes a new native string object on every call before the
    /// invoke, and the result is handled exactly like the collection overloads, null for zero and a
    /// wrapped enumerator otherwise.
    /// </summary>
    public unsafe IEnumerator Load<T>(string desc) where T : BaseDatabaseObject
    {
        var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        var path = desc;
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
        // Differs from the other Load wrappers only in which open native method this store closes
        // over T.
        var intPtr2 = MethodInfoStoreGeneric_Load_Public_IEnumerator_String_0<T>.Pointer;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CPPArray, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var result = intPtr3;
        return intPtr3 == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
    }

    /// <summary>
    /// Variant taking an Il2CppSystem collection of strings; the collection is passed by its object
    /// pointer, so a null descs arrives natively as zero.
    /// </summary>
    public unsafe IEnumerator Load<T>(IEnumerable<string> descs) where T : BaseDatabaseObject
    {
        var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(descs);
        // Store for the string-collection overload, kept apart from the int-collection one because
        // their open methods differ.
        var intPtr2 = MethodInfoStoreGeneric_Load_Public_IEnumerator_IEnumerable_1_String_0<T>.Pointer;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CPPArray, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var result = intPtr3;
        // Same null mapping as the other Load overloads.
        return intPtr3 == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
    }

    /// <summary>
    /// Passes an AsyncOperationHandle&lt;T&gt; by value to the native private Register method
    /// closed over T. The handle wrapper holds a boxed struct, and il2cpp_runtime_invoke takes a
    /// value-type argument as a pointer to its data, so the box is unboxed and that data address
    /// goes into the slot. A null handle wrapper throws before the native call.
    /// </summary>
    public unsafe void Register<T>(AsyncOperationHandle<T> handle) where T : BaseDatabaseObject
    {
        var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
        // Store for the handle-taking Register; the closed method's parameter type becomes
        // AsyncOperationHandle of the chosen T.
        var intPtr2 = MethodInfoStoreGeneric_Register_Private_Void_AsyncOperationHandle_1_T_0<T>.Pointer;
        // Nothing is returned; only the exception check that follows matters.
        var ptr = IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CPPArray, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native string-argument Get closed over T and turns the returned object pointer into
    /// a T wrapper. No zero check happens here before the conversion; how a zero return is treated
    /// is left to PointerToValueGeneric.
    /// </summary>
    public unsafe T Get<T>(string desc) where T : BaseDatabaseObject
    {
        var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        var path = desc;
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
        var intPtr2 = MethodInfoStoreGeneric_Get_Public_T_String_0<T>.Pointer;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CPPArray, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // T is constrained to BaseDatabaseObject, so the conversion yields a wrapper of the
        // requested type over the native pointer.
        return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
    }

    /// <summary>
    /// Unlike the other calls, the target is chosen per object through
    /// il2cpp_object_get_virtual_method on the object's actual class, so a native subclass override
    /// of Release runs instead of the base method. It takes no arguments, so a null argument array
    /// is passed.
    /// </summary>
    public unsafe override void Release()
    {
        var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = null;
        // Resolves the override for this object's runtime class from the base Release pointer set
        // in the static constructor.
        var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0);
        var ptr = IL2CPP.il2cpp_runtime_invoke(virtualMethod, il2CPPArray, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a fresh native object: the chained constructor first allocates an instance of the
    /// native class with il2cpp_object_new and wraps it, then the body runs the native
    /// parameterless constructor on it. Without the body, the native constructor would never run
    /// and the fields would keep their allocation defaults.
    /// </summary>
    public unsafe RuntimeDatabasePreloader()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr))
    {
        var intPtr = (nint*)null;
        // The native constructor is invoked by its fixed pointer with no arguments on the
        // just-allocated object.
        var ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeDatabasePreloader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the pointer has to
    /// reference an instance of this class or a subclass, since every member uses field offsets and
    /// methods resolved for this class.
    /// </summary>
    public RuntimeDatabasePreloader(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly at the object's address plus the offset the
    /// runtime reports, with no native accessor involved; the offset is fetched on each access.
    /// </summary>
    public unsafe CustomSerializedDictionary<string, DatabaseReferenceMapping> _keyToRuntimeData
    {
        get
        {
            // The field holds an object pointer, read straight from memory.
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader.NativeFieldInfoPtr__keyToRuntimeData));
            var intPtr = *(nint*)fieldPtr;
            // Zero is returned as null; any other pointer is wrapped as the dictionary type
            // through the object pool.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<CustomSerializedDictionary<string, DatabaseReferenceMapping>>(intPtr);
        }

        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
            // garbage collector records the new reference; a null value stores zero.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr,
                (nint)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader.NativeFieldInfoPtr__keyToRuntimeData)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves every native pointer the class uses, once, before the first instance is made or
    /// static member used. Order matters: the class pointer comes first because class init, the
    /// field lookup and each method lookup read it, and the method pointers must be set before any
    /// MethodInfoStoreGeneric store reads them to close a method over T.
    /// </summary>
    static unsafe RuntimeDatabasePreloader()
    {
        // Looked up by assembly, namespace and class name; the nested wrappers below also read
        // this pointer when they find their own nested classes by name.
        Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database",
            "RuntimeDatabasePreloader");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr);
        // Field found by its native name; only the field handle is stored, and the offset is asked
        // for on each property access.
        RuntimeDatabasePreloader.NativeFieldInfoPtr__keyToRuntimeData =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr, "_keyToRuntimeData");
        // Method pointers from here on are fetched by numeric metadata token, which tells apart
        // overloads sharing a name, such as the int and string IsDataLoaded.
        RuntimeDatabasePreloader.NativeMethodInfoPtr_IsDataLoaded_Public_Boolean_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr, 100681584);
        RuntimeDatabasePreloader.NativeMethodInfoPtr_IsDataLoaded_Public_Boolean_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr, 100681585);
        // The single-int and int-collection Load overloads each get their own token, pointer and
        // store.
        RuntimeDatabasePreloader.NativeMethodInfoPtr_Load_Public_IEnumerator_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr, 100681586);
        RuntimeDatabasePreloader.NativeMethodInfoPtr_Load_Public_IEnumerator_IEnumerable_1_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr, 100681587);
        RuntimeDatabasePreloader.NativeMethodInfoPtr_Load_Public_IEnumerator_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr, 100681588);
        RuntimeDatabasePreloader.NativeMethodInfoPtr_Load_Public_IEnumerator_IEnumerable_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr, 100681589);
        // Both Register overloads are private on the native side; the handle one is still reached
        // through the same invoke path as the public methods.
        RuntimeDatabasePreloader.NativeMethodInfoPtr_Register_Private_Void_AsyncOperationHandle_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr, 100681590);
        RuntimeDatabasePreloader.NativeMethodInfoPtr_Register_Private_Void_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr, 100681591);
        // Get and TryGet each exist for an int and a string key, four pointers in all, each with
        // its own generic store below.
        RuntimeDatabasePreloader.NativeMethodInfoPtr_Get_Public_T_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr, 100681592);
        RuntimeDatabasePreloader.NativeMethodInfoPtr_TryGet_Public_Boolean_Int32_byref_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr, 100681593);
        RuntimeDatabasePreloader.NativeMethodInfoPtr_Get_Public_T_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr, 100681594);
        RuntimeDatabasePreloader.NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr, 100681595);
        // Base Release pointer; the method actually run is chosen per object at call time from
        // this one.
        RuntimeDatabasePreloader.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr, 100681596);
        // Used by the public parameterless constructor right after allocation.
        RuntimeDatabasePreloader.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr, 100681597);
    }

    /// <summary>
    /// Wraps a native nested generic class whose instances act as enumerators: MoveNext, both
    /// Current getters, Reset and Dispose each invoke a native method directly, and the properties
    /// read its fields by offset. The native class is open over one type parameter, so each managed
    /// T gets its own closed native class and pointers. Instances come only from wrapping an
    /// existing pointer.
    /// </summary>
    [ObfuscatedName("Valnonex.Database.RuntimeDatabasePreloader+<Load>d__3`1")]
    public sealed class _Load_d__3<T> : Il2CppSystem.Object where T : BaseDatabaseObject
    {
        /// <summary>
        /// Statics of a generic class are per T, so the wrappers for two different T never share
        /// these field and method pointers.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_key;
        private static readonly nint NativeFieldInfoPtr__handle_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Methods are invoked through these pointers directly, with no per-object virtual lookup
        /// as Release does.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native Dispose with no arguments and rethrows any native exception.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (nint*)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeDatabasePreloader._Load_d__3<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2CPPArray, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native enumerator and returns the bool it reports, unboxed from the
        /// returned box after the exception check.
        /// </summary>
        public unsafe bool MoveNext()
        {
            var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (nint*)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeDatabasePreloader._Load_d__3<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2CPPArray, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// The generic and non-generic Current getters call two separate native methods; both give
        /// null for a zero pointer and otherwise an Il2CppSystem.Object wrapper from the pool.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (nint*)null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeDatabasePreloader._Load_d__3<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2CPPArray, (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = ptr;
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native Reset; whatever it does or throws comes from the native side,
        /// surfaced here as a managed exception.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (nint*)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeDatabasePreloader._Load_d__3<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2CPPArray, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe Object System_Collections_IEnumerator_Current
        {
            get
            {
                var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (nint*)null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeDatabasePreloader._Load_d__3<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2CPPArray, (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = ptr;
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
            }
        }

        /// <summary>
        /// Adopts an existing native instance and runs no native constructor; the pointer has to be
        /// an instance of the closed class for this T.
        /// </summary>
        public _Load_d__3(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A 32-bit int read and written at the field offset; no write barrier is needed because an
        /// int is not a reference the collector tracks.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__3<T>.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)fieldPtr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__3<T>.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object-reference field: reads map zero to null, writes go through the write barrier so
        /// the collector sees the new reference.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__3<T>.NativeFieldInfoPtr___2__current));
                var intPtr = *(nint*)num;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__3<T>.NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the stored pointer back as the outer RuntimeDatabasePreloader wrapper; setting it
        /// stores a reference through the barrier.
        /// </summary>
        public unsafe RuntimeDatabasePreloader __4__this
        {
            get
            {
                var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__3<T>.NativeFieldInfoPtr___4__this));
                var intPtr = *(nint*)num;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<RuntimeDatabasePreloader>(intPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__3<T>.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field reached by offset, handled the same way as the state field.
        /// </summary>
        public unsafe int key
        {
            get
            {
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__3<T>.NativeFieldInfoPtr_key));
                return *(int*)(void*)fieldPtr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__3<T>.NativeFieldInfoPtr_key)) = value;
            }
        }

        /// <summary>
        /// Read-only view of a struct field: il2cpp_value_box boxes the bytes at the field's
        /// address into a new object, so the returned handle is a separate copy and changes to it
        /// do not reach the field. There is no setter.
        /// </summary>
        public unsafe AsyncOperationHandle<T> _handle_5__2
        {
            get
            {
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__3<T>.NativeFieldInfoPtr__handle_5__2));
                return new AsyncOperationHandle<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<T>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Builds the closed native class for T: find the open nested type by name under the outer
        /// class, make a Type from it, close it with T's native type through MakeGenericType, and
        /// take the class pointer from its handle. Example: for a type A, the open
        /// "&lt;Load&gt;d__3`1" becomes its instantiation over A, and every lookup below runs
        /// against that closed class. T's own class pointer must already be known.
        /// </summary>
        static unsafe _Load_d__3()
        {
            Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__3<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr, "<Load>d__3`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialises the closed class before any field offset is asked for.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__3<T>>.NativeClassPtr);
            // Field names are the native ones with angle brackets; the managed property names
            // stand in for them with underscores.
            RuntimeDatabasePreloader._Load_d__3<T>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__3<T>>
                .NativeClassPtr, "<>1__state");
            RuntimeDatabasePreloader._Load_d__3<T>.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__3<T>>
                .NativeClassPtr, "<>2__current");
            RuntimeDatabasePreloader._Load_d__3<T>.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__3<T>>.NativeClassPtr,
                "<>4__this");
            RuntimeDatabasePreloader._Load_d__3<T>.NativeFieldInfoPtr_key =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__3<T>>.NativeClassPtr, "key");
            RuntimeDatabasePreloader._Load_d__3<T>.NativeFieldInfoPtr__handle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__3<T>>
                .NativeClassPtr, "<handle>5__2");
            // Method tokens are resolved against the closed class, so the pointers belong to this
            // T's instantiation.
            RuntimeDatabasePreloader._Load_d__3<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__3<T>>.NativeClassPtr, 100681598);
            RuntimeDatabasePreloader._Load_d__3<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__3<T>>.NativeClassPtr, 100681599);
            RuntimeDatabasePreloader._Load_d__3<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__3<T>>.NativeClassPtr, 100681600);
            RuntimeDatabasePreloader._Load_d__3<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__3<T>>.NativeClassPtr, 100681601);
            RuntimeDatabasePreloader._Load_d__3<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__3<T>>.NativeClassPtr, 100681602);
            RuntimeDatabasePreloader._Load_d__3<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__3<T>>.NativeClassPtr, 100681603);
        }
    }

    /// <summary>
    /// Same shape as the other enumerator wrapper but over a different nested class; its fields
    /// include a string desc instead of an int key and a handle.
    /// </summary>
    [ObfuscatedName("Valnonex.Database.RuntimeDatabasePreloader+<Load>d__5`1")]
    public sealed class _Load_d__5<T> : Il2CppSystem.Object where T : BaseDatabaseObject
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Handle for the string field, looked up by the name "desc" in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_desc;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native Dispose with no arguments; exceptions are rethrown as managed ones.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (nint*)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeDatabasePreloader._Load_d__5<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2CPPArray, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the bool unboxed from the native MoveNext result, read only after the exception
        /// check.
        /// </summary>
        public unsafe bool MoveNext()
        {
            var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (nint*)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeDatabasePreloader._Load_d__5<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2CPPArray, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Zero maps to null; otherwise a pooled Il2CppSystem.Object wrapper is returned.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (nint*)null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeDatabasePreloader._Load_d__5<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2CPPArray, (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = ptr;
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
            }
        }

        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (nint*)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeDatabasePreloader._Load_d__5<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2CPPArray, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe Object System_Collections_IEnumerator_Current
        {
            get
            {
                var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (nint*)null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeDatabasePreloader._Load_d__5<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2CPPArray, (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = ptr;
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
            }
        }

        /// <summary>
        /// Adopts an existing native instance for this T without running a native constructor.
        /// </summary>
        public _Load_d__5(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int field accessed by raw offset without a barrier, like the state field of the other
        /// enumerator wrapper.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__5<T>.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)fieldPtr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__5<T>.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field: zero reads as null and writes go through the write barrier.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__5<T>.NativeFieldInfoPtr___2__current));
                var intPtr = *(nint*)num;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__5<T>.NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored natively as a string object: the getter converts it to a managed string on every
        /// read, and the setter makes a new native string and stores it through the write barrier,
        /// so assigning the same text twice stores two different objects.
        /// </summary>
        public unsafe string desc
        {
            get
            {
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__5<T>.NativeFieldInfoPtr_desc));
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__5<T>.NativeFieldInfoPtr_desc)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the stored pointer as the outer wrapper type; zero gives null.
        /// </summary>
        public unsafe RuntimeDatabasePreloader __4__this
        {
            get
            {
                var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__5<T>.NativeFieldInfoPtr___4__this));
                var intPtr = *(nint*)num;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<RuntimeDatabasePreloader>(intPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__5<T>.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same lookup steps as the other nested wrappers, with its own nested-type name and a
        /// field list that has desc but no key or handle.
        /// </summary>
        static unsafe _Load_d__5()
        {
            Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__5<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr, "<Load>d__5`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__5<T>>.NativeClassPtr);
            // Field handles are taken from the closed class for this T after its initialisation.
            RuntimeDatabasePreloader._Load_d__5<T>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__5<T>>
                .NativeClassPtr, "<>1__state");
            RuntimeDatabasePreloader._Load_d__5<T>.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__5<T>>
                .NativeClassPtr, "<>2__current");
            RuntimeDatabasePreloader._Load_d__5<T>.NativeFieldInfoPtr_desc =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__5<T>>.NativeClassPtr, "desc");
            RuntimeDatabasePreloader._Load_d__5<T>.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__5<T>>
                .NativeClassPtr, "<>4__this");
            // Tokens for this class come after those of the other enumerator class and are
            // resolved against this class only.
            RuntimeDatabasePreloader._Load_d__5<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__5<T>>.NativeClassPtr, 100681604);
            RuntimeDatabasePreloader._Load_d__5<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__5<T>>.NativeClassPtr, 100681605);
            RuntimeDatabasePreloader._Load_d__5<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__5<T>>.NativeClassPtr, 100681606);
            RuntimeDatabasePreloader._Load_d__5<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__5<T>>.NativeClassPtr, 100681607);
            RuntimeDatabasePreloader._Load_d__5<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__5<T>>.NativeClassPtr, 100681608);
            RuntimeDatabasePreloader._Load_d__5<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__5<T>>.NativeClassPtr, 100681609);
        }
    }

    /// <summary>
    /// Wraps a native nested generic class with two static fields and an instance method taking a
    /// string and returning an int. Unlike the enumerator wrappers it has a public constructor that
    /// allocates a native instance and runs its native constructor.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("Valnonex.Database.RuntimeDatabasePreloader+<>c__6`1")]
    public sealed class __c__6<T> : Il2CppSystem.Object where T : BaseDatabaseObject
    {
        /// <summary>
        /// Handles of two static fields: one holding an instance of this class, one holding a Func
        /// of string to int.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__6_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Load_b__6_0_Internal_Int32_String_0;

        /// <summary>
        /// Allocates the closed native class for this T, wraps it, then runs its native
        /// parameterless constructor, the same two steps as the outer class's constructor.
        /// </summary>
        public unsafe __c__6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeDatabasePreloader.__c__6<T>>.NativeClassPtr))
        {
            var intPtr = (nint*)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeDatabasePreloader.__c__6<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native instance method with k turned into a native string, then unboxes the
        /// int it returns after the exception check.
        /// </summary>
        public unsafe int _Load_b__6_0(string k)
        {
            var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1];
            var path = k;
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
            var ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeDatabasePreloader.__c__6<T>.NativeMethodInfoPtr__Load_b__6_0_Internal_Int32_String_0, il2CPPArray, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Adopts an existing native instance without running a native constructor.
        /// </summary>
        public __c__6(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field read with il2cpp_field_static_get_value into a local pointer, so no
        /// instance is needed; zero comes back as null.
        /// </summary>
        public static unsafe RuntimeDatabasePreloader.__c__6<T> __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(RuntimeDatabasePreloader.__c__6<T>.NativeFieldInfoPtr___9, &value);
                var intPtr = value;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<RuntimeDatabasePreloader.__c__6<T>>(intPtr);
            }

            // Writes the static field from the wrapper's object pointer; a null value passes zero.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RuntimeDatabasePreloader.__c__6<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field wrapped as an Il2CppSystem Func of string to int; null when the
        /// field holds zero.
        /// </summary>
        public static unsafe Func<string, int> __9__6_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(RuntimeDatabasePreloader.__c__6<T>.NativeFieldInfoPtr___9__6_0, &value);
                var intPtr = value;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Func<string, int>>(intPtr);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(RuntimeDatabasePreloader.__c__6<T>.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the closed class for this T by the nested name "&lt;&gt;c__6`1", initialises
        /// it, then looks up both static fields and the two methods on that closed class.
        /// </summary>
        static unsafe __c__6()
        {
            Il2CppClassPointerStore<RuntimeDatabasePreloader.__c__6<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr, "<>c__6`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeDatabasePreloader.__c__6<T>>.NativeClassPtr);
            RuntimeDatabasePreloader.__c__6<T>.NativeFieldInfoPtr___9 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeDatabasePreloader.__c__6<T>>.NativeClassPtr, "<>9");
            RuntimeDatabasePreloader.__c__6<T>.NativeFieldInfoPtr___9__6_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeDatabasePreloader.__c__6<T>>.NativeClassPtr, "<>9__6_0");
            RuntimeDatabasePreloader.__c__6<T>.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader.__c__6<T>>.NativeClassPtr, 100681611);
            RuntimeDatabasePreloader.__c__6<T>.NativeMethodInfoPtr__Load_b__6_0_Internal_Int32_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader.__c__6<T>>.NativeClassPtr, 100681612);
        }
    }

    /// <summary>
    /// Enumerator wrapper over a third nested class; besides state, current and the outer object,
    /// its own field holds a collection of strings.
    /// </summary>
    [ObfuscatedName("Valnonex.Database.RuntimeDatabasePreloader+<Load>d__6`1")]
    public sealed class _Load_d__6<T> : Il2CppSystem.Object where T : BaseDatabaseObject
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_descs;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native Dispose with no arguments and rethrows any native exception.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (nint*)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeDatabasePreloader._Load_d__6<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2CPPArray, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the native MoveNext result unboxed after the exception check.
        /// </summary>
        public unsafe bool MoveNext()
        {
            var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (nint*)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeDatabasePreloader._Load_d__6<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2CPPArray, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (nint*)null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeDatabasePreloader._Load_d__6<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2CPPArray, (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = ptr;
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
            }
        }

        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (nint*)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeDatabasePreloader._Load_d__6<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2CPPArray, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe Object System_Collections_IEnumerator_Current
        {
            get
            {
                var il2CPPArray = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (nint*)null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeDatabasePreloader._Load_d__6<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2CPPArray, (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = ptr;
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
            }
        }

        /// <summary>
        /// Adopts an existing native instance for this T; no native constructor runs.
        /// </summary>
        public _Load_d__6(nint pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__6<T>.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)fieldPtr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__6<T>.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Object __2__current
        {
            get
            {
                var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__6<T>.NativeFieldInfoPtr___2__current));
                var intPtr = *(nint*)num;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__6<T>.NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Object field holding an Il2CppSystem IEnumerable of strings; reads wrap the pointer or
        /// give null for zero, writes store it through the write barrier.
        /// </summary>
        public unsafe IEnumerable<string> descs
        {
            get
            {
                var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__6<T>.NativeFieldInfoPtr_descs));
                var intPtr = *(nint*)num;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerable<string>>(intPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__6<T>.NativeFieldInfoPtr_descs)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Outer-object field, read back as a RuntimeDatabasePreloader wrapper.
        /// </summary>
        public unsafe RuntimeDatabasePreloader __4__this
        {
            get
            {
                var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__6<T>.NativeFieldInfoPtr___4__this));
                var intPtr = *(nint*)num;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<RuntimeDatabasePreloader>(intPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeDatabasePreloader._Load_d__6<T>.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same steps as the other nested wrappers, against the nested name "&lt;Load&gt;d__6`1"
        /// and a field list with descs instead of desc.
        /// </summary>
        static unsafe _Load_d__6()
        {
            Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__6<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeDatabasePreloader>.NativeClassPtr, "<Load>d__6`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__6<T>>.NativeClassPtr);
            RuntimeDatabasePreloader._Load_d__6<T>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__6<T>>
                .NativeClassPtr, "<>1__state");
            RuntimeDatabasePreloader._Load_d__6<T>.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__6<T>>
                .NativeClassPtr, "<>2__current");
            RuntimeDatabasePreloader._Load_d__6<T>.NativeFieldInfoPtr_descs =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__6<T>>.NativeClassPtr, "descs");
            RuntimeDatabasePreloader._Load_d__6<T>.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__6<T>>
                .NativeClassPtr, "<>4__this");
            RuntimeDatabasePreloader._Load_d__6<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__6<T>>.NativeClassPtr, 100681613);
            RuntimeDatabasePreloader._Load_d__6<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__6<T>>.NativeClassPtr, 100681614);
            RuntimeDatabasePreloader._Load_d__6<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__6<T>>.NativeClassPtr, 100681615);
            RuntimeDatabasePreloader._Load_d__6<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__6<T>>.NativeClassPtr, 100681616);
            RuntimeDatabasePreloader._Load_d__6<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__6<T>>.NativeClassPtr, 100681617);
            RuntimeDatabasePreloader._Load_d__6<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeDatabasePreloader._Load_d__6<T>>.NativeClassPtr, 100681618);
        }
    }

    // Fields
    private static readonly nint NativeFieldInfoPtr__keyToRuntimeData;

    // Methods
    private static readonly nint NativeMethodInfoPtr_IsDataLoaded_Public_Boolean_Int32_0;
    /// <summary>
    /// Open generic method pointers set by the static constructor; each MethodInfoStoreGeneric
    /// class below closes one of them over a concrete T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsDataLoaded_Public_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_IEnumerator_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_IEnumerator_IEnumerable_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_IEnumerator_String_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_IEnumerator_IEnumerable_1_String_0;
    private static readonly nint NativeMethodInfoPtr_Register_Private_Void_AsyncOperationHandle_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Register_Private_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_Get_Public_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TryGet_Public_Boolean_Int32_byref_T_0;
    private static readonly nint NativeMethodInfoPtr_Get_Public_T_String_0;
    private static readonly nint NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_T_0;
    private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Closes the int-key IsDataLoaded over T: wrap the open native method as a reflection
    /// MethodInfo, call MakeGenericMethod with T's native type, and turn the resulting MethodInfo
    /// back into a native method pointer. The static initialiser runs no later than the first read
    /// of Pointer for that T, so the reflection cost falls on the first call and is cached after.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsDataLoaded_Public_Boolean_Int32_0<T>
    {
        /// <summary>
        /// Reads the open method pointer, which the outer static constructor must already have set.
        /// </summary>
        internal static nint Pointer =
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeDatabasePreloader.NativeMethodInfoPtr_IsDataLoaded_Public_Boolean_Int32_0, Il2CppClassPointerStore<RuntimeDatabasePreloader>
                .NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
    }

    /// <summary>
    /// Same closing steps for the string IsDataLoaded; read by IsDataLoaded(string) above.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsDataLoaded_Public_Boolean_String_0<T>
    {
        internal static nint Pointer =
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeDatabasePreloader.NativeMethodInfoPtr_IsDataLoaded_Public_Boolean_String_0, Il2CppClassPointerStore<RuntimeDatabasePreloader>
                .NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
    }

    /// <summary>
    /// Same closing steps for the single-int Load overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Load_Public_IEnumerator_Int32_0<T>
    {
        internal static nint Pointer =
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeDatabasePreloader.NativeMethodInfoPtr_Load_Public_IEnumerator_Int32_0, Il2CppClassPointerStore<RuntimeDatabasePreloader>
                .NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
    }

    /// <summary>
    /// Closes the int-collection Load over T; read by Load(IEnumerable of int).
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Load_Public_IEnumerator_IEnumerable_1_Int32_0<T>
    {
        internal static nint Pointer =
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeDatabasePreloader.NativeMethodInfoPtr_Load_Public_IEnumerator_IEnumerable_1_Int32_0, Il2CppClassPointerStore<RuntimeDatabasePreloader>
                .NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
    }

    /// <summary>
    /// Closes the string Load over T; read by Load(string).
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Load_Public_IEnumerator_String_0<T>
    {
        internal static nint Pointer =
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeDatabasePreloader.NativeMethodInfoPtr_Load_Public_IEnumerator_String_0, Il2CppClassPointerStore<RuntimeDatabasePreloader>
                .NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
    }

    /// <summary>
    /// Closes the string-collection Load over T; read by Load(IEnumerable of string).
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Load_Public_IEnumerator_IEnumerable_1_String_0<T>
    {
        internal static nint Pointer =
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeDatabasePreloader.NativeMethodInfoPtr_Load_Public_IEnumerator_IEnumerable_1_String_0, Il2CppClassPointerStore<RuntimeDatabasePreloader>
                .NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
    }

    /// <summary>
    /// Closes the handle-taking Register over T; read by Register, where the closed parameter type
    /// becomes the handle for that T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Register_Private_Void_AsyncOperationHandle_1_T_0<T>
    {
        internal static nint Pointer =
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeDatabasePreloader.NativeMethodInfoPtr_Register_Private_Void_AsyncOperationHandle_1_T_0, Il2CppClassPointerStore<RuntimeDatabasePreloader>
                .NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
    }

    /// <summary>
    /// Closes the Register overload resolved under its own token over T, separately from the handle
    /// overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Register_Private_Void_T_0<T>
    {
        internal static nint Pointer =
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeDatabasePreloader.NativeMethodInfoPtr_Register_Private_Void_T_0, Il2CppClassPointerStore<RuntimeDatabasePreloader>
                .NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
    }

    /// <summary>
    /// Closes the int-key Get over T, kept apart from the string-key store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Get_Public_T_Int32_0<T>
    {
        internal static nint Pointer =
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeDatabasePreloader.NativeMethodInfoPtr_Get_Public_T_Int32_0, Il2CppClassPointerStore<RuntimeDatabasePreloader>
                .NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
    }

    /// <summary>
    /// Closes the int-key TryGet over T under its own token.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGet_Public_Boolean_Int32_byref_T_0<T>
    {
        internal static nint Pointer =
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeDatabasePreloader.NativeMethodInfoPtr_TryGet_Public_Boolean_Int32_byref_T_0, Il2CppClassPointerStore<RuntimeDatabasePreloader>
                .NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
    }

    /// <summary>
    /// Closes the string-key Get over T; read by Get(string).
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Get_Public_T_String_0<T>
    {
        internal static nint Pointer =
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeDatabasePreloader.NativeMethodInfoPtr_Get_Public_T_String_0, Il2CppClassPointerStore<RuntimeDatabasePreloader>
                .NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
    }

    /// <summary>
    /// Closes the string-key TryGet over T under its own token.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGet_Public_Boolean_String_byref_T_0<T>
    {
        internal static nint Pointer =
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeDatabasePreloader.NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_T_0, Il2CppClassPointerStore<RuntimeDatabasePreloader>
                .NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
    }
}
