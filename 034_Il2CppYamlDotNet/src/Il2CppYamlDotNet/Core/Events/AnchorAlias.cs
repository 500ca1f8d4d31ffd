using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Core.Events;

/// <summary>
/// Wraps a native alias event (a reference to an anchored node), which event visitors receive.
/// </summary>
public sealed class AnchorAlias : ParsingEvent
{
	static AnchorAlias()
	{
		Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "AnchorAlias");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AnchorAlias(IntPtr pointer)
		: base(pointer)
	{
	}
}
