using System;
using Il2CppInterop.Runtime;

namespace Il2CppObi;

/// <summary>
/// Managed wrapper over the native ObiRopeExtrudedRenderer; the parts hold it in fields and pass it to native methods.
/// </summary>
public class ObiRopeExtrudedRenderer : UnityEngine.MonoBehaviour
{
	static ObiRopeExtrudedRenderer()
	{
		Il2CppClassPointerStore<ObiRopeExtrudedRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Obi", "ObiRopeExtrudedRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObiRopeExtrudedRenderer>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ObiRopeExtrudedRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
}
