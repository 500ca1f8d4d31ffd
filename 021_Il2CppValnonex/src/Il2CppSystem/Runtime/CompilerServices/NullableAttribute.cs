/*
 * Exposes the NullableFlags field of the native NullableAttribute class from Valnonex.Addon.dll as
 * a managed byte array. The static constructor resolves the class and the field and constructor
 * handles once. The property then reads and writes the field in native object memory, at the
 * offset the runtime reports for it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class NullableAttribute : Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_NullableFlags;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	static NullableAttribute()
	{
		Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valnonex.Addon.dll", "System.Runtime.CompilerServices", "NullableAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_NullableFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
		NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663298);
	}

	public NullableAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppStructArray<byte>? NullableFlags
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field means no array is set, so null is returned instead of a
			// wrapper.
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the native garbage
			// collector learns of the new array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
