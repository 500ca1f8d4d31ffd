using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSirenix.Utilities
{
    // Sirenix.Utilities.ImmutableList<T>
    [Serializable]
    public sealed class ImmutableList<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the closed native class for T once per T, then caches the field and method
        /// handles the members below invoke.
        /// </summary>
        static ImmutableList()
        {
            // Looks up the open generic definition by assembly, namespace and metadata name; the
            // `1 suffix marks its single type parameter.
            IntPtr genericClass = IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "ImmutableList`1");
            // Needs T's native class pointer to be registered already; the native type of T is
            // taken from it.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the open generic native type over T's native type, so each managed
            // ImmutableList<T> maps to its own native class.
            Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Every field and method lookup below reads this pointer, so it must be set before any
            // of them run.
            Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Runs the native static initializer before any native method is invoked on this
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr);

            // Looked up by field name on the closed class, since the field's offset can depend on
            // T.
            ImmutableList<T>.NativeFieldInfoPtr_innerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, "innerList");
            // Methods are found by metadata token rather than by name, so each token must match
            // the native assembly this was built against.
            ImmutableList<T>.NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664053);
            ImmutableList<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664054);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664055);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664056);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664057);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664058);
            ImmutableList<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664059);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664060);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664061);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664062);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__set_Item_Private_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664063);
            ImmutableList<T>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664064);
            ImmutableList<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664065);
            ImmutableList<T>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664066);
            ImmutableList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664067);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664068);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664069);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664070);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664071);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664072);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664073);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664074);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664075);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664076);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664077);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664078);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__Insert_Private_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664079);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664080);
            ImmutableList<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664081);
            ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100664082);
        }

        /// <summary>
        /// Allocates a native object of the closed class, then runs the native constructor on it
        /// with the given list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837167, XrefRangeEnd = 837176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ImmutableList(Il2CppSystem.Collections.Generic.IList<T> innerList) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr))
        {
            // Native invoke takes an array of argument pointers; one slot holds the single
            // reference argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(innerList);
            IntPtr exc;
            // The constructor's return value is not used; only the exception slot matters.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native exception is set in exc rather than thrown, so it must be checked after
            // every invoke.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Count getter.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(62)]
            [CachedScanResults(RefRangeStart = 608096, RefRangeEnd = 608158, XrefRangeStart = 608096, XrefRangeEnd = 608158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer is read before the null check, which throws if this wrapper's native
                // object is gone.
                var _this = this.Pointer;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, _this, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed; unboxing gives the address of the raw int.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ImmutableList(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native innerList field directly, bypassing any native accessor.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<T> innerList
        {
            get
            {
                // Throws if this wrapper has no native object, before any pointer arithmetic.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset comes from the native class, so the pointer is the object's
                // base address plus that offset; only the field's address is computed here, not
                // its value.
                IntPtr ptr = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.NativeFieldInfoPtr_innerList));
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero field yields null; otherwise the pooled wrapper for that native object is
                // returned, so repeated reads can hand back the same managed wrapper.
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // native collector sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.NativeFieldInfoPtr_innerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native explicit ICollection.IsSynchronized implementation.
        /// </summary>
        public unsafe bool IsSynchronized
        {
            [CallerCount(113)]
            [CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var _this = this.Pointer;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, _this, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed native bool is read in place through its unboxed address.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native explicit ICollection.SyncRoot implementation.
        /// </summary>
        public unsafe Il2CppSystem.Object SyncRoot
        {
            [CallerCount(64)]
            [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var _this = this.Pointer;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, _this, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null; otherwise a pooled wrapper is returned.
                return ptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native explicit IList.IsFixedSize implementation.
        /// </summary>
        public unsafe bool IsFixedSize
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var _this = this.Pointer;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, _this, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Calls the explicit non-generic IList.IsReadOnly, a different native method from
        /// IsReadOnly below.
        /// </summary>
        public unsafe bool System_Collections_IList_IsReadOnly
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var _this = this.Pointer;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, _this, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Calls the public IsReadOnly; its handle differs from the explicit IList one above.
        /// </summary>
        public unsafe bool IsReadOnly
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var _this = this.Pointer;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, _this, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Returns the native generic enumerator as a wrapper, or null when the native call returns
        /// zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            var _this = this.Pointer;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, _this, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(ptr);
        }

        /// <summary>
        /// Forwards to the native explicit generic ICollection&lt;T&gt;.Clear; any exception it
        /// raises is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837194, XrefRangeEnd = 837200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_Generic_ICollection_T__Clear()
        {
            var _this = this.Pointer;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The returned pointer is unused because the native method returns void.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0, _this, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic counterpart of GetEnumerator, bound to the explicit IEnumerable
        /// implementation.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 149026, RefRangeEnd = 149027, XrefRangeStart = 149026, XrefRangeEnd = 149027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var _this = this.Pointer;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, _this, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        /// <summary>
        /// Forwards to the native explicit IList.Add; a null value is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837206, XrefRangeEnd = 837212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int System_Collections_IList_Add(Il2CppSystem.Object value)
        {
            var _this = this.Pointer;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            {
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, _this, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native int result is read from its boxed form.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Forwards to the native explicit non-generic IList.Clear, a separate handle from the
        /// generic Clear.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837212, XrefRangeEnd = 837218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IList_Clear()
        {
            var _this = this.Pointer;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0, _this, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native explicit IList.Contains; value is passed as a native object
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool System_Collections_IList_Contains(Il2CppSystem.Object value)
        {
            var _this = this.Pointer;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            {
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, _this, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Forwards to the native explicit IList.IndexOf and returns the native int as is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int System_Collections_IList_IndexOf(Il2CppSystem.Object value)
        {
            var _this = this.Pointer;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            {
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, _this, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Forwards to the native explicit IList.Remove; the native method returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837224, XrefRangeEnd = 837230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IList_Remove(Il2CppSystem.Object value)
        {
            var _this = this.Pointer;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            {
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, _this, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }


        /// <summary>
        /// Field handle for innerList, filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_innerList;

        /// <summary>
        /// Each handle below is set once in the static constructor from a fixed metadata token and
        /// read by the matching wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_T__set_Item_Private_Virtual_Final_New_set_Void_Int32_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_T__Insert_Private_Virtual_Final_New_Void_Int32_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_T__RemoveAt_Private_Virtual_Final_New_Void_Int32_0;
    }
}
