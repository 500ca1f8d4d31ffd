using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Serialization;

/// <summary>
/// Wraps a native event info for an alias, which event emitters receive.
/// </summary>
public sealed class AliasEventInfo : EventInfo
{
	static AliasEventInfo()
	{
		Il2CppClassPointerStore<AliasEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "AliasEventInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AliasEventInfo>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AliasEventInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
