using System;
using Il2CppInterop.Runtime;

namespace Il2CppObi;

/// <summary>
/// Managed wrapper over the native ObiActor, the base of the rope and particle actors; the parts hold it in fields and pass it to native methods.
/// </summary>
public class ObiActor : UnityEngine.MonoBehaviour
{
	static ObiActor()
	{
		Il2CppClassPointerStore<ObiActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Obi", "ObiActor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObiActor>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ObiActor(IntPtr pointer)
		: base(pointer)
	{
	}
}
