using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Core;

/// <summary>
/// Wraps a native position in the YAML source (index, line, column) that events and tokens carry as their start and end; it is only handed on, so it holds no members of its own here.
/// </summary>
public sealed class Mark : Il2CppSystem.Object
{
	static Mark()
	{
		Il2CppClassPointerStore<Mark>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "Mark");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mark>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Mark(IntPtr pointer)
		: base(pointer)
	{
	}
}
