/*
 * Binds a managed wrapper to a native IL2CPP class, ChangeEntityValOnHurtPassive, and to a nested
 * native class that acts as a string sequence and its cursor, so managed code can read and write
 * native fields and call native methods. The static constructors must run first. They find each
 * class pointer, initialize the class, and cache the field and method handles that every later
 * accessor and call relies on. Field properties add a field offset to the wrapped object pointer.
 * Method wrappers pass a cached handle and the object pointer to the runtime invoke and rethrow
 * any native exception as a managed one.
 */
using global::System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class ChangeEntityValOnHurtPassive {
	/// <summary>
	/// Native field handles, found by name in the static constructor; the properties ask the
	/// runtime for each field's byte offset from these on every access, not once.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_hitHpRatio;
	private static readonly System.IntPtr NativeFieldInfoPtr_valueType;
	private static readonly System.IntPtr NativeFieldInfoPtr_value;
	private static readonly System.IntPtr NativeFieldInfoPtr_activeEffectPrefab;

	/// <summary>
	/// Native method handles, found by metadata token rather than by name; the other part of this
	/// class invokes the first two, and the parameterless constructor invokes the third.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored and the class initialized before any lookup, because every field
	/// and method lookup below is made against that stored pointer.
	/// </summary>
	static ChangeEntityValOnHurtPassive() {
		Il2CppClassPointerStore<ChangeEntityValOnHurtPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeEntityValOnHurtPassive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEntityValOnHurtPassive>.NativeClassPtr);
		NativeFieldInfoPtr_hitHpRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnHurtPassive>.NativeClassPtr, "hitHpRatio");
		NativeFieldInfoPtr_valueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnHurtPassive>.NativeClassPtr, "valueType");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnHurtPassive>.NativeClassPtr, "value");
		NativeFieldInfoPtr_activeEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnHurtPassive>.NativeClassPtr, "activeEffectPrefab");
		NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHurtPassive>.NativeClassPtr, 100666390);
		NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHurtPassive>.NativeClassPtr, 100666391);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHurtPassive>.NativeClassPtr, 100666392);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// already refer to a built instance of this class.
	/// </summary>
	public ChangeEntityValOnHurtPassive(global::System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it, so the fields start with whatever that
	/// constructor sets.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(512)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25777L, RefRangeEnd = 26289L, XrefRangeStart = 25777L, XrefRangeEnd = 26289L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ChangeEntityValOnHurtPassive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEntityValOnHurtPassive>.NativeClassPtr)) {
		// A zero-length argument array, since the native constructor takes no parameters.
		global::System.IntPtr* param_ = stackalloc global::System.IntPtr[0];
		global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param_, out var exc);

		// If the native constructor threw, the exception surfaces here as managed, after the
		// native object was already allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public float hitHpRatio
	{
		get
		{
			// Address is object pointer plus field offset, read as a 4-byte float; e.g. an object
			// at byte 4096 with offset 24 is read at byte 4120.
			var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitHpRatio));
			return *(float*) ptr;
		}

		// A plain store is enough here because a float holds no object reference the collector
		// must track.
		set => *(float*) ((byte*) this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitHpRatio)) = value;
	}

	public string valueType
	{
		get
		{
			// The field holds a pointer to a native string, which is turned into a managed string
			// on each read.
			var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
		}

		// Converts the value to a native string and stores that reference through the GC write
		// barrier, so the native collector is told of the new reference, which a raw pointer store
		// would not do.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType)), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public float value
	{
		get
		{
			// Same offset arithmetic as hitHpRatio, read as a float.
			var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return *(float*) ptr;
		}

		set => *(float*) ((byte*) this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
	}

	public string activeEffectPrefab
	{
		get
		{
			// Read the same way as valueType: native string pointer to managed string.
			var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffectPrefab));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
		}

		// Stored through the write barrier like valueType, since the field holds a reference.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffectPrefab)), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Wraps a nested native class that is both a string sequence and its own cursor; it keeps a
	/// state number, the current string, a thread id and a reference back to the owning object, and
	/// every method forwards to the native one through a handle cached below.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("ChangeEntityValOnHurtPassive+<GetEffects>d__0")]
	public sealed class _GetEffects_d__0 : global::Il2CppSystem.Object {
		/// <summary>
		/// Field handles for the nested class, found by the exact native field names in its static
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the nested class, found by metadata token against the nested class
		/// pointer.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _GetEffects_d__0() {
			// Found as a nested type of the outer class pointer, so the outer class pointer has to
			// be set before this runs.
			Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeEntityValOnHurtPassive>.NativeClassPtr, "<GetEffects>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666393);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666394);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666395);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666396);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666397);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666398);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666399);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666400);
		}

		public _GetEffects_d__0(global::System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Calls the native Dispose on the wrapped object; a native exception is rethrown as
		/// managed.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891L, RefRangeEnd = 18431L, XrefRangeStart = 6891L, XrefRangeEnd = 18431L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose() {
			global::System.IntPtr* param_ = stackalloc global::System.IntPtr[0];
			global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)param_, out var exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native cursor. The invoke hands back the bool boxed, so it is unboxed and
		/// read; true means a new current item is available.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext() {
			global::System.IntPtr* param_ = stackalloc global::System.IntPtr[0];
			global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)param_, out var exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}

		public string System_Collections_Generic_IEnumerator_System_String__Current
		{
			// Calls the native getter and turns the returned native string pointer into a managed
			// string.
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484L, RefRangeEnd = 4497L, XrefRangeStart = 4484L, XrefRangeEnd = 4497L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				global::System.IntPtr* param_ = stackalloc global::System.IntPtr[0];
				global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, this.Pointer, (void**)param_, out var exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				return IL2CPP.Il2CppStringToManaged(ret);
			}
		}

		/// <summary>
		/// Forwards Reset to the native object; whatever it does, a native exception is rethrown
		/// here as managed.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 181801L, XrefRangeEnd = 181806L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset() {
			global::System.IntPtr* param_ = stackalloc global::System.IntPtr[0];
			global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)param_, out var exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			// The same current item typed as a plain object: a zero pointer becomes null, any
			// other pointer a pooled wrapper.
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484L, RefRangeEnd = 4497L, XrefRangeStart = 4484L, XrefRangeEnd = 4497L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				global::System.IntPtr* param_ = stackalloc global::System.IntPtr[0];
				global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)param_, out var exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				return ret != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret) : null;
			}
		}

		/// <summary>
		/// Asks the native sequence for its generic cursor; a zero result becomes null, otherwise a
		/// pooled wrapper.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 181806L, XrefRangeEnd = 181808L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public global::Il2CppSystem.Collections.Generic.IEnumerator<global::System.String> System_Collections_Generic_IEnumerable_System_String__GetEnumerator() {
			global::System.IntPtr* param_ = stackalloc global::System.IntPtr[0];
			global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, this.Pointer, (void**)param_, out var exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

			return ret != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::System.String>>(ret) : null;
		}

		/// <summary>
		/// Non-generic form of the cursor request, mapped to null or a pooled wrapper in the same
		/// way.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
			global::System.IntPtr* param_ = stackalloc global::System.IntPtr[0];
			global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, (void**)param_, out var exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

			return ret != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret) : null;
		}

		public int __1__state
		{
			get
			{
				// Reads the state number straight from native memory; the setter writes it
				// directly, outside MoveNext.
				var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*) ptr;
			}

			set => *(int*) ((byte*) this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}

		public string __2__current
		{
			get
			{
				// String field read like the outer class's strings; the setter goes through the
				// write barrier because the field holds a reference.
				var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
			}

			set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public int __l__initialThreadId
		{
			get
			{
				// Plain int read and write at the field offset, with no barrier needed.
				var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*) ptr;
			}

			set => *(int*) ((byte*) this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
		}

		public ChangeEntityValOnHurtPassive __4__this
		{
			get
			{
				// A zero pointer reads back as null, otherwise as a pooled wrapper of the owning
				// class.
				var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return *(IntPtr*) ptr != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<ChangeEntityValOnHurtPassive>(*(IntPtr*) ptr) : null;
			}

			// Stores the wrapper's native pointer through the write barrier, so the collector sees
			// the reference to the owner.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
