using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Core.Events;

/// <summary>
/// Wraps a native scalar event, which event visitors receive.
/// </summary>
public sealed class Scalar : NodeEvent
{
	static Scalar()
	{
		Il2CppClassPointerStore<Scalar>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "Scalar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scalar>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Scalar(IntPtr pointer)
		: base(pointer)
	{
	}
}
