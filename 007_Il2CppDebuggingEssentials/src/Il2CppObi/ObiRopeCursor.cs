using System;
using Il2CppInterop.Runtime;

namespace Il2CppObi;

/// <summary>
/// Managed wrapper over the native ObiRopeCursor, which changes a rope's length; the parts hold it in fields and pass it to native methods.
/// </summary>
public class ObiRopeCursor : UnityEngine.MonoBehaviour
{
	static ObiRopeCursor()
	{
		Il2CppClassPointerStore<ObiRopeCursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Obi", "ObiRopeCursor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObiRopeCursor>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ObiRopeCursor(IntPtr pointer)
		: base(pointer)
	{
	}
}
