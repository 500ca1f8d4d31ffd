using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native BoidSettings, the settings asset a Boid is initialized with.
/// It offers no call of its own: callers get it from a field or a callback and hand it on.
/// </summary>
public class BoidSettings : UnityEngine.ScriptableObject
{
	static BoidSettings()
	{
		Il2CppClassPointerStore<BoidSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoidSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoidSettings>.NativeClassPtr);
	}

	public BoidSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
