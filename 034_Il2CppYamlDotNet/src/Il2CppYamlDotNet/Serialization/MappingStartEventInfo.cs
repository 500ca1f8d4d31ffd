using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Serialization;

/// <summary>
/// Wraps a native event info for the start of a mapping, which event emitters receive.
/// </summary>
public sealed class MappingStartEventInfo : ObjectEventInfo
{
	static MappingStartEventInfo()
	{
		Il2CppClassPointerStore<MappingStartEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "MappingStartEventInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingStartEventInfo>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MappingStartEventInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
