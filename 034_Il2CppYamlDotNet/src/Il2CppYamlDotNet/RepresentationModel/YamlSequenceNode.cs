using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.RepresentationModel;

/// <summary>
/// Wraps a native sequence node of a YAML document, which YAML visitors walk.
/// </summary>
public sealed class YamlSequenceNode : Il2CppSystem.Object
{
	static YamlSequenceNode()
	{
		Il2CppClassPointerStore<YamlSequenceNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.RepresentationModel", "YamlSequenceNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlSequenceNode>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public YamlSequenceNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
