/*
 * Exposes the one-byte Flag field of the native NullableContextAttribute class from
 * Valnonex.Addon.dll. The static constructor resolves the class and the field and constructor
 * handles. Flag then reads and writes that byte in place in native object memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class NullableContextAttribute : Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_Flag;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	static NullableContextAttribute()
	{
		Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valnonex.Addon.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
		NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663299);
	}

	public NullableContextAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe byte Flag
	{
		get
		{
			// The field address is the native object pointer plus the runtime-reported offset of
			// Flag.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
			return *(byte*)(void*)intPtr;
		}
		set
		{
			// A plain store is enough here, unlike for reference fields, because a byte holds no
			// reference the garbage collector must track.
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag);
			*ptr = value;
		}
	}
}
