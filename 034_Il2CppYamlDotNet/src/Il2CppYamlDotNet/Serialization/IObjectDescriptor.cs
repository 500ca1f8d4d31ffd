using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppYamlDotNet.Serialization;

/// <summary>
/// Wraps a native object that implements the object descriptor interface (a value with its type and style); graph visitors and event infos pass it on unchanged.
/// </summary>
public class IObjectDescriptor : Il2CppObjectBase
{
	static IObjectDescriptor()
	{
		Il2CppClassPointerStore<IObjectDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IObjectDescriptor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IObjectDescriptor>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public IObjectDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}
}
