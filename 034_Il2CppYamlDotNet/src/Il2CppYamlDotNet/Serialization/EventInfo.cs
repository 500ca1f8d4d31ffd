using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Serialization;

/// <summary>
/// Wraps the native base of the serializer's event infos, which carries the described source object.
/// </summary>
public abstract class EventInfo : Il2CppSystem.Object
{
	static EventInfo()
	{
		Il2CppClassPointerStore<EventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "EventInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventInfo>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public EventInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
