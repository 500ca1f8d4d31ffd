using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization.Utilities
{
    [Serializable]
    public sealed class ImmutableList<TList, TElement> : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per closed generic type, before first use. It resolves the native open generic
        /// ImmutableList`2, closes it over the native classes stored for TList and TElement, and
        /// stores the result as this wrapper's class pointer. Both type arguments must already have
        /// a native class pointer registered, or the type array gets an unresolved entry.
        /// </summary>
        static ImmutableList() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "ImmutableList`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
	            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TList>.NativeClassPtr)),
	            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TElement>.NativeClassPtr))
            })).TypeHandle.value); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr);
	        // The class must be initialised before fields and methods are looked up. Every lookup
	        // below reads the class pointer stored above, so that assignment has to stay first.
	        ImmutableList<TList, TElement>.NativeFieldInfoPtr_innerList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, "innerList");
	        // Methods are found by metadata token rather than by name, so overloads and explicit
	        // interface implementations with the same name resolve to distinct entries. The tokens
	        // are only valid against the exact native assembly they were taken from.
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr__ctor_Public_Void_TList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664955);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664956);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664957);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664958);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664959);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664960);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664961);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664962);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664963);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_Generic_IList_TElement__get_Item_Private_Virtual_Final_New_get_TElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664964);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_Generic_IList_TElement__set_Item_Private_Virtual_Final_New_set_Void_Int32_TElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664965);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664966);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664967);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664968);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664969);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664970);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TElement__Add_Private_Virtual_Final_New_Void_TElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664971);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TElement__Clear_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664972);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TElement__Remove_Private_Virtual_Final_New_Boolean_TElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664973);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664974);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664975);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664976);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664977);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664978);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664979);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664980);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_Generic_IList_TElement__Insert_Private_Virtual_Final_New_Void_Int32_TElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664981);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664982);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_TElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664983);
	        ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_Generic_IList_TElement__RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableList<TList, TElement>>.NativeClassPtr, 100664984);
        }

		private static readonly IntPtr NativeFieldInfoPtr_innerList;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TList_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_Generic_IList_TElement__get_Item_Private_Virtual_Final_New_get_TElement_Int32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_Generic_IList_TElement__set_Item_Private_Virtual_Final_New_set_Void_Int32_TElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TElement_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TElement_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TElement_Int32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TElement_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_Generic_ICollection_TElement__Add_Private_Virtual_Final_New_Void_TElement_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_Generic_ICollection_TElement__Clear_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_Generic_ICollection_TElement__Remove_Private_Virtual_Final_New_Boolean_TElement_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_Generic_IList_TElement__Insert_Private_Virtual_Final_New_Void_Int32_TElement_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_TElement_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_Generic_IList_TElement__RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

		public ImmutableList(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe TList innerList
		{
			get
			{
				// The field is read straight from object memory: the object's base address plus
				// the field offset the runtime reports. The NotNull conversion throws on a
				// collected or null wrapper before any address arithmetic is done.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableList<TList, TElement>.NativeFieldInfoPtr_innerList));
				// The flags passed here let the helper decide whether the slot holds a reference
				// or an inline value, based on TList. The wrapper therefore works whether TList is
				// a class or a struct.
				return IL2CPP.PointerToValueGeneric<TList>(ptr, true, false);
			}
		}

		public unsafe int Count
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832569, XrefRangeEnd = 832573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This call is repeated in every accessor. It fails early with a managed exception
				// when the underlying native object is gone, before il2cpp_runtime_invoke is
				// reached.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed. The return value comes back boxed, even for an int, so
				// it has to be unboxed before it is read.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<TList, TElement>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A native exception is reported through the out pointer rather than thrown. It
				// must be checked before the result is touched, because on failure the returned
				// pointer is not a valid box.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The unbox returns a pointer to the raw value inside the box, which is read as a
				// 32-bit int.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		public unsafe bool w
		{
			// This getter invokes the native explicit ICollection.IsSynchronized implementation
			// and unboxes its bool result.
			[CallerCount(113)]
			[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Explicit interface implementations are private in the native class, but
				// il2cpp_runtime_invoke calls them through the stored method pointer regardless of
				// access.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		public unsafe Il2CppSystem.Object z
		{
			// This getter invokes the native explicit ICollection.SyncRoot implementation and
			// returns the object it yields.
			[CallerCount(64)]
			[CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A null native result maps to a managed null. Otherwise the object pool returns a
				// wrapper for that pointer.
				return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
			}
		}

		public unsafe bool aa
		{
			// This getter invokes the native explicit IList.IsFixedSize implementation.
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		public unsafe bool ab
		{
			// This getter invokes the native explicit non-generic IList.IsReadOnly implementation.
			// IsReadOnly below calls the separate public method, and the two are resolved from
			// different tokens.
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		public unsafe bool IsReadOnly
		{
			// This calls the public IsReadOnly that the native class declares itself. It is not
			// the same method as the explicit IList one above.
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<TList, TElement>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		/// <summary>
		/// The native generic enumerator is returned as an Il2CppSystem interface wrapper. It is
		/// not a System.Collections.Generic enumerator, so it cannot be used directly with foreach
		/// over managed interfaces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832593, XrefRangeEnd = 832596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TElement> GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<TList, TElement>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A null native enumerator yields null rather than an empty enumerator, so callers
			// must check the result.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TElement>>(ptr) : null;
		}

		/// <summary>
		/// This forwards to the native explicit ICollection&lt;TElement&gt;.Clear. Whatever the
		/// native implementation does, including throwing, surfaces here through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832607, XrefRangeEnd = 832613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_Generic_ICollection_TElement__Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TElement__Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This forwards to the native non-generic IEnumerable.GetEnumerator. It returns an
		/// Il2CppSystem.Collections.IEnumerator, or null when the native call returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
		}

		/// <summary>
		/// This forwards to the native explicit IList.Add. The int result is whatever index the
		/// native method returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832619, XrefRangeEnd = 832625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int System_Collections_IList_Add(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument block holds one native pointer per parameter. stackalloc keeps it alive
			// exactly for the duration of the synchronous invoke.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// This forwards to the native explicit non-generic IList.Clear. It is a different native
		/// method from the generic Clear above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832625, XrefRangeEnd = 832631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IList_Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This forwards to the native explicit IList.Contains with a boxed or reference argument.
		/// A null value is passed through as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832631, XrefRangeEnd = 832638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool System_Collections_IList_Contains(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// This forwards to the native explicit IList.IndexOf. The int is taken as-is from native
		/// code, so any not-found value is whatever the native method uses.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832638, XrefRangeEnd = 832645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int System_Collections_IList_IndexOf(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// This forwards to the native explicit IList.Remove. It returns nothing, so callers cannot
		/// tell from the result whether an element was removed; native failures still arrive as
		/// exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832651, XrefRangeEnd = 832657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IList_Remove(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ImmutableList<TList, TElement>.NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
