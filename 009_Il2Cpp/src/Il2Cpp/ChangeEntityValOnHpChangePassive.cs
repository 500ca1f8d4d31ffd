/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can read and write its
 * fields and call its methods on the native object. The static constructor resolves the native
 * class, its field handles and its method handles once; every property and method afterwards uses
 * those handles. Properties read or write memory at the field's offset inside the native object.
 * Methods pass the object pointer to il2cpp_runtime_invoke, rethrow any native exception, and wrap
 * returned pointers in managed wrappers. The nested class wraps the native enumerator object that
 * GetEffects returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Each instance only holds a pointer to a native object; all state lives in native memory, so two
/// wrappers over the same pointer see the same values.
/// </summary>
public class ChangeEntityValOnHpChangePassive : PassiveConfig
{
	/// <summary>
	/// Native field handle for valueType, set in the static constructor; its offset is looked up on
	/// every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_valueType;

	private static readonly nint NativeFieldInfoPtr_addValuePerHp;

	private static readonly nint NativeFieldInfoPtr_activeEffectPrefab;

	/// <summary>
	/// Method handle for GetEffects; the call resolves it against the runtime object first, so an
	/// override in a subclass runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0;

	/// <summary>
	/// Method handle for CreatePassive, invoked directly without a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string valueType
	{
		get
		{
			// The field stores a pointer to a native string, so the slot is read as a pointer
			// first and then converted to a managed string.
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnHpChangePassive.NativeFieldInfoPtr_valueType));
			// The value returned is a managed string, so changing it does not alter the native
			// field; use the setter for that.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native string is created from the managed value and written through the GC write
			// barrier, which the collector needs to know the object now references it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnHpChangePassive.NativeFieldInfoPtr_valueType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float addValuePerHp
	{
		get
		{
			// Address is object base plus field offset; for example, with an offset of 0x18 the
			// float sits at the object's address + 0x18.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnHpChangePassive.NativeFieldInfoPtr_addValuePerHp);
			return *(float*)intPtr;
		}
		set
		{
			// A float is a plain value with no reference for the collector to track, so it is
			// written directly without a write barrier.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnHpChangePassive.NativeFieldInfoPtr_addValuePerHp);
			*(float*)intPtr = value;
		}
	}

	public unsafe string activeEffectPrefab
	{
		get
		{
			// Read the same way as valueType: the pointer is loaded from the field slot and
			// converted to a managed string.
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnHpChangePassive.NativeFieldInfoPtr_activeEffectPrefab));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like valueType, this goes through the write barrier because the field holds a
			// reference to a native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnHpChangePassive.NativeFieldInfoPtr_activeEffectPrefab)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181742, XrefRangeEnd = 181747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects()
	{
		// The result is discarded; the call only makes sure the wrapper has a native object before
		// the invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual class,
		// then runtime_invoke calls it with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back through exc rather than unwinding, so it has to be
		// rethrown here before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; any other pointer is wrapped
		// through the object pool.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181747, XrefRangeEnd = 181760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe PassiveInstance CreatePassive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike GetEffects, the stored method handle is invoked as is, without resolving it
		// against the runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null for a zero pointer, otherwise a PassiveInstance wrapper over the native
		// result.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PassiveInstance>(intPtr);
	}

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeEntityValOnHpChangePassive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object of this class with
		// il2cpp_object_new; the native constructor still has to run on it.
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor so the new object's fields get their initial
		// values before managed code uses it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the pointer
	/// must refer to an object of this class.
	/// </summary>
	public ChangeEntityValOnHpChangePassive(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChangeEntityValOnHpChangePassive()
	{
		// The class pointer has to be stored first, because class initialisation and every field
		// and method lookup below read it.
		Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeEntityValOnHpChangePassive");
		// Runs the native class initialiser so static data is ready before any instance is created
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive>.NativeClassPtr);
		// Field handles are found by name; the getters and setters turn each one into an offset on
		// every access.
		ChangeEntityValOnHpChangePassive.NativeFieldInfoPtr_valueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive>.NativeClassPtr, "valueType");
		ChangeEntityValOnHpChangePassive.NativeFieldInfoPtr_addValuePerHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive>.NativeClassPtr, "addValuePerHp");
		ChangeEntityValOnHpChangePassive.NativeFieldInfoPtr_activeEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive>.NativeClassPtr, "activeEffectPrefab");
		// Method handles are found by metadata token, not by name, so the method names alone do
		// not identify them.
		ChangeEntityValOnHpChangePassive.NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive>.NativeClassPtr, 100666373);
		ChangeEntityValOnHpChangePassive.NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive>.NativeClassPtr, 100666374);
		ChangeEntityValOnHpChangePassive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive>.NativeClassPtr, 100666375);
	}

	/// <summary>
	/// Managed wrapper for the native enumerator object behind GetEffects; it exposes that object's
	/// state fields and interface methods.
	/// </summary>
	[ObfuscatedName("ChangeEntityValOnHpChangePassive+<GetEffects>d__0")]
	public sealed class _GetEffects_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the enumerator's state field; its value controls where MoveNext resumes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the field that records the thread the enumerator was created on.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Handle for the field pointing back to the ChangeEntityValOnHpChangePassive that produced
		/// this enumerator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native constructor that takes an int; it is resolved here, but nothing in
		/// this class invokes it.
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
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The state is a plain int stored inline, so it is read straight from the object's
				// address plus the field offset.
				return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe string __2__current
		{
			get
			{
				// The current element is a native string reference that is converted to a managed
				// copy on each read.
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeFieldInfoPtr___2__current));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Needs the write barrier because the field holds a reference to a native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		public unsafe Il2Cpp.ChangeEntityValOnHpChangePassive __4__this
		{
			get
			{
				// A zero pointer in the field gives null; any other pointer is wrapped as the
				// owning passive.
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeFieldInfoPtr___4__this));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2Cpp.ChangeEntityValOnHpChangePassive>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the raw pointer of the given wrapper through the write barrier, because
				// it is an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Runs the native Dispose on the enumerator with no arguments and rethrows any native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native call returns the bool as a boxed object, not as a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the bool payload inside the boxed object, and that
			// payload is read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe string Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Returns the element set by the last MoveNext; call MoveNext first, since before
				// that the value comes from whatever the native code holds.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Reset and rethrows whatever exception it raises, so callers see the
		/// native behaviour unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181735, XrefRangeEnd = 181740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Same element as Current but typed as an object, reached through the non-generic
				// IEnumerator interface.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Returns null for a zero pointer, otherwise a general object wrapper.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181740, XrefRangeEnd = 181742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native GetEnumerator may return this same object or a new enumerator; either way
			// the pointer is wrapped through the pool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Non-generic form of GetEnumerator; a zero result gives null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native enumerator; no native constructor runs.
		/// </summary>
		public _GetEffects_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		static _GetEffects_d__0()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive._GetEffects_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive>.NativeClassPtr, "<GetEffects>d__0");
			// Initialises the nested native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive._GetEffects_d__0>.NativeClassPtr);
			// Field names are passed exactly as the native class declares them, angle brackets
			// included, since lookup is by exact name.
			ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive._GetEffects_d__0>.NativeClassPtr, "<>1__state");
			ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive._GetEffects_d__0>.NativeClassPtr, "<>2__current");
			ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive._GetEffects_d__0>.NativeClassPtr, "<>l__initialThreadId");
			ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive._GetEffects_d__0>.NativeClassPtr, "<>4__this");
			// As in the outer class, each method handle is resolved by metadata token against the
			// nested class pointer.
			ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive._GetEffects_d__0>.NativeClassPtr, 100666376);
			ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive._GetEffects_d__0>.NativeClassPtr, 100666377);
			ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive._GetEffects_d__0>.NativeClassPtr, 100666378);
			ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive._GetEffects_d__0>.NativeClassPtr, 100666379);
			ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive._GetEffects_d__0>.NativeClassPtr, 100666380);
			ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive._GetEffects_d__0>.NativeClassPtr, 100666381);
			ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive._GetEffects_d__0>.NativeClassPtr, 100666382);
			ChangeEntityValOnHpChangePassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassive._GetEffects_d__0>.NativeClassPtr, 100666383);
		}
	}
}
