using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Core;

/// <summary>
/// Wraps the native collection of a document's tag directives, which a document start event carries.
/// </summary>
public class TagDirectiveCollection : Il2CppSystem.Object
{
	static TagDirectiveCollection()
	{
		Il2CppClassPointerStore<TagDirectiveCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "TagDirectiveCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagDirectiveCollection>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TagDirectiveCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
