using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Core;

/// <summary>
/// Wraps a boxed native TagName value (the tag of a node event); node events hand it over boxed and read it unboxed.
/// </summary>
public sealed class TagName : Il2CppSystem.ValueType
{
	static TagName()
	{
		Il2CppClassPointerStore<TagName>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "TagName");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagName>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TagName(IntPtr pointer)
		: base(pointer)
	{
	}
}
