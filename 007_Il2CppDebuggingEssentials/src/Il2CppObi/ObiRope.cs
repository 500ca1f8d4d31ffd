using System;
using Il2CppInterop.Runtime;

namespace Il2CppObi;

/// <summary>
/// Managed wrapper over the native ObiRope actor; the parts hold it in fields and pass it to native methods.
/// </summary>
public class ObiRope : ObiActor
{
	static ObiRope()
	{
		Il2CppClassPointerStore<ObiRope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Obi", "ObiRope");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObiRope>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ObiRope(IntPtr pointer)
		: base(pointer)
	{
	}
}
