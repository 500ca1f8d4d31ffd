using System;
using Il2CppInterop.Runtime;

namespace Il2CppObi;

/// <summary>
/// Managed wrapper over the native ObiCollider; the parts hold it in fields and pass it to native methods.
/// </summary>
public class ObiCollider : UnityEngine.MonoBehaviour
{
	static ObiCollider()
	{
		Il2CppClassPointerStore<ObiCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Obi", "ObiCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObiCollider>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ObiCollider(IntPtr pointer)
		: base(pointer)
	{
	}
}
