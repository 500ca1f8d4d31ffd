/*
 * Exposes a native runtime object that maps integer keys and descriptions to paths, so managed
 * code can call its methods and read its fields. The static constructor resolves the class pointer
 * and every field and method handle once, and each member reuses those handles. Each wrapper
 * method turns its arguments into native pointers, invokes the native method on the object this
 * wrapper is bound to, and rethrows any native exception. It then converts the result back: ints
 * are unboxed, and a reference is wrapped through the object pool or becomes null when the pointer
 * is zero. Generic methods first close the stored method over T through per-T store classes, and
 * nested types expose native helper objects tied to Load.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine.ResourceManagement.AsyncOperations;

using Il2Cpp;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2CppValnonex.Database
{
    /// <summary>
    /// Each instance wraps a pointer to a native object of the same class, and every property and
    /// method reads or calls through that pointer rather than through managed state.
    /// </summary>
    public class PathDatabase : Il2Cpp.ScriptableSingleton<PathDatabase>
    {
        /// <summary>
        /// Field handles resolved once by name; each property access asks the runtime for the
        /// field's byte offset inside the object and reads or writes the pointer stored there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KeyToRuntimeData;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentMaxKey;
        /// <summary>
        /// Method handles resolved once by token; the handles for generic methods are open
        /// definitions that are only invoked after a store class below closes them over a concrete
        /// T, while the Type-taking overloads invoke their handles directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_AsyncOperationHandle_1_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_AsyncOperationHandle_1_IList_1_T_IEnumerable_1_Int32_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPathByKey_Public_String_Type_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyByDesc_Public_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDescByKey_Public_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllKeys_Public_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllDesc_Public_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllKeys_Public_List_1_Int32_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllDesc_Public_List_1_String_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDescByKey_Public_String_Type_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyByDesc_Public_Int32_Type_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used; the class pointer must be stored first because
        /// every field and method lookup below takes it as its first argument.
        /// </summary>
        static PathDatabase()
        {
            // The class is located by assembly file, namespace and class name, and the pointer is
            // cached in the shared store so nested types and generic stores can find it as well.
            Il2CppClassPointerStore<PathDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "PathDatabase");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathDatabase>.NativeClassPtr);
            NativeFieldInfoPtr_KeyToRuntimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathDatabase>.NativeClassPtr, "KeyToRuntimeData");
            NativeFieldInfoPtr_CurrentMaxKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathDatabase>.NativeClassPtr, "CurrentMaxKey");
            // Tokens identify each method in the native metadata, so overloads that share a name,
            // such as the two Load and the two GetKeyByDesc forms, still resolve to distinct
            // handles.
            NativeMethodInfoPtr_Load_Public_AsyncOperationHandle_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathDatabase>.NativeClassPtr, 100681516);
            NativeMethodInfoPtr_Load_Public_AsyncOperationHandle_1_IList_1_T_IEnumerable_1_Int32_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathDatabase>.NativeClassPtr, 100681517);
            NativeMethodInfoPtr_GetPathByKey_Public_String_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathDatabase>.NativeClassPtr, 100681518);
            NativeMethodInfoPtr_GetKeyByDesc_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathDatabase>.NativeClassPtr, 100681519);
            NativeMethodInfoPtr_GetDescByKey_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathDatabase>.NativeClassPtr, 100681520);
            NativeMethodInfoPtr_GetAllKeys_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathDatabase>.NativeClassPtr, 100681521);
            NativeMethodInfoPtr_GetAllDesc_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathDatabase>.NativeClassPtr, 100681522);
            NativeMethodInfoPtr_GetAllKeys_Public_List_1_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathDatabase>.NativeClassPtr, 100681523);
            NativeMethodInfoPtr_GetAllDesc_Public_List_1_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathDatabase>.NativeClassPtr, 100681524);
            NativeMethodInfoPtr_GetDescByKey_Public_String_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathDatabase>.NativeClassPtr, 100681525);
            NativeMethodInfoPtr_GetKeyByDesc_Public_Int32_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathDatabase>.NativeClassPtr, 100681526);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathDatabase>.NativeClassPtr, 100681527);
        }

        /// <summary>
        /// Starts a native asynchronous load of the objects for the given keys and returns a handle
        /// to the operation; the callback is optional, and a null one is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337700, XrefRangeEnd = 337758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::Il2CppSystem.Collections.Generic.IList<T>> Load<T>(global::Il2CppSystem.Collections.Generic.IEnumerable<int> Keys, global::Il2CppSystem.Action<T> callback = null) where T : global::Il2CppValnonex.Database.BaseDatabaseObject
        {
            // Binding check on this comes before any argument is built, so a wrapper without a
            // native object fails before native memory is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per native parameter, in declared order: the key sequence in slot 0
            // and the callback in slot 1, because the invoke call reads arguments by position.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(Keys);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Reading the store's Pointer for this T runs that store's static initializer on first
            // use, so the generic method is closed over T once per type argument and reused
            // afterwards.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Load_Public_AsyncOperationHandle_1_IList_1_T_IEnumerable_1_Int32_Action_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A native exception comes back through the out parameter and is thrown here as a
            // managed exception before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is wrapped directly in the operation handle, with no zero check
            // like the list-returning methods have.
            return new global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::Il2CppSystem.Collections.Generic.IList<T>>(num);
        }

        /// <summary>
        /// Looks up the integer key whose description matches the given string, for the table
        /// selected by T; the string is copied into a native string before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337779, XrefRangeEnd = 337785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetKeyByDesc<T>(string description) where T : global::Il2CppValnonex.Database.BaseDatabaseObject
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(description);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetKeyByDesc_Public_Int32_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native method returns its int boxed, so unboxing yields the address of the value
            // inside the box and that address is read as an int; for example, a boxed 42 reads
            // back as 42.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Asks the native object for every key known for T; the method has no parameters, so a
        /// null argument array is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337791, XrefRangeEnd = 337797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<int> GetAllKeys<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllKeys_Public_List_1_Int32_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            // A zero result becomes null; any other pointer is wrapped by the object pool as a
            // managed list that still reads the native list's contents.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr);
        }

        /// <summary>
        /// Same pattern as GetAllKeys&lt;T&gt;, but returns the descriptions for T as a list of
        /// native strings.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337797, XrefRangeEnd = 337803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<string> GetAllDesc<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllDesc_Public_List_1_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr);
        }

        /// <summary>
        /// Non-generic form that takes the element type as a runtime Type value instead of a type
        /// argument, so it invokes its stored handle directly with no per-T closing step.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 337823, RefRangeEnd = 337824, XrefRangeStart = 337803, XrefRangeEnd = 337823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<int> GetAllKeys(global::Il2CppSystem.Type t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null Type is passed as a zero pointer rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllKeys_Public_List_1_Int32_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            // Zero maps to null, as in the generic form.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr);
        }

        /// <summary>
        /// Runtime-Type counterpart of GetAllDesc&lt;T&gt;, returning the descriptions known for
        /// the given type.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 337844, RefRangeEnd = 337845, XrefRangeStart = 337824, XrefRangeEnd = 337844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<string> GetAllDesc(global::Il2CppSystem.Type t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllDesc_Public_List_1_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr);
        }

        /// <summary>
        /// Runtime-Type counterpart of GetKeyByDesc&lt;T&gt;; the type goes in slot 0 and the
        /// description in slot 1, matching the native parameter order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 337882, RefRangeEnd = 337883, XrefRangeStart = 337864, XrefRangeEnd = 337882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetKeyByDesc(global::Il2CppSystem.Type type, string description)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(description);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyByDesc_Public_Int32_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int result is unboxed and read the same way as in the generic form.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor; allocation happens in the
        /// chained constructor so the wrapper is already bound when the native constructor is
        /// invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337883, XrefRangeEnd = 337886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PathDatabase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathDatabase>.NativeClassPtr))
        {
            // The native constructor returns nothing useful, so only its exception slot is
            // checked.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor,
        /// which is how the object pool wraps pointers returned by the methods above.
        /// </summary>
        public PathDatabase(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Dictionary stored in the native object that maps string keys to path mapping entries;
        /// reads and writes go straight to the native field.
        /// </summary>
        public unsafe Il2Cpp.CustomSerializedDictionary<string, DatabasePathMapping> KeyToRuntimeData
        {
            get
            {
                // Address is the object pointer plus the field's offset, and the pointer stored at
                // that address is read.
                IntPtr value = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyToRuntimeData));
                // A zero pointer means the field holds no dictionary and is returned as null.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.CustomSerializedDictionary<string, DatabasePathMapping>>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is written through the garbage collector's write barrier, so
                // the collector sees the native object holding it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(long)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyToRuntimeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary stored in the native object that maps strings to integers, read and written
        /// the same way as KeyToRuntimeData.
        /// </summary>
        public unsafe Il2Cpp.CustomSerializedDictionary<string, int> CurrentMaxKey
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMaxKey));
                // Zero pointer maps to null, otherwise the pool wraps the native dictionary.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.CustomSerializedDictionary<string, int>>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as the other field setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(long)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMaxKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native helper type nested in PathDatabase and generic over T, which holds a
        /// reference back to the database and a Type value; each closed T gets its own static
        /// handles because static fields of a generic class are separate per instantiation.
        /// </summary>
        [ObfuscatedName("Valnonex.Database.PathDatabase+<>c__DisplayClass3_0`1")]
        public sealed class LoadClosure<T> : Il2CppSystem.Object where T : global::Il2CppValnonex.Database.BaseDatabaseObject
        {
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeFieldInfoPtr_t;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_KeySelector_Internal_String_Int32_0;

            static LoadClosure()
            {
                // Finds the open nested type by name under PathDatabase's class, closes it with
                // T's runtime Type through MakeGenericType, and turns the resulting type handle
                // back into a class pointer; with T set to one database object class, the pointer
                // refers to the helper instantiated for that class only.
                Il2CppClassPointerStore<PathDatabase.LoadClosure<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathDatabase>.NativeClassPtr, "<>c__DisplayClass3_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Native static initialization for the closed class runs before its fields are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathDatabase.LoadClosure<T>>.NativeClassPtr);
                // Native field names are matched exactly, so the one backing Owner is looked up by
                // its own name, not by the property name.
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathDatabase.LoadClosure<T>>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathDatabase.LoadClosure<T>>.NativeClassPtr, "t");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathDatabase.LoadClosure<T>>.NativeClassPtr, 100681528);
                NativeMethodInfoPtr_KeySelector_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathDatabase.LoadClosure<T>>.NativeClassPtr, 100681529);
            }

            /// <summary>
            /// Allocates and constructs a new native helper object for this T.
            /// </summary>
            [CallerCount(133)]
            [CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LoadClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathDatabase.LoadClosure<T>>.NativeClassPtr))
            {
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native helper object without constructing it.
            /// </summary>
            public LoadClosure(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Database instance the helper refers to; a zero field reads as null.
            /// </summary>
            public unsafe PathDatabase Owner
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PathDatabase>(value);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier so the native helper keeps the database
                    // object reachable.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(long)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Type value held by the helper, read and written with the same offset and
            /// write-barrier pattern as Owner.
            /// </summary>
            public unsafe Il2CppSystem.Type t
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(long)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a second native helper type nested in PathDatabase and generic over T; it has no
        /// instance fields shown, only a shared static instance, a cached string predicate and the
        /// predicate method itself.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Valnonex.Database.PathDatabase+<>c__3`1")]
        public sealed class LoadLambdas<T> : Il2CppSystem.Object where T : global::Il2CppValnonex.Database.BaseDatabaseObject
        {
            private static readonly IntPtr NativeFieldInfoPtr_Instance;
            private static readonly IntPtr NativeFieldInfoPtr_CachedFilter;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Filter_Internal_Boolean_String_0;

            static LoadLambdas()
            {
                // Closed over T the same way as LoadClosure, so each T resolves its own class and
                // static fields.
                Il2CppClassPointerStore<PathDatabase.LoadLambdas<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathDatabase>.NativeClassPtr, "<>c__3`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathDatabase.LoadLambdas<T>>.NativeClassPtr);
                // Both fields here are static, so they are read and written through the runtime's
                // static field calls rather than object offsets.
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathDatabase.LoadLambdas<T>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_CachedFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathDatabase.LoadLambdas<T>>.NativeClassPtr, "<>9__3_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathDatabase.LoadLambdas<T>>.NativeClassPtr, 100681531);
                NativeMethodInfoPtr_Filter_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathDatabase.LoadLambdas<T>>.NativeClassPtr, 100681532);
            }

            [CallerCount(133)]
            [CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LoadLambdas()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathDatabase.LoadLambdas<T>>.NativeClassPtr))
            {
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native predicate on one string and returns its result; the bool comes back
            /// boxed and is unboxed like the int results above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool Filter(string i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // A null string is still passed to the marshalling call before the invoke.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(i);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PathDatabase.LoadLambdas<T>.NativeMethodInfoPtr_Filter_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            public LoadLambdas(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Shared helper instance kept in a static field of the closed native type; reading
            /// copies the stored pointer into a local, and zero maps to null.
            /// </summary>
            public static unsafe PathDatabase.LoadLambdas<T> Instance
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(PathDatabase.LoadLambdas<T>.NativeFieldInfoPtr_Instance, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PathDatabase.LoadLambdas<T>>(value);
                }
                set
                {
                    // Writes the pointer value of the new instance into the static field, and a
                    // null value stores zero.
                    IL2CPP.il2cpp_field_static_set_value(PathDatabase.LoadLambdas<T>.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate kept in a static field of the closed native type; reads return null while
            /// the field holds zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<string, bool> CachedFilter
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(PathDatabase.LoadLambdas<T>.NativeFieldInfoPtr_CachedFilter, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(PathDatabase.LoadLambdas<T>.NativeFieldInfoPtr_CachedFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds the Load method closed over one T: the static initializer gets the reflection
        /// object for the open method, calls MakeGenericMethod with T's runtime Type, and converts
        /// the result back to a method pointer, once per distinct T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Load_Public_AsyncOperationHandle_1_T_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Load_Public_AsyncOperationHandle_1_T_Int32_0, Il2CppClassPointerStore<PathDatabase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same closing step for the Load overload that takes a key sequence and a callback; the
        /// Load&lt;T&gt; wrapper above reads Pointer from here.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Load_Public_AsyncOperationHandle_1_IList_1_T_IEnumerable_1_Int32_Action_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Load_Public_AsyncOperationHandle_1_IList_1_T_IEnumerable_1_Int32_Action_1_T_0, Il2CppClassPointerStore<PathDatabase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closed form of the description-to-key lookup for T, used by GetKeyByDesc&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetKeyByDesc_Public_Int32_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetKeyByDesc_Public_Int32_String_0, Il2CppClassPointerStore<PathDatabase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closed form of the key-to-description lookup for T, built the same way as the other
        /// stores.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetDescByKey_Public_String_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetDescByKey_Public_String_Int32_0, Il2CppClassPointerStore<PathDatabase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closed form of the all-keys query for T, used by GetAllKeys&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAllKeys_Public_List_1_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllKeys_Public_List_1_Int32_0, Il2CppClassPointerStore<PathDatabase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closed form of the all-descriptions query for T, used by GetAllDesc&lt;T&gt;; like every
        /// store here it is built on first access for each T and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAllDesc_Public_List_1_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllDesc_Public_List_1_String_0, Il2CppClassPointerStore<PathDatabase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}

#pragma warning restore CS0109
