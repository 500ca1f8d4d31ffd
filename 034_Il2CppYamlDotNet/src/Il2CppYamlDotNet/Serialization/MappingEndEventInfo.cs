using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Serialization;

/// <summary>
/// Wraps a native event info for the end of a mapping, which event emitters receive.
/// </summary>
public sealed class MappingEndEventInfo : EventInfo
{
	static MappingEndEventInfo()
	{
		Il2CppClassPointerStore<MappingEndEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "MappingEndEventInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingEndEventInfo>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MappingEndEventInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
