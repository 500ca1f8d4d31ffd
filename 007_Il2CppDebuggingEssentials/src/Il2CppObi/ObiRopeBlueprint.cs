using System;
using Il2CppInterop.Runtime;

namespace Il2CppObi;

/// <summary>
/// Managed wrapper over the native ObiRopeBlueprint asset; the parts hold it in fields and pass it to native methods.
/// </summary>
public class ObiRopeBlueprint : UnityEngine.ScriptableObject
{
	static ObiRopeBlueprint()
	{
		Il2CppClassPointerStore<ObiRopeBlueprint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Obi", "ObiRopeBlueprint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObiRopeBlueprint>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ObiRopeBlueprint(IntPtr pointer)
		: base(pointer)
	{
	}
}
