/*
 * Proxies a native attribute that stores an integer Priority in native object memory. The static
 * constructor looks up the class, the Priority field handle and two constructor handles. Every
 * Priority read or write goes straight to that field's offset inside the native object, so managed
 * code keeps no copy of the value. The parameterless constructor allocates a native object and
 * runs its native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

public class CustomFormatterAttribute : Il2CppSystem.Attribute
{
	public unsafe int Priority
	{
		get
		{
			// The field offset comes from the field handle on each access and is added to the
			// object's base address. The NotNull conversion refuses a wrapper whose native pointer
			// is zero instead of dereferencing it.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomFormatterAttribute.NativeFieldInfoPtr_Priority));
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			// Storing a plain int needs no GC write barrier, unlike the reference field in the
			// derived attribute.
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomFormatterAttribute.NativeFieldInfoPtr_Priority));
			*(int*)value2.ToPointer() = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_Priority;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	static CustomFormatterAttribute()
	{
		Il2CppClassPointerStore<CustomFormatterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "CustomFormatterAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomFormatterAttribute>.NativeClassPtr);
		CustomFormatterAttribute.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFormatterAttribute>.NativeClassPtr, "Priority");
		CustomFormatterAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFormatterAttribute>.NativeClassPtr, 100664043);
		CustomFormatterAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFormatterAttribute>.NativeClassPtr, 100664044);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820685, XrefRangeEnd = 820686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomFormatterAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomFormatterAttribute>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CustomFormatterAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor, so Priority reads
	/// whatever the native object already holds.
	/// </summary>
	public CustomFormatterAttribute(IntPtr pointer) : base(pointer)
	{
	}
}
