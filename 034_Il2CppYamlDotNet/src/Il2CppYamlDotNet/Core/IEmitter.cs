using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppYamlDotNet.Core;

/// <summary>
/// Wraps a native object that implements the emitter interface; serializers and event emitters receive it and pass it on unchanged.
/// </summary>
public class IEmitter : Il2CppObjectBase
{
	static IEmitter()
	{
		Il2CppClassPointerStore<IEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "IEmitter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEmitter>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public IEmitter(IntPtr pointer)
		: base(pointer)
	{
	}
}
