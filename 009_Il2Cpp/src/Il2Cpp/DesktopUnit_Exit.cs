/*
 * Exposes a native IL2CPP object of class DesktopUnit_Exit to managed code as a thin wrapper. The
 * static constructor finds the native class by assembly and name, runs its class initializer, and
 * caches one handle per field and per method. The properties then read and write fields by adding
 * the runtime field offset to the object's native address. The methods forward each call through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The CLR runs the static
 * constructor before any member is used, so the cached handles are always set before they are
 * needed.
 */
using System;
using Il2CppAnimancer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class DesktopUnit_Exit : DesktopUnit
{
	/// <summary>
	/// Field handles are filled once by the static constructor. Static fields pass their handle to
	/// il2cpp_field_static_get_value or il2cpp_field_static_set_value. Instance fields pass theirs
	/// to il2cpp_field_get_offset to find where the value sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ropeMoveAni;

	private static readonly nint NativeFieldInfoPtr_ropeIdleAni;

	private static readonly nint NativeFieldInfoPtr__lightRopeAnimancer;

	private static readonly nint NativeFieldInfoPtr__rigidbody;

	private static readonly nint NativeFieldInfoPtr_aniPlayed;

	private static readonly nint NativeFieldInfoPtr__isSelected;

	private static readonly nint NativeFieldInfoPtr__selectGO;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSubmitCall_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSelectCall_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayAnimation_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The static string property keeps no instance state. It round-trips through the native static
	/// field on every access, so each get builds a new managed string from the native one.
	/// </summary>
	public unsafe static string ropeMoveAni
	{
		get
		{
			IntPtr value;
			// The static field holds a native string pointer, so the getter reads it into a
			// pointer-sized local before converting it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ropeMoveAni, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter first converts the managed string into a native string and then hands
			// that pointer to the runtime to store in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ropeMoveAni, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ropeIdleAni
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ropeIdleAni, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ropeIdleAni, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe NamedAnimancerComponent _lightRopeAnimancer
	{
		get
		{
			// Object address plus field offset gives the slot that holds a native object
			// reference. For example, an object at base B with the field at offset 0x40 is read
			// from B+0x40.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightRopeAnimancer);
			IntPtr pointer = *(IntPtr*)(void*)value;
			object result;
			// A zero pointer in the slot means the native field is null, so the getter returns
			// null instead of asking the pool for a wrapper.
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<NamedAnimancerComponent>(pointer);
			}
			else
			{
				object obj = null;
				result = obj;
			}
			return (NamedAnimancerComponent)result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the native garbage collector records the new reference. A null
			// value is stored as a zero pointer, because Il2CppObjectBaseToPtr is used here rather
			// than the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightRopeAnimancer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool aniPlayed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A bool is a value type, so it is read and written in place at the field offset with
			// no write barrier.
			return *(bool*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aniPlayed));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aniPlayed)) = value;
		}
	}

	public unsafe UnityEngine.Rigidbody _rigidbody
	{
		get
		{
			// This follows the same offset-and-null-check pattern as _lightRopeAnimancer, here for
			// a Rigidbody reference.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody);
			IntPtr pointer = *(IntPtr*)(void*)value;
			object result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.Rigidbody>(pointer);
			}
			else
			{
				object obj = null;
				result = obj;
			}
			return (UnityEngine.Rigidbody)result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _isSelected
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSelected));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSelected)) = value;
		}
	}

	public unsafe UnityEngine.GameObject _selectGO
	{
		get
		{
			// This follows the same offset-and-null-check pattern, here for a GameObject
			// reference.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectGO);
			IntPtr pointer = *(IntPtr*)(void*)value;
			object result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
			}
			else
			{
				object obj = null;
				result = obj;
			}
			return (UnityEngine.GameObject)result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205684, XrefRangeEnd = 205701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Init()
	{
		// The discarded result still matters: this call throws if the wrapper has no native
		// object, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass runs. The null parameter array matches the
		// method taking no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A non-zero exception pointer from the invoke is turned into a managed exception here, so
		// native failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205701, XrefRangeEnd = 205716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void AddEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		// This uses the same virtual dispatch as Init, through the AddEvents handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3080)]
	public unsafe override void RemoveEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		// This uses the same virtual dispatch, through the RemoveEvents handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205716, XrefRangeEnd = 205734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnSubmitCall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		// This uses the same virtual dispatch, through the OnSubmitCall handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubmitCall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205736, XrefRangeEnd = 205740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		// LateUpdate is invoked through its own handle without a virtual lookup, because the
		// native method is private and non-virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 36222, RefRangeEnd = 36267, XrefRangeStart = 36222, XrefRangeEnd = 36267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(45)]
	public unsafe DesktopUnit_Exit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesktopUnit_Exit>.NativeClassPtr))
	{
		// After il2cpp_object_new allocates an uninitialized native object and the pointer
		// constructor wraps it, the native parameterless constructor is invoked. That call runs
		// the native initialization for the new object.
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps a native object that already exists. It allocates nothing and does not run the
	/// native constructor.
	/// </summary>
	public DesktopUnit_Exit(IntPtr pointer)
		: base(pointer)
	{
	}

	static DesktopUnit_Exit()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace. The result is
		// stored where the allocating constructor and other wrappers read it.
		Il2CppClassPointerStore<DesktopUnit_Exit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DesktopUnit_Exit");
		// The native class initializer runs before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesktopUnit_Exit>.NativeClassPtr);
		NativeFieldInfoPtr_ropeMoveAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_Exit>.NativeClassPtr, "ropeMoveAni");
		NativeFieldInfoPtr_ropeIdleAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_Exit>.NativeClassPtr, "ropeIdleAni");
		NativeFieldInfoPtr__lightRopeAnimancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_Exit>.NativeClassPtr, "_lightRopeAnimancer");
		NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_Exit>.NativeClassPtr, "_rigidbody");
		NativeFieldInfoPtr_aniPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_Exit>.NativeClassPtr, "aniPlayed");
		NativeFieldInfoPtr__isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_Exit>.NativeClassPtr, "_isSelected");
		NativeFieldInfoPtr__selectGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_Exit>.NativeClassPtr, "_selectGO");
		// Methods are resolved by metadata token rather than by name. Each handle therefore refers
		// to exactly one method, even where names would be ambiguous.
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Exit>.NativeClassPtr, 100669316);
		NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Exit>.NativeClassPtr, 100669317);
		NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Exit>.NativeClassPtr, 100669318);
		NativeMethodInfoPtr_OnSubmitCall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Exit>.NativeClassPtr, 100669319);
		NativeMethodInfoPtr_OnSelectCall_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Exit>.NativeClassPtr, 100669320);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Exit>.NativeClassPtr, 100669321);
		NativeMethodInfoPtr_PlayAnimation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Exit>.NativeClassPtr, 100669322);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_Exit>.NativeClassPtr, 100669323);
	}
}
