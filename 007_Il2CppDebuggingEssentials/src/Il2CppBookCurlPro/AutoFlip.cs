using System;
using Il2CppInterop.Runtime;

namespace Il2CppBookCurlPro;

/// <summary>
/// Managed wrapper over the native AutoFlip, which turns a book's pages by itself.
/// </summary>
public class AutoFlip : UnityEngine.MonoBehaviour
{
	static AutoFlip()
	{
		Il2CppClassPointerStore<AutoFlip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "BookCurlPro", "AutoFlip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoFlip>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AutoFlip(IntPtr pointer)
		: base(pointer)
	{
	}
}
