using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.RepresentationModel;

/// <summary>
/// Wraps a native stream of YAML documents, the root that YAML visitors walk.
/// </summary>
public class YamlStream : Il2CppSystem.Object
{
	static YamlStream()
	{
		Il2CppClassPointerStore<YamlStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.RepresentationModel", "YamlStream");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlStream>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public YamlStream(IntPtr pointer)
		: base(pointer)
	{
	}
}
