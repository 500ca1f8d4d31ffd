using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Serialization;

/// <summary>
/// Wraps a native delegate that serializes a nested object to an emitter; YAML-convertible objects receive it and pass it on unchanged.
/// </summary>
public sealed class ObjectSerializer : Il2CppSystem.MulticastDelegate
{
	static ObjectSerializer()
	{
		Il2CppClassPointerStore<ObjectSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "ObjectSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectSerializer>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native delegate without running any native constructor.
	/// </summary>
	public ObjectSerializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
