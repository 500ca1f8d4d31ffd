using System;
using Il2CppInterop.Runtime;

namespace Il2CppObi;

/// <summary>
/// Managed wrapper over the native ObiRopeSection asset; the parts hold it in fields and pass it to native methods.
/// </summary>
public class ObiRopeSection : UnityEngine.ScriptableObject
{
	static ObiRopeSection()
	{
		Il2CppClassPointerStore<ObiRopeSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Obi", "ObiRopeSection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObiRopeSection>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ObiRopeSection(IntPtr pointer)
		: base(pointer)
	{
	}
}
