/*
 * Wraps a native InspectableAttribute object so managed code can reach its two flags, Readonly and
 * ConstantlyRepaint. Each flag has two routes. The backing-field accessors read or write the
 * flag's byte at its field offset in native memory. The properties instead call the native getter
 * through il2cpp_runtime_invoke and unbox its result. The static constructor resolves the class,
 * both fields and the accessor and constructor methods before any of these are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInspectorGadgets.Attributes;

public sealed class InspectableAttribute : BaseInspectableAttribute
{
	/// <summary>
	/// Handle of the native backing field behind Readonly; the field accessors below use only its
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Readonly_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ConstantlyRepaint_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Readonly_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Readonly_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ConstantlyRepaint_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ConstantlyRepaint_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Fields
	public unsafe bool _Readonly_k__BackingField
	{
		get
		{
			object obj = (object)this;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Readonly_k__BackingField);
			// Reads the flag's single byte at the object's native address plus the field offset.
			return *(bool*)(void*)num;
		}
		set
		{
			// Stores the flag as one byte, 1 for true and 0 for false, which matches the layout
			// the getter reads; no native setter runs.
			object obj = (object)this;
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Readonly_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _ConstantlyRepaint_k__BackingField
	{
		get
		{
			object obj = (object)this;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConstantlyRepaint_k__BackingField);
			// Same offset-based read as Readonly, using the ConstantlyRepaint field handle.
			return *(bool*)(void*)num;
		}
		set
		{
			object obj = (object)this;
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConstantlyRepaint_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	// Properties
	public unsafe bool Readonly
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Calls the native getter on this object with no arguments, so any logic in that
			// getter runs instead of a plain memory read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Readonly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			// A native exception is rethrown before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean comes back boxed; unboxing gives its address, and the value is read from
			// there.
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
			// Same route as Readonly, through the ConstantlyRepaint getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConstantlyRepaint_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	// Constructors
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe InspectableAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectableAttribute>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		// Invokes the parameterless native constructor on the object the pointer constructor has
		// just allocated; with no arguments, the argument array is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public InspectableAttribute(nint pointer)
		: base(pointer)
	{
	}

	static InspectableAttribute()
	{
		// Must be set first, because every later lookup in this constructor takes this class
		// pointer.
		Il2CppClassPointerStore<InspectableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets.Attributes", "InspectableAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectableAttribute>.NativeClassPtr);
		// Backing fields are looked up by their native names, including the angle brackets.
		NativeFieldInfoPtr__Readonly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectableAttribute>.NativeClassPtr, "<Readonly>k__BackingField");
		NativeFieldInfoPtr__ConstantlyRepaint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectableAttribute>.NativeClassPtr, "<ConstantlyRepaint>k__BackingField");
		// Getter, setter and constructor handles are resolved by token.
		NativeMethodInfoPtr_get_Readonly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectableAttribute>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_set_Readonly_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectableAttribute>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_get_ConstantlyRepaint_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectableAttribute>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_set_ConstantlyRepaint_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectableAttribute>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectableAttribute>.NativeClassPtr, 100663523);
	}
}
