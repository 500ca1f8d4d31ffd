/*
 * Exposes a nested native class of the axis-based controller map to managed code through
 * Il2CppInterop by holding raw runtime pointers and calling through them. The static constructor
 * resolves the nested class, its fields and its methods once. Each wrapper method then passes its
 * cached method pointer and this object's native pointer to il2cpp_runtime_invoke, turns any
 * reported native exception into a managed one, and unboxes or wraps the result. Field properties
 * make no runtime call: they read or write memory at the field's offset inside the native object,
 * using a GC write barrier for reference-typed fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public partial class ControllerMapWithAxes : ControllerMap
{
    /// <summary>
    /// Wraps an existing native object at the given pointer; nothing is allocated here, and the
    /// base class keeps the pointer that every member below resolves through.
    /// </summary>
    public ControllerMapWithAxes(IntPtr pointer) : base(pointer)
    {
    }

	public sealed partial class ControllerMapFields : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles like this one are filled once by the static constructor and later passed
		/// to il2cpp_field_get_offset, so the properties below never look a field up by name at
		/// access time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ConflictCount;

		private static readonly IntPtr NativeFieldInfoPtr_ConflictInfo;

		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_ActionMapOverride;

		private static readonly IntPtr NativeFieldInfoPtr_ActionMap;

		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		private static readonly IntPtr NativeFieldInfoPtr_IsActive2;

		private static readonly IntPtr NativeFieldInfoPtr_ConflictEnumerator;

		private static readonly IntPtr NativeFieldInfoPtr_ConflictIndex;

		/// <summary>
		/// Method handles are resolved by numeric token rather than by name and are the first
		/// argument of each il2cpp_runtime_invoke call. The constructor handle is resolved but no
		/// method here invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseEnumeratorState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// C# runs this before any static or instance member of the class is used, so every cached
		/// pointer below is set before a property or method reads it.
		/// </summary>
		static ControllerMapFields()
		{
			// Must come first: every later field and method lookup reads the class pointer stored
			// here. The nested type is found by name inside the outer class's native pointer.
			Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "egRvwyUeVgHSwlVmMmTszbSExHgp");
			// Initializes the native class before any of its fields or methods are used through
			// the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr);
			// Each field is looked up by its native name, which differs from the managed property
			// name that exposes it.
			NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
			NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
			NativeFieldInfoPtr_ActionMapOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr, "aMyjeauryvTEruxPokIxCgifgjldA");
			NativeFieldInfoPtr_ActionMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr, "XuILvkHRLwGBmSmoCdipceLHlbbmA");
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
			NativeFieldInfoPtr_IsActive2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
			NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
			NativeFieldInfoPtr_ConflictIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
			// The token values are consecutive, so each handle is tied to a single fixed method of
			// the native class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr, 100666420);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr, 100666421);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr, 100666422);
			NativeMethodInfoPtr_ReleaseEnumeratorState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr, 100666423);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr, 100666424);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr, 100666425);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr, 100666426);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr, 100666427);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ControllerMapFields>.NativeClassPtr, 100666428);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 704828, RefRangeEnd = 704829, XrefRangeStart = 704824, XrefRangeEnd = 704828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces to the caller instead of being ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704829, XrefRangeEnd = 704877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* arg = null;
			// For a method returning bool, the runtime hands back a boxed object, and intPtr
			// points at that box rather than at the value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the box, which is then
			// read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704877, XrefRangeEnd = 704880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReleaseEnumeratorState()
		{
			// Same invoke pattern as Dispose: no arguments, no result, and exceptions raised
			// afterwards.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseEnumeratorState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe ElementAssignmentConflictInfo Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* arg = null;
				// The struct result comes back boxed, like MoveNext's bool.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferencing the unboxed address copies the struct out, so the caller gets its
				// own copy rather than a view into the box.
				return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704880, XrefRangeEnd = 704885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			// Any exception thrown by the native Reset is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe global::Il2CppSystem.Object CurrentItem
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704885, XrefRangeEnd = 704888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* arg = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed
				// wrapper for that native object, so no raw pointer reaches the caller.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704888, XrefRangeEnd = 704899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is wrapped as the interop generic IEnumerator of
			// ElementAssignmentConflictInfo, with the same zero-to-null rule as CurrentItem.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* arg = null;
			// Returns the non-generic enumerator from the same object, wrapped through the pool or
			// null on a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
		}

		/// <summary>
		/// Used when interop code wraps a native instance of this nested class that already exists.
		/// </summary>
		public ControllerMapFields(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int ConflictCount
		{
			get
			{
				// The address is the object's base pointer plus the field offset from the runtime;
				// for example, an object at 0x1000 with a field offset of 16 gives 0x1010.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
				// Reads four bytes at that address as an int, bypassing the runtime. The field
				// handle must therefore belong to this class, or the offset points into unrelated
				// memory.
				return *(int*)(void*)num;
			}
			// Value-type fields are written straight into the object's memory. No write barrier is
			// needed because no object reference is stored.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount)) = value;
			}
		}

		public unsafe ElementAssignmentConflictInfo ConflictInfo
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo));
				// The struct is copied out of the object by value, so changing the returned copy
				// does not change the field until it is assigned back through the setter.
				return *(ElementAssignmentConflictInfo*)(void*)num;
			}
			set
			{
				*(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo)) = value;
			}
		}

		/// <summary>
		/// Read and written as a plain int at its offset, the same way as ConflictCount.
		/// </summary>
		public unsafe int Flags
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
			}
		}

		public unsafe ControllerMapWithAxes Owner
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				// A reference field holds a native object pointer, so the value read here is an
				// address and not the object itself.
				nint num2 = *(nint*)(void*)num;
                // A zero pointer means the field holds no object, and null is returned without
                // consulting the pool.
                if (num2 == 0)
                {
					return null;
				}
                // Il2CppObjectPool wraps the native pointer as a managed ControllerMapWithAxes, so
                // callers never handle raw addresses.
                return Il2CppObjectPool.Get<ControllerMapWithAxes>(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// raw store so that the garbage collector records the new reference. The value is
				// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ActionElementMap ActionMapOverride
		{
			get
			{
				// Same offset arithmetic as Owner, applied to the ActionElementMap reference
				// field.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionMapOverride));
				nint num2 = *(nint*)(void*)num;
                if (num2 == 0)
                {
					return null;
				}
                return Il2CppObjectPool.Get<ActionElementMap>(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier for the same reason as the Owner setter,
				// because the field stores an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionMapOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
