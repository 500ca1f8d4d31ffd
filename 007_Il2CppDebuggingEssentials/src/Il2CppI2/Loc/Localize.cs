using System;
using Il2CppInterop.Runtime;

namespace Il2CppI2.Loc;

/// <summary>
/// Managed wrapper over the native Localize component, which holds a term and localizes its object through a localize target.
/// </summary>
public class Localize : UnityEngine.MonoBehaviour
{
	static Localize()
	{
		Il2CppClassPointerStore<Localize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "I2.Loc", "Localize");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Localize>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Localize(IntPtr pointer)
		: base(pointer)
	{
	}
}
