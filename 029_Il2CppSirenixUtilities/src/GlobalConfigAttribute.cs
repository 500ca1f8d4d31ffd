using Il2CppInterop.Runtime;
using System;

namespace Il2CppSirenix.Utilities;

/// <summary>
/// Wraps the native GlobalConfigAttribute, the base of the global and editor config attributes.
/// Only wrapping is exposed here.
/// </summary>
public class GlobalConfigAttribute : Il2CppSystem.Attribute
{
	static GlobalConfigAttribute()
	{
		Il2CppClassPointerStore<GlobalConfigAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "GlobalConfigAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalConfigAttribute>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs.
	/// </summary>
	public GlobalConfigAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
