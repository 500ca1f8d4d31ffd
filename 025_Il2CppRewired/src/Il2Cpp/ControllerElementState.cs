/*
 * Exposes a native IL2CPP object of a class from Rewired_Core.dll as a managed wrapper whose
 * properties read and write that object's fields in place. The static constructor runs first and
 * resolves the native class, its field handles and one constructor handle. Each property adds a
 * field's offset to the object's base address and dereferences that address. Value fields are
 * copied straight to or from memory, while reference fields go through the object pool on read and
 * a GC write barrier on write. The parameterless constructor allocates and constructs a fresh
 * native object, and the pointer constructor wraps an existing one.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;

namespace Il2Cpp;

/// <summary>
/// Holds no instance data of its own; every value lives in the native object the base class points
/// to, so two wrappers over the same pointer see the same data.
/// </summary>
public class ControllerElementState : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native field behind CurrentValue, set once by the static constructor; each
	/// handle below pairs with the property of the same suffix.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CurrentValue;

	private static readonly nint NativeFieldInfoPtr_ButtonState;

	private static readonly nint NativeFieldInfoPtr_ElementType;

	private static readonly nint NativeFieldInfoPtr_ControllerKind;

	private static readonly nint NativeFieldInfoPtr_SourceController;

	private static readonly nint NativeFieldInfoPtr_ActiveControllerMap;

	private static readonly nint NativeFieldInfoPtr_ActionElementMapping;

	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeFieldInfoPtr_IsEnabled;

	private static readonly nint NativeFieldInfoPtr_IsActive;

	private static readonly nint NativeFieldInfoPtr_AxisMode;

	/// <summary>
	/// Handle of the native parameterless constructor, used only by the public parameterless
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float CurrentValue
	{
		get
		{
			// The offset is requested on every access rather than kept; the address is base plus
			// offset, so with an offset of 16 the float is read from the four bytes starting 16
			// bytes past the object's start.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw ButtonStateFlags value, with the width of that enum's underlying
	/// type, directly at the field's address.
	/// </summary>
	public unsafe ButtonStateFlags ButtonState
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState));
			return *(ButtonStateFlags*)num;
		}
		set
		{
			*(ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState)) = value;
		}
	}

	public unsafe ControllerElementType ElementType
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType));
			return *(ControllerElementType*)num;
		}
		set
		{
			*(ControllerElementType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType)) = value;
		}
	}

	public unsafe ControllerType ControllerKind
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind));
			return *(ControllerType*)num;
		}
		set
		{
			*(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind)) = value;
		}
	}

	public unsafe Controller SourceController
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceController));
			// This field holds a pointer to another native object rather than inline data, so it
			// is read as a pointer-sized value first.
			nint intPtr = *(nint*)num;
			Controller result;
			// A zero pointer means the native field is null, so no wrapper is created and null is
			// returned.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed Controller through the interop
				// object pool instead of a wrapper being built here.
				result = Il2CppObjectPool.Get<Controller>(intPtr);
			}
			return result;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// native garbage collector is told about the new reference, which a raw pointer store
			// like the value fields use would not do.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-pool read and write-barrier store as SourceController, for a ControllerMap
	/// reference.
	/// </summary>
	public unsafe ControllerMap ActiveControllerMap
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveControllerMap));
			nint intPtr = *(nint*)num;
			ControllerMap result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ControllerMap>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for an ActionElementMap reference.
	/// </summary>
	public unsafe ActionElementMap ActionElementMapping
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementMapping));
			nint intPtr = *(nint*)num;
			ActionElementMap result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ActionElementMap>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit integer copied straight to and from native memory, with no range check on the
	/// value.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			// A C# bool is one byte, so only the first byte at the field's offset is read.
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	/// <summary>
	/// Raw AxisCoordinateMode value, read and written directly like the other enum fields.
	/// </summary>
	public unsafe AxisCoordinateMode AxisMode
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMode));
			return *(AxisCoordinateMode*)num;
		}
		set
		{
			*(AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMode)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and passes its pointer to the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3080)]
	public unsafe ControllerElementState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr))
	{
		nint exc = default;
		// The native constructor takes no arguments, so a null argument array is passed; an
		// exception thrown natively comes back through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Converts a non-zero exc into a managed exception, so a failure in the native constructor
		// is thrown to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything or running
	/// a native constructor.
	/// </summary>
	public ControllerElementState(IntPtr pointer)
		: base(pointer)
	{
	}

	static ControllerElementState()
	{
		// The class is looked up by assembly, empty namespace and native class name, and stored in
		// the shared class pointer store that the parameterless constructor reads.
		Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ZJddxfrnKIGmVycFHiHfBbRShuzk");
		// Runs the native class's static initialization before any field or method handle is
		// fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr);
		// Each field handle is looked up by its native field name on the resolved class; these
		// handles supply the offsets the properties use.
		NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "YSYvFocJMvheCOIvDDgkOprDZbUM");
		NativeFieldInfoPtr_ButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "mkTgBVAfoljyAOnlOLWHBaTnkaVi");
		NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "kRzbHRNDVeyHgiRKfnmolNhrNLnK");
		NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "TaDGleedqDOsPGQtUsyGHWFYyoHB");
		NativeFieldInfoPtr_SourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "gboVpYbgMdqfiPQeUGrMuqFxrcXI");
		NativeFieldInfoPtr_ActiveControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "MxNXNkklvgerfZKPeNsxthAOVIMw");
		NativeFieldInfoPtr_ActionElementMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "aMyjeauryvTEruxPokIxCgifgjldA");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "GqKOJLrFkUlgQToXhLdEzENIYXDM");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "bwcdMFiZdqsXtKLptMojGideomVgB");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "CJaOUuhhUNrcbBRawyXEmvRlTtfJ");
		NativeFieldInfoPtr_AxisMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "aTwQsAmHDZIXWWJSqeaeaAzVdLUNA");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, 100663648);
	}
}
