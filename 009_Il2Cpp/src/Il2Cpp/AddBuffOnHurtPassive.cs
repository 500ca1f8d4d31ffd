/*
 * Exposes the native AddBuffOnHurtPassive class and its nested <GetEffects>d__0 string enumerator
 * to managed code, with no logic of its own. Each static constructor resolves the native class
 * first, runs its class initializer, and only then looks up field and method handles against that
 * class pointer, so every handle depends on that order. Field properties add the runtime's field
 * offset to the object's native address and read or write there. Method wrappers pass the cached
 * method handle to il2cpp_runtime_invoke, rethrow any native exception, and turn returned pointers
 * into wrappers from Il2CppObjectPool, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over a native PassiveConfig subclass; its state lives in the native object and
/// every member reads, writes or invokes through the object's pointer.
/// </summary>
public class AddBuffOnHurtPassive : PassiveConfig
{
	/// <summary>
	/// Proxy for the native nested type &lt;GetEffects&gt;d__0, whose members let one object act
	/// both as an IEnumerable&lt;string&gt; and as its IEnumerator&lt;string&gt;.
	/// </summary>
	[ObfuscatedName("AddBuffOnHurtPassive+<GetEffects>d__0")]
	public sealed class _GetEffects_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor and used only to ask the runtime
		/// for the field's byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles below are resolved by metadata token in the static constructor; the
		/// constructor handle is stored but no wrapper here invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Iterator state value, read and written directly as a 32-bit int at its native offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the runtime on every access instead of being cached,
				// and Il2CppObjectBaseToPtrNotNull is used so a wrapper with no native object
				// fails before any pointer arithmetic.
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe string __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The field holds a native string reference, so the read dereferences it and
				// converts the native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// raw pointer write, so the native garbage collector sees the new reference; the
				// int fields need no barrier and are written directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning AddBuffOnHurtPassive native object.
		/// </summary>
		public unsafe AddBuffOnHurtPassive __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPointer = *(IntPtr*)(void*)intPtr;
				AddBuffOnHurtPassive result;
				// A zero native pointer maps to null; any other value is wrapped through
				// Il2CppObjectPool rather than by constructing a new proxy here.
				if (!(intPointer == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<AddBuffOnHurtPassive>(intPointer);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used instead of the NotNull form so that assigning null
				// stores a zero reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested class is found by name inside the outer class, so
		/// Il2CppClassPointerStore&lt;AddBuffOnHurtPassive&gt;.NativeClassPtr must already be set
		/// when this runs.
		/// </summary>
		static _GetEffects_d__0()
		{
			Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddBuffOnHurtPassive>.NativeClassPtr, "<GetEffects>d__0");
			// Runs the native class initializer before any field or method lookup uses the class
			// pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name; the tokens must match the
			// loaded native metadata, or the handles will not point at the intended methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666218);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666219);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666220);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666221);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666222);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666223);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666224);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666225);
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call only makes a wrapper with no native object fail
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr_ = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr_);
			// il2cpp_runtime_invoke reports a native exception through its out pointer; this call
			// turns a non-zero value into a managed exception before anything returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr_ = default(IntPtr);
			IntPtr* intPtr = null;
			// The native call returns the bool boxed, so the result pointer refers to a boxed
			// object, not to the value.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr_);
			Il2CppException.RaiseExceptionIfNecessary(intPtr_);
			// il2cpp_object_unbox yields the address of the boxed data, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Typed current element of the enumeration, fetched by invoking the native getter and
		/// converting its native string to a managed one.
		/// </summary>
		public unsafe string CurrentString
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr_ = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr_);
				Il2CppException.RaiseExceptionIfNecessary(intPtr_);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180928, XrefRangeEnd = 180933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr_ = default(IntPtr);
			IntPtr* intPtr = null;
			// Forwards to the native non-generic Reset with no arguments; any native exception is
			// rethrown as managed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr_);
			Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		}

		/// <summary>
		/// Current element through the non-generic interface, returned as an Il2CppSystem.Object
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr_ = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr_);
				Il2CppException.RaiseExceptionIfNecessary(intPtr_);
				IntPtr ptr = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer from the getter becomes null; otherwise the pooled wrapper for
				// that pointer is returned.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					return result;
				}
				result = null;
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180933, XrefRangeEnd = 180935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr_ = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr_);
			Il2CppException.RaiseExceptionIfNecessary(intPtr_);
			IntPtr ptr = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<string> result;
			// Zero from the native call maps to null, as with the other pointer results.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(ptr);
				return result;
			}
			result = null;
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr_ = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr_);
			Il2CppException.RaiseExceptionIfNecessary(intPtr_);
			IntPtr ptr = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public _GetEffects_d__0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the three native instance fields, set by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hitHpRatio;

	private static readonly IntPtr NativeFieldInfoPtr_buffIds;

	private static readonly IntPtr NativeFieldInfoPtr_activeEffectPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Float field read and written in place at its native offset, so changes are visible to native
	/// code at once.
	/// </summary>
	public unsafe float hitHpRatio
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitHpRatio));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitHpRatio)) = value;
		}
	}

	/// <summary>
	/// Native string field; reads convert to a managed string and writes convert the managed string
	/// to a native one before the barrier store.
	/// </summary>
	public unsafe string buffIds
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string marshalling and write barrier as buffIds.
	/// </summary>
	public unsafe string activeEffectPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffectPrefab));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffectPrefab)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Resolves the class by assembly file, namespace and name; the empty namespace argument
	/// selects a type outside any namespace.
	/// </summary>
	static AddBuffOnHurtPassive()
	{
		Il2CppClassPointerStore<AddBuffOnHurtPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffOnHurtPassive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffOnHurtPassive>.NativeClassPtr);
		// Field names must match the native field names exactly; these handles serve only as
		// offset lookups in the properties above.
		NativeFieldInfoPtr_hitHpRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnHurtPassive>.NativeClassPtr, "hitHpRatio");
		NativeFieldInfoPtr_buffIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnHurtPassive>.NativeClassPtr, "buffIds");
		NativeFieldInfoPtr_activeEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnHurtPassive>.NativeClassPtr, "activeEffectPrefab");
		NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnHurtPassive>.NativeClassPtr, 100666215);
		NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnHurtPassive>.NativeClassPtr, 100666216);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnHurtPassive>.NativeClassPtr, 100666217);
	}

	/// <summary>
	/// Yields the native IEnumerable&lt;string&gt; of effect strings, wrapped through the pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180935, XrefRangeEnd = 180940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method resolves the override on the object's actual native
		// class before invoking, so a native subclass's GetEffects runs instead of this class's
		// own method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		IntPtr ptr = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<string> result;
		// A zero result becomes null rather than an empty sequence.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(ptr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Asks the native config to build a PassiveInstance and wraps the returned pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180940, XrefRangeEnd = 180953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe PassiveInstance CreatePassive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr* intPtr = null;
		// Unlike GetEffects, this invokes the stored method handle directly without virtual
		// lookup, so a native override in a subclass would not be selected here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		IntPtr ptr = intPtr2;
		PassiveInstance result;
		// Null is returned when the native method yields a zero pointer.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<PassiveInstance>(ptr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Creating a managed instance takes two steps: il2cpp_object_new allocates the native object
	/// and the pointer constructor wraps it, then the body runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddBuffOnHurtPassive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffOnHurtPassive>.NativeClassPtr))
	{
		IntPtr intPtr_ = default(IntPtr);
		IntPtr* intPtr = null;
		// Without this invoke the native object would exist but its native constructor would never
		// have run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr_);
		// A native constructor exception surfaces here as a managed exception after the native
		// allocation already took place.
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	/// <summary>
	/// Wraps an existing native pointer only; the base constructor takes the pointer, and no native
	/// code runs.
	/// </summary>
	public AddBuffOnHurtPassive(IntPtr pointer)
		: base(pointer)
	{
	}
}
