using System;
using Il2CppInterop.Runtime;

namespace Il2CppBookCurlPro;

/// <summary>
/// Managed wrapper over the native BookPro, the page-turning book whose papers and flips this namespace holds.
/// </summary>
public class BookPro : UnityEngine.MonoBehaviour
{
	static BookPro()
	{
		Il2CppClassPointerStore<BookPro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "BookCurlPro", "BookPro");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BookPro>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BookPro(IntPtr pointer)
		: base(pointer)
	{
	}
}
