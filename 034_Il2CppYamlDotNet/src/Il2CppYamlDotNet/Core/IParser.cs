using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppYamlDotNet.Core;

/// <summary>
/// Wraps a native object that implements the parser interface; deserializers receive it and pass it on unchanged.
/// </summary>
public class IParser : Il2CppObjectBase
{
	static IParser()
	{
		Il2CppClassPointerStore<IParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "IParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IParser>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public IParser(IntPtr pointer)
		: base(pointer)
	{
	}
}
