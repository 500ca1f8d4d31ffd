using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Core;

/// <summary>
/// Wraps the native base of YamlDotNet's exceptions; SemanticErrorException chains to its pointer constructor.
/// </summary>
public class YamlException : Il2CppSystem.Exception
{
	static YamlException()
	{
		Il2CppClassPointerStore<YamlException>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "YamlException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlException>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public YamlException(IntPtr pointer)
		: base(pointer)
	{
	}
}
