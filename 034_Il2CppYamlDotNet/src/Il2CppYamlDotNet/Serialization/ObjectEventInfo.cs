using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Serialization;

/// <summary>
/// Wraps the native base of the event infos that describe a node (anchor, tag), under the scalar, mapping and sequence start infos.
/// </summary>
public abstract class ObjectEventInfo : EventInfo
{
	static ObjectEventInfo()
	{
		Il2CppClassPointerStore<ObjectEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "ObjectEventInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectEventInfo>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ObjectEventInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
