/*
 * Exposes two classes nested in UserData and held by the IL2CPP runtime, so managed code can read
 * and write their native fields and call their native methods. Each property adds a field offset,
 * looked up at runtime from a cached field handle, to the object's native address and reads or
 * writes the raw value there. Each method sends its call through il2cpp_runtime_invoke, rethrows
 * any native exception as a managed one, and wraps a non-zero returned pointer through the object
 * pool. InputActionEnumerator's static constructor resolves its class pointer first, then its
 * field and method handles, and C# runs it before any member of that class is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public sealed partial class InputCategoryCollection2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles to native fields; the property accessors below pass them to
		/// il2cpp_field_get_offset on every access, so each read or write recomputes the field's
		/// address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IUdKLZdyyxjQtdlseduwfNipCPtS;
		private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
		private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
		private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
		private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

		public unsafe string Name
		{
			// Reads the string pointer stored in the field and converts that IL2CPP string into a
			// managed string.
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IUdKLZdyyxjQtdlseduwfNipCPtS);
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				// The object pointer is taken once because the write barrier needs both the owning
				// object and the field's address inside it.
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is first turned into a new IL2CPP string, then stored through the GC
				// write barrier so the native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IUdKLZdyyxjQtdlseduwfNipCPtS), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Description
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryText);
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryText), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe InputCategory? Category
		{
			// A reference field holds a native object pointer, not a value, so the getter has to
			// turn that pointer into a wrapper.
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh);
				nint intPtr = *(nint*)fieldAddress;
				// A zero pointer becomes null; otherwise the object pool returns a managed wrapper
				// for the native InputCategory.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputCategory>(intPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used here, not the NotNull form, so assigning null
				// stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UserData? Owner
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc);
				nint intPtr = *(nint*)fieldAddress;
				// Same pointer-to-wrapper rule as Category: zero gives null, anything else is
				// wrapped as UserData.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserData>(intPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner reference through the write barrier; a null value clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Id
		{
			// An int field is a plain value, so the getter reads four bytes at the computed
			// address with no conversion.
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK);
				return *(int*)fieldAddress;
			}
			set
			{
				// Writes the int in place; no write barrier is needed because no object reference
				// is stored.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK);
				*(int*)fieldAddress = value;
			}
		}

		public unsafe int Index
		{
			get
			{
				// Same raw four-byte read as Id, but at the offset of a different field handle.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA);
				return *(int*)fieldAddress;
			}
			set
			{
				// Plain in-place write of the int, as in the Id setter.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA);
				*(int*)fieldAddress = value;
			}
		}

		public unsafe int Priority
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId);
				return *(int*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it allocates nothing on the IL2CPP
		/// side.
		/// </summary>
		public InputCategoryCollection2(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743493, XrefRangeEnd = 743504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<InputCategory>? System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator()
		{
			IntPtr exc = default(IntPtr);
			// The method takes no arguments, so null is passed as the argument array; exc receives
			// a native exception pointer if one is thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exception pointer into a thrown managed exception before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; otherwise the pointer is wrapped as a generic enumerator
			// of InputCategory.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<InputCategory>>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator? System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr exc = default(IntPtr);
			// Same call pattern as the generic version, but through the non-generic enumerable
			// handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is wrapped as the non-generic IL2CPP IEnumerator, so its items come back
			// as IL2CPP objects rather than as InputCategory.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}
	}

	public sealed partial class InputActionEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled in once by the static constructor and kept for the life of the
		/// process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

		private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

		private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

		private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

		private static readonly IntPtr NativeFieldInfoPtr_IUdKLZdyyxjQtdlseduwfNipCPtS;

		private static readonly IntPtr NativeFieldInfoPtr_bdUQAGaNYQMjSvJNwMzEAZVvVPZc;

		private static readonly IntPtr NativeFieldInfoPtr_hoMJULWRSpArjshlrmQdGqCGkqVD;

		private static readonly IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;

		private static readonly IntPtr NativeFieldInfoPtr_eDWzBuDxZZuNyMpjEQiWYjrVpjnk;

		private static readonly IntPtr NativeFieldInfoPtr_pbTCtmxlQhlnYbDScfbOAgwyzBuf;

		/// <summary>
		/// Method handles, also filled in by the static constructor, that the wrappers below pass
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static InputActionEnumerator()
		{
			// The class pointer is looked up by name as a type nested in UserData, so UserData's
			// own class pointer must already be set.
			Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "CjyRjxoGcMFgvYHFdaVBnJNJLHkH");
			// Runs the native class initializer before any field or method of the class is looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr);
			// Fields are found by name on the class pointer above, so this must come after the
			// class is resolved.
			NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
			NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
			NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
			NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
			NativeFieldInfoPtr_IUdKLZdyyxjQtdlseduwfNipCPtS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "IUdKLZdyyxjQtdlseduwfNipCPtS");
			NativeFieldInfoPtr_bdUQAGaNYQMjSvJNwMzEAZVvVPZc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "bdUQAGaNYQMjSvJNwMzEAZVvVPZc");
			NativeFieldInfoPtr_hoMJULWRSpArjshlrmQdGqCGkqVD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "hoMJULWRSpArjshlrmQdGqCGkqVD");
			NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
			NativeFieldInfoPtr_eDWzBuDxZZuNyMpjEQiWYjrVpjnk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "eDWzBuDxZZuNyMpjEQiWYjrVpjnk");
			NativeFieldInfoPtr_pbTCtmxlQhlnYbDScfbOAgwyzBuf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "pbTCtmxlQhlnYbDScfbOAgwyzBuf");
			// Methods are found by metadata token instead of by name; each handle gets its own
			// token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, 100670777);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, 100670778);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, 100670779);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, 100670780);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, 100670781);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, 100670782);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, 100670783);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, 100670784);
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = default(IntPtr);
			// Dispose returns nothing, so the invoke result is discarded and only the exception
			// check matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743504, XrefRangeEnd = 743524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default(IntPtr);
			// Advances the native enumerator; the return value comes back as a boxed object, not
			// as a raw bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed value's data, which is read as a
			// bool: true while an item is available.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Typed view of the current item, read through the generic IEnumerator handle and wrapped
		/// as InputAction.
		/// </summary>
		public unsafe InputAction? CurrentAction
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				// Calls the native getter each time it is read, so the value tracks the
				// enumerator's current position after MoveNext.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; otherwise the pool wraps the native InputAction.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743524, XrefRangeEnd = 743529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default(IntPtr);
			// Resets the native enumerator; like Dispose it returns nothing, so only the exception
			// is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Untyped view of the current item through the non-generic IEnumerator handle, wrapped as
		/// a plain IL2CPP object.
		/// </summary>
		public unsafe Il2CppSystem.Object? Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				// A separate native getter from CurrentAction, reached through the non-generic
				// interface handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null; otherwise the object is wrapped as
				// Il2CppSystem.Object, so callers must cast to get an InputAction.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
	}
}
