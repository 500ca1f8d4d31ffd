using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Core;

/// <summary>
/// Wraps the scanner's native read position that a simple key records; it is only handed on here.
/// </summary>
public sealed class Cursor : Il2CppSystem.Object
{
	static Cursor()
	{
		Il2CppClassPointerStore<Cursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "Cursor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cursor>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Cursor(IntPtr pointer)
		: base(pointer)
	{
	}
}
