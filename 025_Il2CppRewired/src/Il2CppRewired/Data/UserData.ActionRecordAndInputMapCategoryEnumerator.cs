/*
 * Wraps two native runtime objects nested in UserData so managed code can read and write their
 * fields, and can call the enumerator's methods through the IL2CPP runtime. Each property finds
 * the object's native address, adds the offset of a field resolved by a cached field-info pointer,
 * and reads or writes the raw value there. Reference values are turned into managed wrappers
 * through Il2CppObjectPool, and reference writes go through the GC write barrier. Enumerator
 * methods invoke cached method-info pointers and rethrow any native exception, and the usual order
 * is MoveNext followed by Current.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public sealed partial class ActionRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handles for ActionRecord; each property passes one to
			/// il2cpp_field_get_offset to locate its slot inside the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Order;
			private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
			private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
			private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

			/// <summary>
			/// Reference-typed field: the getter turns the stored native pointer into a pooled
			/// managed wrapper, and the setter stores the wrapper's native pointer.
			/// </summary>
			public unsafe InputAction Action
			{
				get
				{
					// Reads the pointer stored in the field: if the object sits at native address
					// A and the runtime reports offset 0x18, the value is read from A + 0x18.
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
					// A zero pointer means the native field is empty and maps to null; otherwise
					// the pool returns a wrapper for that native object.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the native
					// collector is told about the new reference; a plain pointer write would skip
					// that step.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Int field read and written in place at the object's address plus the field offset;
			/// no write barrier is needed because the value is not a reference.
			/// </summary>
			public unsafe int Id
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value;
				}
			}

			/// <summary>
			/// Same pattern as Action, but the stored reference is wrapped as UserData.
			/// </summary>
			public unsafe UserData Owner
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UserData>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Int field accessed in place, the same way as Id.
			/// </summary>
			public unsafe int Order
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) = value;
				}
			}
		}

		/// <summary>
		/// Managed wrapper for a native enumerator nested in UserData; its fields and methods are
		/// resolved once in the static constructor and used by every member below.
		/// </summary>
		public sealed class InputMapCategoryEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handles resolved by native name in the static constructor; the properties
			/// at the end of the class use them for direct field access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Position;

			private static readonly IntPtr NativeFieldInfoPtr_Category;

			private static readonly IntPtr NativeFieldInfoPtr_Id;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_Order;

			/// <summary>
			/// Method-info handles resolved by metadata token in the static constructor; each
			/// wrapper method passes one to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// C# runs this before the first use of the class, so every handle is set before any
			/// property or method touches native memory.
			/// </summary>
			static InputMapCategoryEnumerator()
			{
				// Looks up the nested native class under UserData's class pointer and records it
				// as this wrapper's class pointer; the field and method lookups that follow depend
				// on it.
				Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "kTlReBsAnXCIumLQffGLdrdJirQD");
				// Runs the native class's static initialization before its fields and methods are
				// queried.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr);
				// Each lookup binds a wrapper property to one native field by that field's native
				// name.
				NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
				NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
				NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
				NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, "FbPtJVsKEUGdFhJzJikrukmFmMPnA");
				// Methods are looked up by metadata token rather than by name, so each token must
				// match the method the wrapper expects.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100670888);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100670889);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100670890);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100670891);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100670892);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100670893);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100670894);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100670895);
			}

			/// <summary>
			/// Calls the native Dispose with no arguments; a native exception comes back through
			/// exc and is rethrown in managed code.
			/// </summary>
			[CallerCount(11540)]
			[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
				// Turns a non-zero exception pointer from the invoke into a managed exception;
				// when it is zero, execution just continues.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator and returns whether a current element is available;
			/// call it before reading Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744038, XrefRangeEnd = 744046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns the bool boxed as a native object, so the raw value is read
				// from the unboxed data pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Typed current element from the native generic IEnumerator getter; a zero result maps
			/// to null.
			/// </summary>
			public unsafe InputMapCategory Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					// Non-zero pointers are wrapped as InputMapCategory through the pool.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputMapCategory>(intPtr2);
				}
			}

			/// <summary>
			/// Invokes the native non-generic Reset; any exception it raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744046, XrefRangeEnd = 744051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same element as Current, but fetched through the non-generic getter and wrapped only
			/// as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentBoxed
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Invokes the native generic GetEnumerator and wraps the returned pointer as a typed
			/// IEnumerator, or returns null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744051, XrefRangeEnd = 744054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputMapCategory> System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputMapCategory>>(intPtr2);
			}

			/// <summary>
			/// Non-generic counterpart of the method above; the result is wrapped as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}

			/// <summary>
			/// Wraps a native object that already exists; no native constructor runs here, so its
			/// fields keep whatever the native side set.
			/// </summary>
			public InputMapCategoryEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Int field read and written directly at its offset; changing it bypasses any logic in
			/// the native MoveNext or Reset.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
				}
			}

			/// <summary>
			/// The getter wraps the stored pointer, or returns null when it is zero.
			/// </summary>
			public unsafe InputMapCategory Category
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputMapCategory>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Stores the new value's native pointer into the field through the GC write
					// barrier, as the other reference setters do.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Int field accessed in place at the object's address plus the resolved offset.
			/// </summary>
			public unsafe int Id
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
				}
			}

			/// <summary>
			/// Reference field wrapped as UserData on read and written through the write barrier.
			/// </summary>
			public unsafe UserData Owner
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UserData>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Int field accessed in place, the same way as Position and Id.
			/// </summary>
			public unsafe int Order
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) = value;
				}
			}
		}
	}
}
