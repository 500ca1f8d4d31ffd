/*
 * Wraps a native LabelAttribute object and exposes three flags: HideWhenNull, ConstantlyRepaint
 * and LargeMode. The backing-field accessors read or write each flag directly as a byte at its
 * field offset in native memory. The properties read each flag instead by invoking the native
 * getter and unboxing the result. Construction either allocates a new native object and runs its
 * parameterless constructor, or wraps an existing one by pointer. The static constructor resolves
 * the class before it looks up any field or method handle, because each lookup needs the class
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInspectorGadgets.Attributes;

public sealed class LabelAttribute : BaseInspectableAttribute
{
	/// <summary>
	/// Handle for HideWhenNull's native backing field; only its offset is used, and it is fetched
	/// on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HideWhenNull_k__BackingField;

	/// <summary>
	/// Handle for the ConstantlyRepaint backing field, used the same way.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ConstantlyRepaint_k__BackingField;

	/// <summary>
	/// Handle for the LargeMode backing field, used the same way.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LargeMode_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_HideWhenNull_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_HideWhenNull_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ConstantlyRepaint_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ConstantlyRepaint_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_LargeMode_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_LargeMode_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Fields
	public unsafe bool _HideWhenNull_k__BackingField
	{
		get
		{
			object obj = (object)this;
			// The flag's address is the object's native address plus the field offset. For
			// example, an object at address A with offset 24 has its flag byte at A+24.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideWhenNull_k__BackingField);
			// Reads the one byte at that address as the flag.
			return *(bool*)(void*)num;
		}
		set
		{
			// Stores 1 or 0 in that single byte, which is the layout the getter reads. The native
			// object changes directly, and no native setter runs.
			object obj = (object)this;
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideWhenNull_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _ConstantlyRepaint_k__BackingField
	{
		get
		{
			object obj = (object)this;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConstantlyRepaint_k__BackingField);
			// Same offset-based read as HideWhenNull, using the ConstantlyRepaint handle.
			return *(bool*)(void*)num;
		}
		set
		{
			// Writes 1 or 0 into the ConstantlyRepaint byte.
			object obj = (object)this;
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConstantlyRepaint_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _LargeMode_k__BackingField
	{
		get
		{
			object obj = (object)this;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LargeMode_k__BackingField);
			// Same offset-based read, using the LargeMode handle.
			return *(bool*)(void*)num;
		}
		set
		{
			// Writes 1 or 0 into the LargeMode byte of the native object.
			object obj = (object)this;
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LargeMode_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	// Properties
	public unsafe bool HideWhenNull
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Runs the native getter on this object with no arguments, so any logic it has
			// applies; an exception it throws is raised as a managed one by the following check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideWhenNull_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result arrives as a boxed boolean; its unboxed address is read for the value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool ConstantlyRepaint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Same invoke-and-unbox route, through the ConstantlyRepaint getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConstantlyRepaint_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool LargeMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Same invoke-and-unbox route, through the LargeMode getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LargeMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	// Constructors
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LabelAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		// Invokes the parameterless native constructor on the object the pointer constructor has
		// just allocated; the argument array is null because there are no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		// An exception from the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; its constructor is not run again.
	/// </summary>
	public LabelAttribute(nint pointer)
		: base(pointer)
	{
	}

	static LabelAttribute()
	{
		// Must be set first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets.Attributes", "LabelAttribute");
		// Runs the native class initializer before any handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr);
		// Backing fields are found by their native names, angle brackets included.
		NativeFieldInfoPtr__HideWhenNull_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, "<HideWhenNull>k__BackingField");
		NativeFieldInfoPtr__ConstantlyRepaint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, "<ConstantlyRepaint>k__BackingField");
		NativeFieldInfoPtr__LargeMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, "<LargeMode>k__BackingField");
		// Getter, setter and constructor handles are resolved by token.
		NativeMethodInfoPtr_get_HideWhenNull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr_set_HideWhenNull_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, 100663525);
		NativeMethodInfoPtr_get_ConstantlyRepaint_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, 100663526);
		NativeMethodInfoPtr_set_ConstantlyRepaint_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, 100663527);
		NativeMethodInfoPtr_get_LargeMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_set_LargeMode_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, 100663530);
	}
}
