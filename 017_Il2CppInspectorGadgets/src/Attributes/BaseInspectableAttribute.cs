/*
 * A managed wrapper over the native IL2CPP class BaseInspectableAttribute that forwards every
 * member to the IL2CPP runtime. The static constructor resolves the class, its field handles and
 * its method handles once, and all later members depend on those handles being set. Property
 * getters, setters, the parameterless constructor and CompareTo call the native method through
 * il2cpp_runtime_invoke, rethrow any native exception, then convert the returned pointer or boxed
 * value to a managed type. The underscore-named properties skip the native methods and read or
 * write the backing fields directly at the object's address plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppInspectorGadgets.Attributes;

public class BaseInspectableAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Field handles, found by name in the static constructor; the underscore-named properties pass
	/// each one to il2cpp_field_get_offset to locate raw field storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Label_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Tooltip_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LabelContent;

	private static readonly nint NativeFieldInfoPtr__DisplayIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__When_k__BackingField;

	/// <summary>
	/// Method handles, found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Label_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Label_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Tooltip_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LabelContent_Public_get_GUIContent_0;

	private static readonly nint NativeMethodInfoPtr_get_DisplayIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_DisplayIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_When_Public_get_EditorState_0;

	private static readonly nint NativeMethodInfoPtr_set_When_Public_set_Void_EditorState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BaseInspectableAttribute_0;

	static BaseInspectableAttribute()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// keyed on it.
		Il2CppClassPointerStore<BaseInspectableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets.Attributes", "BaseInspectableAttribute");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseInspectableAttribute>.NativeClassPtr);
		// Fields are looked up by their native names, including compiler-style backing-field names
		// such as <Label>k__BackingField.
		NativeFieldInfoPtr__Label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInspectableAttribute>.NativeClassPtr, "<Label>k__BackingField");
		NativeFieldInfoPtr__Tooltip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInspectableAttribute>.NativeClassPtr, "<Tooltip>k__BackingField");
		NativeFieldInfoPtr__LabelContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInspectableAttribute>.NativeClassPtr, "_LabelContent");
		NativeFieldInfoPtr__DisplayIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInspectableAttribute>.NativeClassPtr, "<DisplayIndex>k__BackingField");
		NativeFieldInfoPtr__When_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInspectableAttribute>.NativeClassPtr, "<When>k__BackingField");
		// Methods are looked up by token instead of by name.
		NativeMethodInfoPtr_get_Label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInspectableAttribute>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_set_Label_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInspectableAttribute>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_get_Tooltip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInspectableAttribute>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInspectableAttribute>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_get_LabelContent_Public_get_GUIContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInspectableAttribute>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr_get_DisplayIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInspectableAttribute>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_set_DisplayIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInspectableAttribute>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_get_When_Public_get_EditorState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInspectableAttribute>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr_set_When_Public_set_Void_EditorState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInspectableAttribute>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInspectableAttribute>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BaseInspectableAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInspectableAttribute>.NativeClassPtr, 100663518);
	}

	public unsafe string Label
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the conversion is repeated inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array means the getter takes no parameters; the returned pointer
			// refers to a native string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native getter threw, exc holds that exception and it is raised here, before
			// the pointer is converted.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument, the native copy of the managed string,
			// passed to the setter as a void** array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Label_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Tooltip
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same invoke, check and convert sequence as Label, aimed at the Tooltip getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tooltip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe GUIContent LabelContent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413021, XrefRangeEnd = 413026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Returns a native object pointer, which may be zero.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LabelContent_Public_get_GUIContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = obj;
			// A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool.
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GUIContent>(ptr);
		}
	}

	public unsafe int DisplayIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// For an int result, il2cpp_runtime_invoke returns a boxed object rather than the raw
			// value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the int inside the box, which is dereferenced to read
			// the value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe EditorState When
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_When_Public_get_EditorState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The EditorState result comes back boxed as well and is read in place through its
			// unboxed address.
			return *(EditorState*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; the allocation has to come first so the constructor
	/// has an instance to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413026, XrefRangeEnd = 413027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseInspectableAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseInspectableAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The object is passed as the instance with no arguments; a native exception is raised
		// after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes other to the native CompareTo and returns the unboxed int result; other goes through
	/// Il2CppObjectBaseToPtr, not the NotNull variant, so a null other is passed to native code
	/// instead of being rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413027, XrefRangeEnd = 413028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int CompareTo(BaseInspectableAttribute other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BaseInspectableAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the static
	/// constructor's handles still apply.
	/// </summary>
	public BaseInspectableAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the Label backing field, bypassing the native getter and setter.
	/// </summary>
	public unsafe string _Label_k__BackingField
	{
		get
		{
			// Reads the string pointer stored at object address plus field offset; with an object
			// at address A and offset 16, the read happens at A+16.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField)));
		}
		set
		{
			IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector records
			// the new string reference; a plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)((void*)zero) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Tooltip_k__BackingField
	{
		get
		{
			// Same offset read as the Label backing field, using the Tooltip field handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tooltip_k__BackingField)));
		}
		set
		{
			IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as the Label backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)((void*)zero) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tooltip_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GUIContent _LabelContent
	{
		get
		{
			// Reads the raw object pointer from the field; an unset field holds zero.
			IntPtr num = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LabelContent));
			// Zero maps to null, any other pointer is wrapped through the object pool.
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GUIContent>(num);
		}
		set
		{
			IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GUIContent reference goes through the write barrier like the string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)((void*)zero) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LabelContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _DisplayIndex_k__BackingField
	{
		get
		{
			// Value-type fields hold no reference, so the int is read straight from object address
			// plus offset and written back the same way, with no write barrier.
			return *(int*)(void*)((nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayIndex_k__BackingField));
		}
		set
		{
			*(int*)(void*)((nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayIndex_k__BackingField)) = value;
		}
	}

	public unsafe EditorState _When_k__BackingField
	{
		get
		{
			// EditorState is a value type read and written in place at its offset, with no write
			// barrier, like DisplayIndex.
			return *(EditorState*)(void*)((nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__When_k__BackingField));
		}
		set
		{
			*(EditorState*)(void*)((nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__When_k__BackingField)) = value;
		}
	}
}
