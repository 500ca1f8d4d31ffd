using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Serialization;

/// <summary>
/// Wraps a native delegate that deserializes a nested object of a given type; YAML-convertible objects receive it and pass it on unchanged.
/// </summary>
public sealed class ObjectDeserializer : Il2CppSystem.MulticastDelegate
{
	static ObjectDeserializer()
	{
		Il2CppClassPointerStore<ObjectDeserializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "ObjectDeserializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectDeserializer>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native delegate without running any native constructor.
	/// </summary>
	public ObjectDeserializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
