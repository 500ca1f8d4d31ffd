using System;
using Il2CppInterop.Runtime;

namespace Il2CppES3Internal;

/// <summary>
/// Managed wrapper over the native ES3ReferenceMgrBase, the base of the save system's scene reference manager.
/// </summary>
public class ES3ReferenceMgrBase : UnityEngine.MonoBehaviour
{
	static ES3ReferenceMgrBase()
	{
		Il2CppClassPointerStore<ES3ReferenceMgrBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Internal", "ES3ReferenceMgrBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3ReferenceMgrBase>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ES3ReferenceMgrBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
