/*
 * Wraps the native Sirenix.Serialization IImmutableList type, recording only its class pointer and
 * binding to existing native objects by pointer, with no callable methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2CppSirenix.Serialization.Utilities;

public class IImmutableList : Il2CppObjectBase
{
	static IImmutableList()
	{
		Il2CppClassPointerStore<IImmutableList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "IImmutableList");
	}

	public IImmutableList(IntPtr pointer)
		: base(pointer)
	{
	}
}
