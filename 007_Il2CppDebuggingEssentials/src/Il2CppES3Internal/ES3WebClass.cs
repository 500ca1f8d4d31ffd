using System;
using Il2CppInterop.Runtime;

namespace Il2CppES3Internal;

/// <summary>
/// Managed wrapper over the native ES3WebClass, the base of the save system's web classes such as ES3Cloud.
/// </summary>
public class ES3WebClass : Il2CppSystem.Object
{
	static ES3WebClass()
	{
		Il2CppClassPointerStore<ES3WebClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Internal", "ES3WebClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3WebClass>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ES3WebClass(IntPtr pointer)
		: base(pointer)
	{
	}
}
