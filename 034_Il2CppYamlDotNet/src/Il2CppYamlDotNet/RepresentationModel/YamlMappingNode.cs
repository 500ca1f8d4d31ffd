using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.RepresentationModel;

/// <summary>
/// Wraps a native mapping node of a YAML document, which YAML visitors walk.
/// </summary>
public sealed class YamlMappingNode : Il2CppSystem.Object
{
	static YamlMappingNode()
	{
		Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.RepresentationModel", "YamlMappingNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public YamlMappingNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
