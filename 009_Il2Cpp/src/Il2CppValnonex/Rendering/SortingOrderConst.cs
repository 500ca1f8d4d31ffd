using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Rendering;

public abstract class SortingOrderConst : Il2CppSystem.Object
{
	/// <summary>
	/// Only registers and initialises the native class. No members are reached through this
	/// wrapper.
	/// </summary>
	static SortingOrderConst()
	{
		Il2CppClassPointerStore<SortingOrderConst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "SortingOrderConst");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortingOrderConst>.NativeClassPtr);
	}

	public SortingOrderConst(IntPtr pointer)
		: base(pointer)
	{
	}
}
