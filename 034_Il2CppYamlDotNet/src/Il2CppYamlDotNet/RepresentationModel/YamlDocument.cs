using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.RepresentationModel;

/// <summary>
/// Wraps a native YAML document of a stream, which YAML visitors walk.
/// </summary>
public class YamlDocument : Il2CppSystem.Object
{
	static YamlDocument()
	{
		Il2CppClassPointerStore<YamlDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.RepresentationModel", "YamlDocument");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlDocument>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public YamlDocument(IntPtr pointer)
		: base(pointer)
	{
	}
}
