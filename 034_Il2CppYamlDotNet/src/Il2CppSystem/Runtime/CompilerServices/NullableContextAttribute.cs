/*
 * Wraps a native attribute whose single byte field is read and written directly in native memory.
 * The static constructor resolves the class, the field handle by name and a constructor handle.
 * Instances only adopt existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class NullableContextAttribute : Attribute
{
	private static readonly nint NativeFieldInfoPtr_Flag;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	public NullableContextAttribute(nint pointer) : base(pointer)
	{
	}

	public unsafe byte Flag
	{
		get
		{
			// This reads one byte at the object address plus the field offset queried from the
			// runtime.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
			return *(byte*)(void*)num;
		}
		// A plain byte store suffices here with no write barrier, because a byte value holds no
		// reference for the collector to track.
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag)] = value;
		}
	}

	static NullableContextAttribute()
	{
		// The class pointer is needed by the init, field and method lookups that follow, so it is
		// set first.
		Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
		NullableContextAttribute.NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
		NullableContextAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663300);
	}
}
