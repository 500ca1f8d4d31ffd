using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Core;

/// <summary>
/// Wraps a boxed native AnchorName value (the name of an anchor or alias); events and tokens hand it over boxed and read it unboxed.
/// </summary>
public sealed class AnchorName : Il2CppSystem.ValueType
{
	static AnchorName()
	{
		Il2CppClassPointerStore<AnchorName>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "AnchorName");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorName>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AnchorName(IntPtr pointer)
		: base(pointer)
	{
	}
}
