using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.RepresentationModel;

/// <summary>
/// Wraps a native scalar node of a YAML document, which YAML visitors visit.
/// </summary>
public sealed class YamlScalarNode : Il2CppSystem.Object
{
	static YamlScalarNode()
	{
		Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.RepresentationModel", "YamlScalarNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public YamlScalarNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
