/*
 * Exposes the native Key class from the Animancer assembly, and its nested generic KeyedList<T>,
 * to managed code as wrapper objects that each hold a pointer to a native IL2CPP object. Each
 * static constructor first resolves its native class pointer and runs that class's initializer,
 * then caches the field and method handles that every later member depends on. Method and property
 * calls pack their arguments as pointers and call il2cpp_runtime_invoke. They then turn any native
 * exception into a managed one, and either unbox value results or map object pointers to wrappers
 * through the object pool. Instance fields are read and written directly in native memory at
 * offsets looked up on each access.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Playables;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimancer
{
    /// <summary>
    /// Managed wrapper for the native Key; the instance carries no managed state of its own beyond
    /// the native pointer kept by the base class.
    /// </summary>
    public class Key : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles that the static constructor fills in once, before any member of this
        /// wrapper can run; every call and field access below passes one of them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Index;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInList_Public_Static_Boolean_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr_Animancer_IKeyedListItem_get_Key_Private_Virtual_Final_New_get_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must exist before any field or method lookup, and
        /// the native class initializer runs before its members are used.
        /// </summary>
        static Key()
        {
            // Resolves the class by assembly file, namespace and name, and stores it where the
            // generic pointer store and the KeyedList<T> static constructor can read it.
            Il2CppClassPointerStore<Key>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "Key");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Key>.NativeClassPtr);
            // The field is found by name, but the methods below are found by metadata token, so
            // those tokens must match the metadata of the loaded assembly.
            NativeFieldInfoPtr__Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "_Index");
            NativeMethodInfoPtr_IndexOf_Public_Static_Int32_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_IsInList_Public_Static_Boolean_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_Animancer_IKeyedListItem_get_Key_Private_Virtual_Final_New_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100663411);
        }

        /// <summary>
        /// Static call: the instance argument to il2cpp_runtime_invoke is IntPtr.Zero and the
        /// single argument slot holds the key's native pointer.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int IndexOf(Key key)
        {
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used rather than the NotFull variant, so a null key reaches
            // the native method as a zero pointer instead of failing on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Static_Int32_Key_0, IntPtr.Zero, (void**)args, out exc);
            // Must come before the unbox: when the native call throws, ret carries no usable
            // result, so the exception is raised first and the read below never happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back boxed as a native object; il2cpp_object_unbox yields a
            // pointer to its payload, which is read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same invoke-check-unbox sequence as IndexOf, but the boxed payload is read as a bool.
        /// </summary>
        [CallerCount(1)][CachedScanResults(RefRangeStart = 21921, RefRangeEnd = 21922, XrefRangeStart = 21921, XrefRangeEnd = 21921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsInList(Key key)
        {
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInList_Public_Static_Boolean_Key_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Invokes the native method cached as the IKeyedListItem Key getter on this object, with
        /// no arguments, and wraps the returned object pointer.
        /// </summary>
        public virtual unsafe Key g {[CallerCount(932)][CachedScanResults(RefRangeStart = 21922, RefRangeEnd = 22854, XrefRangeStart = 21922, XrefRangeEnd = 21922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                // This standalone call only performs the not-null check on the wrapper's pointer;
                // its result is discarded and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Animancer_IKeyedListItem_get_Key_Private_Virtual_Final_New_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                // A zero pointer maps to null; otherwise the object pool supplies a Key wrapper
                // for the native object.
                return intPtr == (IntPtr)0 ? (Key)((object)null) : Il2CppObjectPool.Get<Key>(intPtr);
            } }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it; without the invoke the object would keep only the zeroed
        /// memory from allocation.
        /// </summary>
        [CallerCount(3)][CachedScanResults(RefRangeStart = 22855, RefRangeEnd = 22858, XrefRangeStart = 22854, XrefRangeEnd = 22855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe Key() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Key>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the object pool uses this form when it hands out wrappers for returned pointers.
        /// </summary>
        public Key(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int field in place: the address is the object pointer plus the
        /// field offset, for example an offset of 16 puts the value in the four bytes starting 16
        /// bytes past the object's start.
        /// </summary>
        public unsafe int _Index {
            get {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index));
            }
            // A plain store is enough because an int holds no object reference; compare the Items
            // setter, which stores a reference and goes through a write barrier.
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index)) = value;
            }
        }

        /// <summary>
        /// Wrapper for the closed native generic KeyedList`1 nested in Key; each T yields its own
        /// closed native class, and every static handle below belongs to that instantiation alone.
        /// </summary>
        public sealed class KeyedList<T> : Il2CppSystem.Object where T : class
        {
            /// <summary>
            /// Per-instantiation handles, filled once by the static constructor for this particular
            /// T.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SingleUse;
            private static readonly IntPtr NativeFieldInfoPtr_NotFound;
            private static readonly IntPtr NativeFieldInfoPtr_Items;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddNew_Public_Void_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveAtSwap_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveSwap_Public_Boolean_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once for each T, and like Key's static constructor resolves the class pointer
            /// before it looks up any field or method handle.
            /// </summary>
            static KeyedList()
            {
                // Builds the closed class by taking the open nested type KeyedList`1 from Key's
                // stored class pointer, calling MakeGenericType with T's runtime Type, and
                // converting the resulting TypeHandle back to a class pointer; it reads both Key's
                // and T's stored class pointers.
                Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Key>.NativeClassPtr, "KeyedList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr);
                NativeFieldInfoPtr_SingleUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, "SingleUse");
                NativeFieldInfoPtr_NotFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, "NotFound");
                NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, "Items");
                // Method tokens resolve against the closed class pointer, so each handle refers to
                // the method of this T's instantiation.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663412);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663413);
                NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663414);
                NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663415);
                NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663416);
                NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663417);
                NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663418);
                NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663419);
                NativeMethodInfoPtr_AddNew_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663420);
                NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663421);
                NativeMethodInfoPtr_RemoveAtSwap_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663422);
                NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663423);
                NativeMethodInfoPtr_RemoveSwap_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663424);
                NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663425);
                NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663426);
                NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663427);
                NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663428);
                NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663429);
                NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663430);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663431);
                NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663432);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663433);
                NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663434);
                NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr, 100663435);
            }

            /// <summary>
            /// Allocates a native KeyedList of this closed type, then runs its parameterless native
            /// constructor; a constructor taking an int has a handle cached but no wrapper here.
            /// </summary>
            [CallerCount(21)][CachedScanResults(RefRangeStart = 21783, RefRangeEnd = 21804, XrefRangeStart = 21778, XrefRangeEnd = 21783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe KeyedList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyedList<T>>.NativeClassPtr))
            {
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Reads the count through the native getter rather than the Items field, with the
            /// result unboxed from a boxed int.
            /// </summary>
            public unsafe int Count {[CallerCount(9)][CachedScanResults(RefRangeStart = 21810, RefRangeEnd = 21819, XrefRangeStart = 21809, XrefRangeEnd = 21810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            } }

            /// <summary>
            /// Same invoke-and-unbox path as Count, using the capacity getter handle.
            /// </summary>
            public unsafe int Capacity {[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21819, XrefRangeEnd = 21820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            } }

            /// <summary>
            /// Void call: il2cpp_runtime_invoke's return is ignored, and only the exception check
            /// follows.
            /// </summary>
            [CallerCount(1)][CachedScanResults(RefRangeStart = 21888, RefRangeEnd = 21889, XrefRangeStart = 21883, XrefRangeEnd = 21888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void Clear()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method cached as the explicit ICollection&lt;T&gt;.IsReadOnly
            /// getter and unboxes its bool result.
            /// </summary>
            public unsafe bool q {[CallerCount(113)][CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            } }

            /// <summary>
            /// Returns the Il2CppSystem enumerator interface wrapping the native enumerator object,
            /// or null when the native call returns a zero pointer.
            /// </summary>
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21911, XrefRangeEnd = 21913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                return intPtr == (IntPtr)0 ? (Il2CppSystem.Collections.Generic.IEnumerator<T>)((object)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr);
            }

            /// <summary>
            /// Invokes the native explicit non-generic IEnumerable.GetEnumerator and wraps the
            /// result as the non-generic Il2CppSystem enumerator.
            /// </summary>
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                return intPtr == (IntPtr)0 ? (Il2CppSystem.Collections.IEnumerator)((object)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }

            /// <summary>
            /// Invokes the native method cached as the explicit ICollection.IsSynchronized getter
            /// and unboxes its bool result.
            /// </summary>
            public unsafe bool r {[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21913, XrefRangeEnd = 21917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            } }

            /// <summary>
            /// Invokes the native method cached as the explicit ICollection.SyncRoot getter, and
            /// maps the object pointer it returns to an Il2CppSystem.Object wrapper through the
            /// pool.
            /// </summary>
            public unsafe Il2CppSystem.Object u {[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21917, XrefRangeEnd = 21921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                return intPtr == (IntPtr)0 ? (Il2CppSystem.Object)((object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            } }

            public KeyedList(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static string field, read by copying the field's native string pointer into a local
            /// and converting it to a managed string.
            /// </summary>
            public static unsafe string SingleUse {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SingleUse, (void*)&value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SingleUse, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same access pattern as SingleUse, against the NotFound field handle.
            /// </summary>
            public static unsafe string NotFound {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NotFound, (void*)&value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NotFound, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Exposes the backing native List&lt;T&gt; reference stored in this object; the getter
            /// reads the pointer at the field's offset and returns null when it is zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<T> Items {
                get {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var value = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
                    var fieldValue = *(IntPtr*)value;
                    return fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(fieldValue);
                }
                // Uses il2cpp_gc_wbarrier_set_field rather than a raw store so that the garbage
                // collector records the new reference from this object; a null value stores a zero
                // pointer.
                set {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var value0 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, value0, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
