using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Serialization;

/// <summary>
/// Wraps a native event info for a scalar, which event emitters receive.
/// </summary>
public sealed class ScalarEventInfo : ObjectEventInfo
{
	static ScalarEventInfo()
	{
		Il2CppClassPointerStore<ScalarEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "ScalarEventInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalarEventInfo>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ScalarEventInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
