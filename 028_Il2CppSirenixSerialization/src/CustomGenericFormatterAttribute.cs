/*
 * Proxies a native subclass of the formatter attribute that adds a field holding a Type. The
 * getter turns the stored native pointer into a managed Type wrapper taken from the object pool.
 * The setter writes the value's native pointer through a GC write barrier. The static constructor
 * resolves the class, field and constructor handles these accessors use. Instances can only be
 * built from existing native pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

public class CustomGenericFormatterAttribute : CustomFormatterAttribute
{
	public unsafe Il2CppSystem.Type SerializedGenericTypeDefinition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomGenericFormatterAttribute.NativeFieldInfoPtr_SerializedGenericTypeDefinition));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of a wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomGenericFormatterAttribute.NativeFieldInfoPtr_SerializedGenericTypeDefinition));
			// A reference stored in a heap object has to go through the write barrier so the
			// native garbage collector sees it. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_SerializedGenericTypeDefinition;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_Int32_0;
	static CustomGenericFormatterAttribute()
	{
		Il2CppClassPointerStore<CustomGenericFormatterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "CustomGenericFormatterAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomGenericFormatterAttribute>.NativeClassPtr);
		CustomGenericFormatterAttribute.NativeFieldInfoPtr_SerializedGenericTypeDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGenericFormatterAttribute>.NativeClassPtr, "SerializedGenericTypeDefinition");
		CustomGenericFormatterAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomGenericFormatterAttribute>.NativeClassPtr, 100664045);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public CustomGenericFormatterAttribute(IntPtr pointer) : base(pointer)
	{
	}
}
