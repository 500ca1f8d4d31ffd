/*
 * Wraps the native RepeatMouseButton object in the IL2CPP runtime so managed code can read and
 * write its five fields and call its methods. The static constructor looks up the native class and
 * runs its class initializer. It then resolves each field by name and each method by metadata
 * token into the static handles, and every accessor and call uses those handles. Field properties
 * turn a handle into a byte offset and read or write memory at that offset from the object's
 * native pointer. Method wrappers pass that pointer and any arguments to il2cpp_runtime_invoke,
 * then turn a reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Derives from the MouseButton wrapper, so the pointer constructor hands the native object to the
/// base and the overrides replace that wrapper's virtual methods.
/// </summary>
public class RepeatMouseButton : MouseButton
{
	/// <summary>
	/// Native field handle set once by the static constructor; each property access asks the
	/// runtime for the field's byte offset again rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_interval;

	private static readonly nint NativeFieldInfoPtr_delay;

	private static readonly nint NativeFieldInfoPtr_isPointDown;

	private static readonly nint NativeFieldInfoPtr_lastInvokeTime;

	private static readonly nint NativeFieldInfoPtr_m_Delay;

	/// <summary>
	/// Native method handles are resolved by metadata token, not by name, so each one is tied to
	/// exactly one method even when names repeat.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float interval
	{
		get
		{
			// Adds the field's byte offset to the object's native address; for example, offset
			// 0x18 on an object at 0x1000 reads the float stored at 0x1018.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
		}
	}

	public unsafe float delay
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
		}
	}

	public unsafe bool isPointDown
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPointDown));
			// The native bool takes one byte: any nonzero byte reads as true, and the setter
			// always writes exactly 1 or 0.
			return *(sbyte*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPointDown)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe float lastInvokeTime
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastInvokeTime));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastInvokeTime)) = value;
		}
	}

	public unsafe float m_Delay
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Delay));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Delay)) = value;
		}
	}

	static RepeatMouseButton()
	{
		// The class is found by assembly, an empty namespace and its name, and the pointer goes
		// into the shared generic store that the parameterless constructor also reads to allocate
		// instances.
		Il2CppClassPointerStore<RepeatMouseButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RepeatMouseButton");
		// Runs the native static initializer so class state is ready before any field or method
		// handle below is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepeatMouseButton>.NativeClassPtr);
		NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatMouseButton>.NativeClassPtr, "interval");
		NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatMouseButton>.NativeClassPtr, "delay");
		NativeFieldInfoPtr_isPointDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatMouseButton>.NativeClassPtr, "isPointDown");
		NativeFieldInfoPtr_lastInvokeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatMouseButton>.NativeClassPtr, "lastInvokeTime");
		NativeFieldInfoPtr_m_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatMouseButton>.NativeClassPtr, "m_Delay");
		// Each token maps to one method, in the same order as the handles; a wrong token would
		// bind a call to a different native method.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatMouseButton>.NativeClassPtr, 100671676u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatMouseButton>.NativeClassPtr, 100671677u);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatMouseButton>.NativeClassPtr, 100671678u);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatMouseButton>.NativeClassPtr, 100671679u);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatMouseButton>.NativeClassPtr, 100671680u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatMouseButton>.NativeClassPtr, 100671681u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238048, XrefRangeEnd = 238049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// The result is discarded; the call only resolves this wrapper's native pointer before the
		// invocation is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Start takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		// Dispatch goes through il2cpp_object_get_virtual_method, so an override in the native
		// object's actual class runs rather than only RepeatMouseButton's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A nonzero exception pointer from the runtime is raised here as a managed exception;
		// without this step a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238049, XrefRangeEnd = 238053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Update is not virtual, so the resolved handle is invoked directly with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238053, XrefRangeEnd = 238054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPointerDown(global::UnityEngine.EventSystems.PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument, the native pointer of eventData; a null
		// eventData is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238054, XrefRangeEnd = 238055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPointerUp(global::UnityEngine.EventSystems.PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Same single-argument pattern as OnPointerDown, dispatched virtually on the native
		// object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238055, XrefRangeEnd = 238056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPointerExit(global::UnityEngine.EventSystems.PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Same single-argument pattern, dispatched virtually so the native class's exit handling
		// runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates it from the stored class pointer,
	/// the pointer constructor wraps it, and then the body runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238056, XrefRangeEnd = 238057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RepeatMouseButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepeatMouseButton>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Allocation alone runs no constructor logic, so the native constructor is invoked
		// explicitly on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running any constructor
	/// code; every accessor and call then acts on that object.
	/// </summary>
	public RepeatMouseButton(nint pointer)
		: base(pointer)
	{
	}
}
