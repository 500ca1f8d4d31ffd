/*
 * Binds managed code to a native runtime class named InvulnerableBuff and to a nested native type
 * under it, so that their fields can be read or written and their methods called through raw
 * pointers. Each static constructor resolves its native class once and caches field and method
 * handles. Every field accessor then adds a field's offset to the object's address, and every
 * method call goes through il2cpp_runtime_invoke with that object as the instance. A native
 * exception comes back through an out pointer and is rethrown before any result is used. Returned
 * native objects are wrapped through Il2CppObjectPool, and a zero pointer maps to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native InvulnerableBuff object; state lives in native memory, and this
/// wrapper only holds the pointer passed to the base constructor.
/// </summary>
public class InvulnerableBuff : BuffConfig
{
	/// <summary>
	/// Wraps the native nested type looked up as &lt;GetEffects&gt;d__0. It exposes four fields and
	/// the string enumerable and enumerator calls as methods named after their interfaces.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("InvulnerableBuff+<GetEffects>d__0")]
	public sealed class _GetEffects_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are stored once; the byte offset is asked of the runtime on each access
		/// instead of being kept.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Reads and writes the int directly in native memory at object address plus field offset.
		/// For example, an object at 0x1000 with offset 0x10 reads the four bytes at 0x1010. An int
		/// holds no reference, so no write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)value;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// The getter loads the native string pointer held in the field and converts it to a
		/// managed string. The setter converts the value to a native string first. It then stores
		/// it through il2cpp_gc_wbarrier_set_field so the runtime's collector is told of the new
		/// reference, which a plain pointer write would not do.
		/// </summary>
		public unsafe string __2__current
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				return IL2CPP.Il2CppStringToManaged(*(nint*)value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct int read and write as __1__state, at this field's own offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)value;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// A stored zero pointer comes back as null; any other pointer is wrapped through
		/// Il2CppObjectPool. The setter uses Il2CppObjectBaseToPtr rather than the NotNull form, so
		/// null can be assigned and is stored as zero.
		/// </summary>
		public unsafe InvulnerableBuff __4__this
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num = *(nint*)value;
				return (num != 0) ? Il2CppObjectPool.Get<InvulnerableBuff>(num) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter through its cached handle instead of reading __2__current, then
		/// converts the returned native string to a managed one.
		/// </summary>
		public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Converts this to its native pointer up front as a guard; the pointer is
				// converted again for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The arguments are the method handle, the instance, a null argument array for a
				// call with no parameters, and an out slot that receives a native exception
				// pointer or zero.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Throws when the out pointer is nonzero, so a failed native call never reaches
				// the conversion below.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Non-generic counterpart of the string Current, returning the native object wrapped, or
		/// null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
			}
		}

		/// <summary>
		/// Finds the nested type by name under InvulnerableBuff's class pointer, so that outer
		/// pointer must already be resolved. It then initializes the nested class and caches field
		/// handles by name and method handles by metadata token.
		/// </summary>
		static _GetEffects_d__0()
		{
			Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvulnerableBuff>.NativeClassPtr, "<GetEffects>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664857);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664858);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664859);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664860);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664861);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664862);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664863);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664864);
		}

		/// <summary>
		/// Runs the native Dispose on this object; it passes no arguments and returns nothing, so
		/// only the exception check follows.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(11540)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// For a bool return, il2cpp_runtime_invoke hands back a boxed value. The result is unboxed
		/// and read as a bool, where false means the sequence has no further item.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native Reset; any native exception it raises is rethrown here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166295, XrefRangeEnd = 166300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the generic string enumerator from the native call, wrapped through the pool, or
		/// null when the native side returns zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166300, XrefRangeEnd = 166302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(result) : null;
		}

		/// <summary>
		/// Non-generic form of the enumerator call, with the same zero-to-null mapping.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
		}

		/// <summary>
		/// Wraps an existing native object from its pointer; no native constructor runs.
		/// </summary>
		public _GetEffects_d__0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for InvulnerableBuff's own fields and methods, filled by its static constructor
	/// before any accessor or call can use them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_invulnerableType;

	private static readonly nint NativeFieldInfoPtr_invulnerableEffect;

	private static readonly nint NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native int field in place at object address plus offset.
	/// </summary>
	public unsafe int invulnerableType
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invulnerableType);
			return *(int*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invulnerableType);
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// The getter returns a managed copy of the native string. The setter stores a newly converted
	/// native string through the write barrier, so the collector sees the reference.
	/// </summary>
	public unsafe string invulnerableEffect
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invulnerableEffect);
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invulnerableEffect), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Finds the class by assembly file, empty namespace and name. It then runs the native class
	/// initializer before looking up handles. Fields are found by name and methods by metadata
	/// token.
	/// </summary>
	static InvulnerableBuff()
	{
		Il2CppClassPointerStore<InvulnerableBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InvulnerableBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvulnerableBuff>.NativeClassPtr);
		NativeFieldInfoPtr_invulnerableType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvulnerableBuff>.NativeClassPtr, "invulnerableType");
		NativeFieldInfoPtr_invulnerableEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvulnerableBuff>.NativeClassPtr, "invulnerableEffect");
		NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableBuff>.NativeClassPtr, 100664854);
		NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableBuff>.NativeClassPtr, 100664855);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableBuff>.NativeClassPtr, 100664856);
	}

	/// <summary>
	/// Resolves the method against the object's actual native class via
	/// il2cpp_object_get_virtual_method before invoking it, so an override in a derived native
	/// class is the one that runs. The returned sequence is wrapped, or null for zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166302, XrefRangeEnd = 166307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr) : null;
	}

	/// <summary>
	/// Invokes the cached handle directly with no virtual lookup. A zero result maps to null;
	/// otherwise the BuffInstance wrapper comes from Il2CppObjectPool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166307, XrefRangeEnd = 166320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BuffInstance CreateBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr != 0) ? Il2CppObjectPool.Get<BuffInstance>(intPtr) : null;
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object, because
	/// allocation alone does not run it. If that constructor throws, the exception surfaces after
	/// the wrapper already exists.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(512)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvulnerableBuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvulnerableBuff>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// Il2CppObjectPool relies on this form to hand out wrappers.
	/// </summary>
	public InvulnerableBuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
