using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over the native Wrappable, an object a rope can wrap around; the wrap-rope controller holds an array of them.
/// </summary>
public class Wrappable : UnityEngine.MonoBehaviour
{
	static Wrappable()
	{
		Il2CppClassPointerStore<Wrappable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Wrappable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrappable>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Wrappable(IntPtr pointer)
		: base(pointer)
	{
	}
}
