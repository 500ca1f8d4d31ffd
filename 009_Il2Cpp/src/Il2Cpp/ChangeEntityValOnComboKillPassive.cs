/*
 * Exposes a native runtime object of class ChangeEntityValOnComboKillPassive, and a nested string
 * enumerator object, to managed code, with each wrapper holding a pointer to its native object.
 * Static constructors first resolve the native class, its field handles by name and its method
 * handles by token, and every property and call afterwards depends on those handles. Field
 * properties read or write native memory at the object's address plus the field's offset. Methods
 * run through il2cpp_runtime_invoke, rethrow any native exception as a managed one, and turn
 * returned object pointers into wrappers through Il2CppObjectPool, with a zero pointer becoming
 * null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

/// <summary>
/// Managed view of a native PassiveConfig subclass whose state lives in native memory, so the
/// properties below keep no managed copy of count, valueType, value or activeEffectPrefab.
/// </summary>
public class ChangeEntityValOnComboKillPassive : PassiveConfig
{
	/// <summary>
	/// Wraps the native nested class named in the attribute; it enumerates strings and keeps a
	/// reference back to the ChangeEntityValOnComboKillPassive it belongs to through __4__this.
	/// </summary>
	[ObfuscatedName("ChangeEntityValOnComboKillPassive+<GetEffects>d__0")]
	public sealed class _GetEffects_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native int field behind __1__state; it is resolved once in the static
		/// constructor, and its offset is queried again on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The method handles below are resolved by token in the static constructor, and each
		/// wrapper method passes its handle to il2cpp_runtime_invoke, so they must be set before
		/// any wrapper method runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		public unsafe int __1__state
		{
			get
			{
				// A value-type field is read straight from native memory at the object address
				// plus the field offset, e.g. an object at 0x1000 with offset 0x10 is read at
				// 0x1010; no runtime call or barrier is needed since no reference is involved.
				return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe string __2__current
		{
			get
			{
				// The stored native string pointer is converted into a new managed string on every
				// read, so changes to the returned string never reach the native field.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is being stored, so the write goes through the GC write barrier
				// instead of a raw pointer store, after the managed string is converted into a new
				// native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)));
			}
			set
			{
				*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))) = value;
			}
		}

		public unsafe ChangeEntityValOnComboKillPassive __4__this
		{
			get
			{
				nint num = *(nint*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means the native field is empty, so null is returned instead of a
				// wrapper around address zero.
				if (num == 0)
				{
					return null;
				}
				// Il2CppObjectPool.Get yields a managed wrapper for the native pointer and may
				// hand back one already made for the same object.
				return Il2CppObjectPool.Get<ChangeEntityValOnComboKillPassive>(num);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the other reads of this, the value goes through Il2CppObjectBaseToPtr,
				// which accepts null and yields a zero pointer, so assigning null clears the
				// back-reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the nested wrapper is first used: the native class is looked up inside
		/// the outer class, so the outer class pointer must already be set, then the class is
		/// initialized and its four field handles and eight method handles are resolved.
		/// </summary>
		static _GetEffects_d__0()
		{
			Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeEntityValOnComboKillPassive>.NativeClassPtr, "<GetEffects>d__0");
			// Initializes the native class before any field or method handle taken from it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666322u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666323u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666324u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666325u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666326u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666327u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666328u);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666329u);
		}

		/// <summary>
		/// Runs the native Dispose with no arguments; a native exception is returned through exc
		/// and rethrown by RaiseExceptionIfNecessary, so callers see failures as ordinary managed
		/// exceptions.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool result boxed as a native object, so it is
			// unboxed and read through a bool pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc = default(nint);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string result becomes a new managed string on each read; a zero
				// pointer from the native getter gives null.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181500, XrefRangeEnd = 181505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint exc = default(nint);
			// Forwards to the native Reset with no arguments; anything the native method throws
			// comes back as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The non-generic Current gives null for a zero pointer and otherwise wraps the
				// native value as an Il2CppSystem.Object, without converting it to a string.
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181505, XrefRangeEnd = 181507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
		{
			nint exc = default(nint);
			// Both GetEnumerator methods forward to native code and wrap whatever enumerator
			// pointer it returns; whether that is this same object or a new one is decided on the
			// native side.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native enumerator at the given address; no native constructor runs, so
		/// the native object must already be set up.
		/// </summary>
		public _GetEffects_d__0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the passive's four native fields: count is an int, value a float, and valueType
	/// and activeEffectPrefab native strings.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_count;

	private static readonly nint NativeFieldInfoPtr_valueType;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeFieldInfoPtr_activeEffectPrefab;

	/// <summary>
	/// Handles for GetEffects, CreatePassive and the parameterless native constructor, all resolved
	/// by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0;

	private static readonly nint NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native int directly at the object address plus the field offset, with
	/// no conversion or barrier.
	/// </summary>
	public unsafe int count
	{
		get
		{
			return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)));
		}
		set
		{
			*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count))) = value;
		}
	}

	/// <summary>
	/// Each read builds a new managed string from the native one, and each write allocates a native
	/// string and stores it through the GC write barrier.
	/// </summary>
	public unsafe string valueType
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same raw access as count, but the field is read and written as a 32-bit float.
	/// </summary>
	public unsafe float value
	{
		get
		{
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)));
		}
		set
		{
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value))) = value;
		}
	}

	/// <summary>
	/// Behaves like valueType: converted on every get and set, with the store made through the
	/// write barrier.
	/// </summary>
	public unsafe string activeEffectPrefab
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffectPrefab)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffectPrefab)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, an empty namespace and class name, initializes it,
	/// then looks up four fields by name and three methods by token; these handles must exist
	/// before any property or method of the class is touched.
	/// </summary>
	static ChangeEntityValOnComboKillPassive()
	{
		Il2CppClassPointerStore<ChangeEntityValOnComboKillPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeEntityValOnComboKillPassive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEntityValOnComboKillPassive>.NativeClassPtr);
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnComboKillPassive>.NativeClassPtr, "count");
		NativeFieldInfoPtr_valueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnComboKillPassive>.NativeClassPtr, "valueType");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnComboKillPassive>.NativeClassPtr, "value");
		NativeFieldInfoPtr_activeEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnComboKillPassive>.NativeClassPtr, "activeEffectPrefab");
		NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboKillPassive>.NativeClassPtr, 100666319u);
		NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboKillPassive>.NativeClassPtr, 100666320u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboKillPassive>.NativeClassPtr, 100666321u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181507, XrefRangeEnd = 181512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects()
	{
		nint exc = default(nint);
		// The method handle is first resolved against this object's runtime class with
		// il2cpp_object_get_virtual_method, so an override of GetEffects in a native subclass is
		// the one invoked.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A zero return means the native method produced null; any other pointer is wrapped as an
		// IEnumerable of strings.
		if (num == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181512, XrefRangeEnd = 181525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe PassiveInstance CreatePassive()
	{
		nint exc = default(nint);
		// Unlike GetEffects, the stored method handle is invoked directly, with no virtual lookup
		// on the object's runtime class.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		if (num == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<PassiveInstance>(num2);
	}

	/// <summary>
	/// Builds a new native object: the chained constructor allocates it with il2cpp_object_new and
	/// wraps the pointer, and only then is the native parameterless constructor run on it, since
	/// that call needs the object's pointer.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeEntityValOnComboKillPassive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEntityValOnComboKillPassive>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public ChangeEntityValOnComboKillPassive(nint pointer)
		: base(pointer)
	{
	}
}
