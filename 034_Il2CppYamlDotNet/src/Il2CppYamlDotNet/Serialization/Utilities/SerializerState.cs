using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Serialization.Utilities;

/// <summary>
/// Wraps the native state that a deserialization keeps across nested values; value deserializers pass it on unchanged.
/// </summary>
public sealed class SerializerState : Il2CppSystem.Object
{
	static SerializerState()
	{
		Il2CppClassPointerStore<SerializerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.Utilities", "SerializerState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializerState>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SerializerState(IntPtr pointer)
		: base(pointer)
	{
	}
}
