/*
 * Exposes the native Continue command, an AVGCommand, and the state object behind its Wait
 * enumerator to managed code by forwarding each member to the IL2CPP runtime. The static
 * constructors run first and cache the class, field and method handles that every member uses
 * afterwards. Each field property reads or writes memory at the offset the runtime reports for
 * that field. Each method calls the native method with no arguments and rethrows any native
 * exception. Virtual members first look up the override on the object's real class, and results
 * are either boxed values unboxed in place or object pointers wrapped through the object pool,
 * with zero mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppFungus.Addition;

/// <summary>
/// Managed wrapper over a native Continue instance; every member works on the native object this
/// wrapper points to.
/// </summary>
public class Continue : AVGCommand
{
	/// <summary>
	/// Wraps the nested native class "&lt;Wait&gt;d__7", the enumerator object that Wait hands
	/// back, and exposes its state, current value and owning Continue.
	/// </summary>
	[ObfuscatedName("Fungus.Addition.Continue+<Wait>d__7")]
	public sealed class _Wait_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; the properties below turn them
		/// into byte offsets on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed directly
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Must run before any member is used, because every handle read below stays zero until
		/// this constructor has stored it.
		/// </summary>
		static _Wait_d__7()
		{
			// The nested class is found through the outer Continue class pointer, so this also
			// triggers Continue's static constructor.
			Il2CppClassPointerStore<_Wait_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Continue>.NativeClassPtr, "<Wait>d__7");
			// Initializes the native class's static state before any field or method lookup is
			// made against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Wait_d__7>.NativeClassPtr);
			// The names in angle brackets are looked up exactly as given, so the native field
			// names must match these strings character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Wait_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Wait_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Wait_d__7>.NativeClassPtr, "<>4__this");
			// Tokens are matched against this class's native metadata, so a wrong token points the
			// wrapper at the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Wait_d__7>.NativeClassPtr, 100679411);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Wait_d__7>.NativeClassPtr, 100679412);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Wait_d__7>.NativeClassPtr, 100679413);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Wait_d__7>.NativeClassPtr, 100679414);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Wait_d__7>.NativeClassPtr, 100679415);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Wait_d__7>.NativeClassPtr, 100679416);
		}

		/// <summary>
		/// Calls the native Dispose on the enumerator; any native exception is rethrown as a
		/// managed one after the call returns.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is discarded, so this call only checks the wrapper before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr2 = null;
			// A null argument array is passed because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns its native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312146, XrefRangeEnd = 312148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The runtime returns the bool boxed, so the pointer refers to a boxed object and not
			// to the value itself.
			IntPtr utf8String = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool inside the box, which is then dereferenced to
			// get the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(utf8String);
		}

		/// <summary>
		/// The current element through the generic enumerator interface, read by calling the native
		/// getter rather than the field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native value is null; otherwise the object pool
				// supplies a managed wrapper for that pointer.
				return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator; whatever the native implementation does,
		/// including throwing, reaches the caller through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312148, XrefRangeEnd = 312153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The same current value reached through the non-generic enumerator interface, using its
		/// own native getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public _Wait_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct read and write of the native state integer at the object pointer plus the field
		/// offset, with no method call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Example: with the object at address A and a field offset of 16, the int is read
				// from A + 16.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current value stored in the native field, as opposed to the getters above that go
		/// through native methods.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Zero maps to null, otherwise the pointer is wrapped via the object pool.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier instead of a raw
				// pointer write, so the native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Continue instance that owns this enumerator, read and written in the same way as the
		/// current value.
		/// </summary>
		public unsafe Continue __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Wrapped as Continue, so the pointer is assumed to refer to a native Continue
				// object.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Continue>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the outer class, filled in by the static constructor of Continue.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isForced;

	private static readonly nint NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsForced_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsForced_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Wait_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToNext_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native isForced field directly at its offset, bypassing the IsForced
	/// getter.
	/// </summary>
	public unsafe bool isForced
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForced));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForced)) = value;
		}
	}

	/// <summary>
	/// Asks the native command whether it should be waited on until it finishes.
	/// </summary>
	public override unsafe bool IsWaitForFinish
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The override is resolved on the object's actual class first, so a native subclass's
			// implementation runs instead of Continue's own.
			IntPtr utf8String = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and dereferenced, as in MoveNext.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(utf8String);
		}
	}

	/// <summary>
	/// Calls the native getter without virtual lookup, since the cached handle is invoked directly.
	/// </summary>
	public unsafe bool IsForced
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr utf8String = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsForced_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(utf8String);
		}
	}

	/// <summary>
	/// Resolves Continue's native class from Assembly-CSharp.dll in the Fungus.Addition namespace
	/// and caches all of its handles.
	/// </summary>
	static Continue()
	{
		Il2CppClassPointerStore<Continue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "Continue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Continue>.NativeClassPtr);
		// Field handle for isForced; the isForced property uses it with il2cpp_field_get_offset on
		// every access.
		NativeFieldInfoPtr_isForced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Continue>.NativeClassPtr, "isForced");
		// Tokens are matched against Continue's native metadata, one handle for each wrapped
		// member.
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Continue>.NativeClassPtr, 100679402);
		NativeMethodInfoPtr_get_IsForced_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Continue>.NativeClassPtr, 100679403);
		NativeMethodInfoPtr_set_IsForced_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Continue>.NativeClassPtr, 100679404);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Continue>.NativeClassPtr, 100679405);
		NativeMethodInfoPtr_Wait_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Continue>.NativeClassPtr, 100679406);
		NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Continue>.NativeClassPtr, 100679407);
		NativeMethodInfoPtr_ToNext_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Continue>.NativeClassPtr, 100679408);
		NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Continue>.NativeClassPtr, 100679409);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Continue>.NativeClassPtr, 100679410);
	}

	/// <summary>
	/// Wraps an existing native Continue pointer; no native constructor runs.
	/// </summary>
	public Continue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native OnExecute, dispatched virtually so overrides on the real native class take
	/// effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312153, XrefRangeEnd = 312160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The virtual lookup uses the object pointer without a null check, but the NotNull
		// conversion in the invoke arguments still validates this.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Wait and returns the enumerator it produces, wrapped as the runtime's
	/// IEnumerator interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312160, XrefRangeEnd = 312165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Wait()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wait_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means no enumerator was returned, and null is given back in that case.
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
	}

	/// <summary>
	/// Runs the native OnFinish through virtual dispatch, with the same exception handling as
	/// OnExecute.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void OnFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ToNext directly and returns its bool result unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 312166, RefRangeEnd = 312167, XrefRangeStart = 312165, XrefRangeEnd = 312166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ToNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr utf8String = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToNext_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(utf8String);
	}

	/// <summary>
	/// Gets the button colour from the native override for this object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UnityEngine.Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr utf8String = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Color struct comes back boxed and is copied out of the box by dereferencing the
		// unboxed pointer.
		return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(utf8String);
	}

	/// <summary>
	/// Creates a new native Continue: the chained constructor allocates the object, and this body
	/// then runs its native constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 293636, RefRangeEnd = 293637, XrefRangeStart = 293636, XrefRangeEnd = 293637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Continue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Continue>.NativeClassPtr))
	{
		// At this point the native object is allocated but its fields hold only their default
		// values until the native constructor finishes.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Runs the native parameterless constructor on the new object; a native exception here is
		// rethrown after allocation has already taken place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
