/*
 * Exposes a native IL2CPP object of class AddBuffOnSkillPassive to managed code, with its three
 * string fields and its GetEffects, CreatePassive and constructor calls. The static constructor
 * looks up the native class pointer and the field and method handles once, and every accessor and
 * call afterwards uses them together with this object's native pointer. Field access adds the
 * field's offset to the object pointer and reads or writes memory directly, and reference writes
 * go through the GC write barrier. Method calls go through il2cpp_runtime_invoke, and a native
 * exception is rethrown as a managed one before any result is wrapped. The nested class wraps the
 * native iterator object that GetEffects hands back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed view over a native object of this class; it holds no data of its own, so every member
/// reads or changes the native instance behind the pointer passed to the base class.
/// </summary>
public class AddBuffOnSkillPassive : PassiveConfig
{
	/// <summary>
	/// The getter reads the native string pointer stored in the object and converts it to a managed
	/// string on each access. The setter converts the other way and stores the new native string.
	/// </summary>
	public unsafe string skillNames
	{
		get
		{
			// The offset is fetched from the field handle on every access, and the NotNull
			// conversion makes a wrapper with no native object fail here instead of reading near
			// address zero.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddBuffOnSkillPassive.NativeFieldInfoPtr_skillNames);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference inside a GC-managed object has to go through
			// il2cpp_gc_wbarrier_set_field so the collector learns about the new string. A plain
			// pointer write could let the string be collected while the field still points to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddBuffOnSkillPassive.NativeFieldInfoPtr_skillNames), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as skillNames, against the buffIds field handle.
	/// </summary>
	public unsafe string buffIds
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddBuffOnSkillPassive.NativeFieldInfoPtr_buffIds);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddBuffOnSkillPassive.NativeFieldInfoPtr_buffIds), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as skillNames, against the activeEffectPrefab field handle.
	/// </summary>
	public unsafe string activeEffectPrefab
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddBuffOnSkillPassive.NativeFieldInfoPtr_activeEffectPrefab);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddBuffOnSkillPassive.NativeFieldInfoPtr_activeEffectPrefab), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be resolved first because
	/// every field and method lookup below takes it as input. il2cpp_runtime_class_init runs the
	/// native static initialisation before any field or method is touched.
	/// </summary>
	static AddBuffOnSkillPassive()
	{
		Il2CppClassPointerStore<AddBuffOnSkillPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffOnSkillPassive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffOnSkillPassive>.NativeClassPtr);
		// Fields are found by their native name, so a name that does not match the native class
		// leaves that handle unusable for the accessors above.
		AddBuffOnSkillPassive.NativeFieldInfoPtr_skillNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillPassive>.NativeClassPtr, "skillNames");
		AddBuffOnSkillPassive.NativeFieldInfoPtr_buffIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillPassive>.NativeClassPtr, "buffIds");
		AddBuffOnSkillPassive.NativeFieldInfoPtr_activeEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillPassive>.NativeClassPtr, "activeEffectPrefab");
		// Methods are found by metadata token rather than by name.
		AddBuffOnSkillPassive.NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillPassive>.NativeClassPtr, 100666260);
		AddBuffOnSkillPassive.NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillPassive>.NativeClassPtr, 100666261);
		AddBuffOnSkillPassive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillPassive>.NativeClassPtr, 100666262);
	}

	/// <summary>
	/// Virtual call: il2cpp_object_get_virtual_method resolves the implementation for the object's
	/// actual runtime class, so an override in a native subclass runs instead of this class's
	/// version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181174, XrefRangeEnd = 181179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects()
	{
		// The result is discarded. The call only makes a wrapper with no native object fail before
		// any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The null argument array matches a method with no parameters, and ex receives a native
		// exception pointer if the call throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddBuffOnSkillPassive.NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// Must run before the result is used, because after a native throw the returned pointer
		// carries no meaningful value.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null. Otherwise the object pool supplies a managed wrapper for
		// the native enumerable.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181179, XrefRangeEnd = 181192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override PassiveInstance CreatePassive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Unlike GetEffects, no virtual lookup happens here: the stored handle is invoked
		// directly, so this class's own implementation always runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddBuffOnSkillPassive.NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null, and any other pointer is wrapped as a PassiveInstance
		// through the pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PassiveInstance>(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the IntPtr constructor,
	/// then runs the native constructor. Without the invoke, the native fields would keep the
	/// values il2cpp_object_new gives them and the native constructor's setup would never happen.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddBuffOnSkillPassive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffOnSkillPassive>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(AddBuffOnSkillPassive.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor, the path used
	/// when the pool wraps a pointer returned from native code.
	/// </summary>
	public AddBuffOnSkillPassive(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and read by the skillNames accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillNames;

	private static readonly IntPtr NativeFieldInfoPtr_buffIds;

	private static readonly IntPtr NativeFieldInfoPtr_activeEffectPrefab;

	/// <summary>
	/// Resolved handle for the native GetEffects method, passed to the virtual lookup on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native iterator object behind GetEffects, which produces strings. Each method
	/// forwards to the native interface implementation by its stored handle, and the properties at
	/// the end read the iterator's raw fields.
	/// </summary>
	[ObfuscatedName("AddBuffOnSkillPassive+<GetEffects>d__0")]
	public sealed class _GetEffects_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose implementation, which has no result to convert.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(AddBuffOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Call this before reading em or eo. Each true result means a new current value is
		/// available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddBuffOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
			// its payload read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current value from the generic IEnumerator&lt;string&gt; Current getter, converted to a
		/// managed string on each read.
		/// </summary>
		public unsafe string em
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddBuffOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset implementation. Its effect comes entirely from
		/// the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181167, XrefRangeEnd = 181172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(AddBuffOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Current value from the non-generic Current getter, returned as a pooled object wrapper,
		/// or null when the native result is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object eo
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddBuffOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native generic enumerator as a pooled wrapper, or null for a zero pointer.
		/// The result is a separate wrapper from this one, even if the native call returns this
		/// same object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181172, XrefRangeEnd = 181174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddBuffOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(intPtr2);
		}

		/// <summary>
		/// Non-generic counterpart of the method above, with the same zero-to-null handling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddBuffOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Iterator state read and written as a raw int at its offset. No write barrier is needed
		/// because no reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddBuffOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddBuffOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw field holding the current string, read and written directly. This differs from em,
		/// which asks the native getter method instead of touching memory.
		/// </summary>
		public unsafe string __2__current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddBuffOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___2__current);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddBuffOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___2__current), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int field, accessed the same way as the state field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddBuffOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddBuffOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference back to the AddBuffOnSkillPassive that produced this iterator. A zero pointer
		/// reads as null, and the setter goes through the write barrier because it stores a
		/// reference.
		/// </summary>
		public unsafe AddBuffOnSkillPassive __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddBuffOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AddBuffOnSkillPassive>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddBuffOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested class is looked up through the parent's class pointer, so the parent's class
		/// pointer must already be resolved when this runs.
		/// </summary>
		static _GetEffects_d__0()
		{
			Il2CppClassPointerStore<AddBuffOnSkillPassive._GetEffects_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddBuffOnSkillPassive>.NativeClassPtr, "<GetEffects>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffOnSkillPassive._GetEffects_d__0>.NativeClassPtr);
			// Field names here are the native names, with the angle brackets that the managed
			// property names cannot carry.
			AddBuffOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillPassive._GetEffects_d__0>.NativeClassPtr, "<>1__state");
			AddBuffOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillPassive._GetEffects_d__0>.NativeClassPtr, "<>2__current");
			AddBuffOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillPassive._GetEffects_d__0>.NativeClassPtr, "<>l__initialThreadId");
			AddBuffOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillPassive._GetEffects_d__0>.NativeClassPtr, "<>4__this");
			AddBuffOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillPassive._GetEffects_d__0>.NativeClassPtr, 100666263);
			// Each interface method is found by its own token and stored for the forwarding
			// wrappers above.
			AddBuffOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillPassive._GetEffects_d__0>.NativeClassPtr, 100666264);
			AddBuffOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillPassive._GetEffects_d__0>.NativeClassPtr, 100666265);
			AddBuffOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillPassive._GetEffects_d__0>.NativeClassPtr, 100666266);
			AddBuffOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillPassive._GetEffects_d__0>.NativeClassPtr, 100666267);
			AddBuffOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillPassive._GetEffects_d__0>.NativeClassPtr, 100666268);
			AddBuffOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillPassive._GetEffects_d__0>.NativeClassPtr, 100666269);
			AddBuffOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillPassive._GetEffects_d__0>.NativeClassPtr, 100666270);
		}

		/// <summary>
		/// Wraps an existing native iterator, such as one returned through the object pool, without
		/// constructing a new one.
		/// </summary>
		public _GetEffects_d__0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles below are set once by the static constructor and used for offset lookups
		/// on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles below are likewise resolved once and invoked directly, without a virtual
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
