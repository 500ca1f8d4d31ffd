/*
 * Exposes the native generic StateMachine`1 class from the Animancer.FSM assembly, along with its
 * nested InputBuffer and StateSelector types, as managed wrappers around native object pointers.
 * Each static constructor first resolves the closed native class for the current TState. It then
 * caches handles for fields, looked up by name, and for methods, looked up by metadata token.
 * Instance members take one of two paths. Some pass a cached method handle to
 * il2cpp_runtime_invoke and convert the returned object. Others read or write a field directly at
 * its runtime offset. The nested types find their classes through the outer class, so TState must
 * already have a registered native class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
namespace Il2CppAnimancer.FSM;

/// <summary>
/// Managed view of one native state machine instance; the object itself lives in the IL2CPP heap,
/// and this wrapper only carries its pointer.
/// </summary>
public class StateMachine<TState> : Il2CppSystem.Object
where TState : class
{

/// <summary>
/// Reads the current state by invoking the native getter rather than the field, so any logic in the
/// native property runs.
/// </summary>
public unsafe TState CurrentState
{
[CallerCount(11)]
[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	get
	{
		// Converting the wrapper with the NotNull variant rejects a wrapper with no native object
		// before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native getter takes no parameters.
		void** intPtr = null;
		System.IntPtr intPtr2 = default(System.IntPtr);
		// Any native exception is reported through the out pointer instead of being thrown; it
		// stays zero when the call succeeds.
		System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState_Public_get_TState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// Turns a nonzero exception pointer from the call into a managed exception, so callers
		// never receive a result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The flags say the pointer is a returned object, not a field address, so it is wrapped
		// directly without first dereferencing a slot.
		return IL2CPP.PointerToValueGeneric<TState>(intPtr4, false, true);
	}
}

/// <summary>
/// Follows the same invoke, check and convert path as CurrentState, using the cached PreviousState
/// getter handle.
/// </summary>
public unsafe TState PreviousState
{
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38042, XrefRangeEnd = 38282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		System.IntPtr intPtr2 = default(System.IntPtr);
		System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousState_Public_get_TState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return IL2CPP.PointerToValueGeneric<TState>(intPtr4, false, true);
	}
}

/// <summary>
/// Follows the same invoke, check and convert path as CurrentState, using the cached NextState
/// getter handle.
/// </summary>
public unsafe TState NextState
{
[CallerCount(0)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		System.IntPtr intPtr2 = default(System.IntPtr);
		System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextState_Public_get_TState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return IL2CPP.PointerToValueGeneric<TState>(intPtr4, false, true);
	}
}

/// <summary>
/// Creates a new native state machine in two steps. The chained constructor first allocates an
/// uninitialised native object of the closed class and binds this wrapper to it. The body then runs
/// the native parameterless constructor on it.
/// </summary>
[CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(133)]
public unsafe StateMachine()
: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateMachine<TState>>.NativeClassPtr))
{
	void** intPtr = null;
	System.IntPtr intPtr2 = default(System.IntPtr);
	// Runs the native constructor on the object allocated by the chained call; without this step
	// the native fields would keep their zeroed allocation values.
	System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
	Il2CppException.RaiseExceptionIfNecessary(intPtr2);
}

/// <summary>
/// Returns the native object's own string form, converted to a managed string.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38327, XrefRangeEnd = 38332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public override unsafe string ToString()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	void** intPtr = null;
	System.IntPtr intPtr2 = default(System.IntPtr);
	// The method is resolved against the runtime class of the object, so an override in a native
	// subclass is the one that runs.
	System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
	Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	// The native result is a runtime string object, which is copied into a managed string here.
	return IL2CPP.Il2CppStringToManaged(value);
}

/// <summary>
/// Reads the auto-property backing field straight from object memory, bypassing the native getter.
/// Because of this it is read-only here and never runs property logic.
/// </summary>
public unsafe TState _CurrentState_k__BackingField
{
	get
	{
		// The field address is the object's base pointer plus the field offset, which the runtime
		// reports for the resolved field handle.
		System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentState_k__BackingField));
		// Here the flags mark the pointer as a field address, so the reference stored in that slot
		// is read before being wrapped.
		return IL2CPP.PointerToValueGeneric<TState>(intPtr, true, false);
	}
}

/// <summary>
/// Filled once by the static constructor from the field's name; every backing-field access uses it
/// to compute the field's offset.
/// </summary>
private static readonly System.IntPtr NativeFieldInfoPtr__CurrentState_k__BackingField;

/// <summary>
/// Method handles below are resolved once per closed TState in the static constructor and reused by
/// every call on any instance.
/// </summary>
private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentState_Public_get_TState_0;

private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentState_Private_set_Void_TState_0;

private static readonly System.IntPtr NativeMethodInfoPtr_get_PreviousState_Public_get_TState_0;

private static readonly System.IntPtr NativeMethodInfoPtr_get_NextState_Public_get_TState_0;

private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TState_0;

private static readonly System.IntPtr NativeMethodInfoPtr_CanSetState_Public_Boolean_TState_0;

private static readonly System.IntPtr NativeMethodInfoPtr_TrySetState_Public_Boolean_TState_0;

private static readonly System.IntPtr NativeMethodInfoPtr_TryResetState_Public_Boolean_TState_0;

private static readonly System.IntPtr NativeMethodInfoPtr_ForceSetState_Public_Void_TState_0;

private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

private static readonly System.IntPtr NativeMethodInfoPtr_SetAllowNullStates_Public_Void_Boolean_0;

/// <summary>
/// Order matters here. The class pointer must be stored first, because class initialisation, field
/// lookup and token lookup all take it as input.
/// </summary>
static StateMachine()
{
	// Builds the closed generic class. It finds the open StateMachine`1 class by assembly,
	// namespace and name, turns it into a reflection Type, and closes it over TState's type with
	// MakeGenericType. The resulting type handle is then converted back into a native class
	// pointer. TState's class pointer must already be registered for this to work.
	Il2CppClassPointerStore<StateMachine<TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Animancer.FSM.dll", "Animancer.FSM", "StateMachine`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) })).TypeHandle.value);
	// Runs the native static initialisation of the closed class before any of its members are
	// used.
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateMachine<TState>>.NativeClassPtr);
	// Fields are looked up by their native names, including the backing-field name of the
	// CurrentState auto-property.
	NativeFieldInfoPtr__CurrentState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine<TState>>.NativeClassPtr, "<CurrentState>k__BackingField");
	// Methods are looked up by metadata token within the closed class, so each handle is specific
	// to this TState.
	NativeMethodInfoPtr_get_CurrentState_Public_get_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>>.NativeClassPtr, 100663318);
	NativeMethodInfoPtr_set_CurrentState_Private_set_Void_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>>.NativeClassPtr, 100663319);
	NativeMethodInfoPtr_get_PreviousState_Public_get_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>>.NativeClassPtr, 100663320);
	NativeMethodInfoPtr_get_NextState_Public_get_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>>.NativeClassPtr, 100663321);
	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>>.NativeClassPtr, 100663322);
	NativeMethodInfoPtr__ctor_Public_Void_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>>.NativeClassPtr, 100663323);
	NativeMethodInfoPtr_CanSetState_Public_Boolean_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>>.NativeClassPtr, 100663324);
	NativeMethodInfoPtr_TrySetState_Public_Boolean_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>>.NativeClassPtr, 100663325);
	NativeMethodInfoPtr_TryResetState_Public_Boolean_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>>.NativeClassPtr, 100663326);
	NativeMethodInfoPtr_ForceSetState_Public_Void_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>>.NativeClassPtr, 100663327);
	NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>>.NativeClassPtr, 100663328);
	NativeMethodInfoPtr_SetAllowNullStates_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>>.NativeClassPtr, 100663329);
}

/// <summary>
/// Binds a wrapper to an existing native object without running any native constructor; object
/// pools and the allocating constructors use this path.
/// </summary>
public StateMachine(System.IntPtr pointer)
: base(pointer)
{
}

/// <summary>
/// Nested native type holding a reference to its owning state machine, together with a buffered
/// state, a time-out value and a flag, all stored in its own fields.
/// </summary>
public class InputBuffer : Il2CppSystem.Object
{
	/// <summary>
	/// Invokes the native BufferedState getter and wraps the returned object pointer as TState.
	/// </summary>
	public unsafe TState BufferedState
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			System.IntPtr intPtr2 = default(System.IntPtr);
			System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BufferedState_Public_get_TState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.PointerToValueGeneric<TState>(intPtr4, false, true);
		}
	}

	/// <summary>
	/// Value-type results come back boxed from il2cpp_runtime_invoke, so they must be unboxed
	/// before the raw value can be read.
	/// </summary>
	public unsafe float TimeOut
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			System.IntPtr intPtr2 = default(System.IntPtr);
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeOut_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxing yields a pointer to the raw float inside the boxed object, and that pointer
			// is dereferenced here.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same boxed-result path as TimeOut, reading a bool from the unboxed pointer.
	/// </summary>
	public unsafe bool UseUnscaledTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			System.IntPtr intPtr2 = default(System.IntPtr);
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseUnscaledTime_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the native IsBufferActive getter's result; its rule is decided natively and is not
	/// reproduced here.
	/// </summary>
	public unsafe bool IsBufferActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			System.IntPtr intPtr2 = default(System.IntPtr);
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBufferActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Allocates a native InputBuffer, binds this wrapper to it, and then runs the native
	/// constructor that takes the owning state machine.
	/// </summary>
	[CachedScanResults(RefRangeStart = 37955, RefRangeEnd = 37970, XrefRangeStart = 37952, XrefRangeEnd = 37955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(15)]
	public unsafe InputBuffer(StateMachine<TState> stateMachine)
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr))
	{
		// Builds a one-slot argument array on the stack holding the state machine's native
		// pointer. That conversion maps a null argument to a zero pointer instead of rejecting it.
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
		System.IntPtr intPtr2 = default(System.IntPtr);
		// Runs the native constructor with the argument slot; any exception it reports is raised
		// just below.
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StateMachine_1_TState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Dispatches virtually through the runtime object's class, so an override in a native subclass
	/// handles the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37973, XrefRangeEnd = 37974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public virtual unsafe bool TryEnterBufferedState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		System.IntPtr intPtr2 = default(System.IntPtr);
		// The virtual lookup uses the plain pointer conversion, while the invoke target uses the
		// NotNull one.
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryEnterBufferedState_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards to the parameterless native Update and returns its unboxed bool result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 37978, RefRangeEnd = 37981, XrefRangeStart = 37974, XrefRangeEnd = 37978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(3)]
	public unsafe bool Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		System.IntPtr intPtr2 = default(System.IntPtr);
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards to the native CheckBuffer and returns its unboxed bool result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		System.IntPtr intPtr2 = default(System.IntPtr);
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBuffer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards to the native Clear; it returns nothing, so only the exception pointer is checked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 37982, RefRangeEnd = 37992, XrefRangeStart = 37981, XrefRangeEnd = 37982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(10)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		System.IntPtr intPtr2 = default(System.IntPtr);
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Binds to an existing native InputBuffer without running any native constructor.
	/// </summary>
	public InputBuffer(System.IntPtr pointer)
	: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native StateMachine reference field directly, reading and writing the object
	/// slot rather than going through a property.
	/// </summary>
	public unsafe StateMachine<TState> StateMachine
	{
		get
		{
			System.IntPtr intPtr;
			intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateMachine));
			// The field slot holds an object reference, so it is dereferenced to get the
			// referenced object's pointer.
			intPtr = *(System.IntPtr*)intPtr;
			StateMachine<TState> result;
			// A zero reference in the slot maps to a null wrapper instead of a wrapper around a
			// zero pointer.
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool returns a wrapper for the pointer, reusing a pooled one when
				// the pool holds it.
				result = Il2CppObjectPool.Get<StateMachine<TState>>(intPtr);
			}
			return result;
		}
		set
		{
			System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier so the collector
			// sees the new reference; a plain memory write would skip it. A null value stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the BufferedState backing slot directly, dereferencing it before wrapping the object
	/// as TState.
	/// </summary>
	public unsafe TState _BufferedState_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferedState_k__BackingField));
			return IL2CPP.PointerToValueGeneric<TState>(intPtr, true, false);
		}
	}

	/// <summary>
	/// A float holds no object reference, so both get and set touch the field memory directly with
	/// no write barrier.
	/// </summary>
	public unsafe float _TimeOut_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeOut_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeOut_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as the TimeOut backing field, applied to a bool field.
	/// </summary>
	public unsafe bool _UseUnscaledTime_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseUnscaledTime_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseUnscaledTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; property accessors add their
	/// offsets to the object pointer.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_StateMachine;

	private static readonly System.IntPtr NativeFieldInfoPtr__BufferedState_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__TimeOut_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__UseUnscaledTime_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor; several have no managed wrapper
	/// method that uses them.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BufferedState_Public_get_TState_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_BufferedState_Public_set_Void_TState_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_TimeOut_Public_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_TimeOut_Public_set_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_UseUnscaledTime_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_UseUnscaledTime_Public_set_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsBufferActive_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_StateMachine_1_TState_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TrySetState_Public_Boolean_TState_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TryEnterBufferedState_Protected_Virtual_New_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Boolean_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CheckBuffer_Public_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	/// <summary>
	/// Resolves the nested class and its members once for each closed TState, class pointer first.
	/// </summary>
	static InputBuffer()
	{
		// Starts from the outer closed class, finds the nested InputBuffer type, and closes it
		// over TState again, since the nested type is itself generic in TState.
		Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StateMachine<TState>>.NativeClassPtr, "InputBuffer"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) })).TypeHandle.value);
		// Runs native static initialisation for the closed nested class before member lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr);
		// The owner reference is a plain named field, while the other three fields are
		// auto-property backing fields.
		NativeFieldInfoPtr_StateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr, "StateMachine");
		NativeFieldInfoPtr__BufferedState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr, "<BufferedState>k__BackingField");
		NativeFieldInfoPtr__TimeOut_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr, "<TimeOut>k__BackingField");
		NativeFieldInfoPtr__UseUnscaledTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr, "<UseUnscaledTime>k__BackingField");
		// Tokens resolve against the nested class pointer, not the outer one.
		NativeMethodInfoPtr_get_BufferedState_Public_get_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_set_BufferedState_Public_set_Void_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_get_TimeOut_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_set_TimeOut_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_get_UseUnscaledTime_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_set_UseUnscaledTime_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_get_IsBufferActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr__ctor_Public_Void_StateMachine_1_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_TrySetState_Public_Boolean_TState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_TryEnterBufferedState_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_Update_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_Update_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_CheckBuffer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.InputBuffer>.NativeClassPtr, 100663343);
	}
}

/// <summary>
/// Nested native type that keeps arrays of float priorities and TState entries plus a count. It is
/// linked to a state machine through its StateMachine field.
/// </summary>
public class StateSelector : Il2CppSystem.Object
{
	/// <summary>
	/// Invokes the native Count getter and unboxes the int result; the backing field below gives
	/// direct access without the call.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			System.IntPtr intPtr2 = default(System.IntPtr);
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Invokes the native Capacity getter and unboxes the int result.
	/// </summary>
	public unsafe int Capacity
	{
		[CachedScanResults(RefRangeStart = 23872, RefRangeEnd = 23904, XrefRangeStart = 23872, XrefRangeEnd = 23904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(32)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			System.IntPtr intPtr2 = default(System.IntPtr);
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Takes no state argument; the native method decides from the selector's own contents and
	/// returns a bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CanSetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		System.IntPtr intPtr2 = default(System.IntPtr);
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSetState_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards to the native parameterless TrySetState and returns its unboxed bool result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool TrySetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		System.IntPtr intPtr2 = default(System.IntPtr);
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetState_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards to the native parameterless TryResetState and returns its unboxed bool result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool TryResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		System.IntPtr intPtr2 = default(System.IntPtr);
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryResetState_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Unlike StateMachine's ForceSetState handle, the selector's version returns a bool, which is
	/// unboxed here.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool ForceSetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		System.IntPtr intPtr2 = default(System.IntPtr);
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceSetState_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards to the native Clear; only the exception pointer is checked afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38040, XrefRangeEnd = 38042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		System.IntPtr intPtr2 = default(System.IntPtr);
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Binds to an existing native StateSelector without running any native constructor.
	/// </summary>
	public StateSelector(System.IntPtr pointer)
	: base(pointer)
	{
	}

	/// <summary>
	/// Holds the generic Add method closed over a type argument. The static field initialiser runs
	/// when this holder is first accessed, so the instantiation is built once per closed outer
	/// type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Add_Public_Void_TPrioritizable_0
	{
		/// <summary>
		/// Gets a reflection MethodInfo for the open Add method and closes its single type
		/// parameter over TState's type with MakeGenericMethod. It then converts that reflection
		/// object back into a native method handle.
		/// </summary>
		internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Add_Public_Void_TPrioritizable_0, Il2CppClassPointerStore<StateSelector>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Exposes the native float array field holding priorities; a zero slot reads as null.
	/// </summary>
	public unsafe Il2CppStructArray<float> _Priorities
	{
		get
		{
			System.IntPtr intPtr;
			intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priorities));
			intPtr = *(System.IntPtr*)intPtr;
			Il2CppStructArray<float> result;
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero array pointer through the object pool as a struct array of
				// floats.
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
			}
			return result;
		}
		set
		{
			System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Array references are stored through the write barrier, like any other object field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priorities)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native TState array field; reading wraps whatever pointer sits in the slot
	/// without a separate zero check.
	/// </summary>
	public unsafe Il2CppArrayBase<TState> _States
	{
		get
		{
			System.IntPtr ptr;
			ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__States));
			ptr = *(System.IntPtr*)ptr;
			// The wrapper is built from the raw array pointer read from the field slot.
			return Il2CppArrayBase<TState>.WrapNativeGenericArrayPointer(ptr);
		}
		set
		{
			System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the array's native pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__States)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read path as InputBuffer.StateMachine: dereference the slot, map zero to null,
	/// otherwise fetch a pooled wrapper.
	/// </summary>
	public unsafe StateMachine<TState> StateMachine
	{
		get
		{
			System.IntPtr intPtr;
			intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateMachine));
			intPtr = *(System.IntPtr*)intPtr;
			StateMachine<TState> result;
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StateMachine<TState>>(intPtr);
			}
			return result;
		}
		set
		{
			System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the owner reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int access to the Count backing field. The setter changes the count without running
	/// the native private setter.
	/// </summary>
	public unsafe int _Count_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor below.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Priorities;

	private static readonly System.IntPtr NativeFieldInfoPtr__States;

	private static readonly System.IntPtr NativeFieldInfoPtr_StateMachine;

	private static readonly System.IntPtr NativeFieldInfoPtr__Count_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor, covering both Add overloads.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_StateMachine_1_TState_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_Single_TState_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_TPrioritizable_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CanSetState_Public_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TrySetState_Public_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TryResetState_Public_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ForceSetState_Public_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	/// <summary>
	/// Resolves the nested StateSelector class and its members for the current TState, class
	/// pointer first.
	/// </summary>
	static StateSelector()
	{
		// Finds the nested StateSelector type through the outer closed class and closes it over
		// TState, just as for InputBuffer.
		Il2CppClassPointerStore<StateMachine<TState>.StateSelector>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StateMachine<TState>>.NativeClassPtr, "StateSelector"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) })).TypeHandle.value);
		// Runs native static initialisation of the closed selector class before its members are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateMachine<TState>.StateSelector>.NativeClassPtr);
		// Array and owner fields use their plain names, while Count uses its auto-property
		// backing-field name.
		NativeFieldInfoPtr__Priorities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine<TState>.StateSelector>.NativeClassPtr, "_Priorities");
		NativeFieldInfoPtr__States = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine<TState>.StateSelector>.NativeClassPtr, "_States");
		NativeFieldInfoPtr_StateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine<TState>.StateSelector>.NativeClassPtr, "StateMachine");
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine<TState>.StateSelector>.NativeClassPtr, "<Count>k__BackingField");
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.StateSelector>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.StateSelector>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.StateSelector>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.StateSelector>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr__ctor_Public_Void_StateMachine_1_TState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.StateSelector>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_Add_Public_Void_Single_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.StateSelector>.NativeClassPtr, 100663349);
		// This handle refers to the open generic Add; the holder class above builds its TState
		// instantiation from it.
		NativeMethodInfoPtr_Add_Public_Void_TPrioritizable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.StateSelector>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_CanSetState_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.StateSelector>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_TrySetState_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.StateSelector>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_TryResetState_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.StateSelector>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_ForceSetState_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.StateSelector>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TState>.StateSelector>.NativeClassPtr, 100663355);
	}
}
}
