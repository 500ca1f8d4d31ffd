using System;
using Il2CppInterop.Runtime;

namespace Il2CppDebuggingEssentials;

/// <summary>
/// Managed wrapper over the native FloatInputField, the window manager's float entry (GUI scale).
/// </summary>
public class FloatInputField : BaseInputField
{
	static FloatInputField()
	{
		Il2CppClassPointerStore<FloatInputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "FloatInputField");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatInputField>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FloatInputField(IntPtr pointer)
		: base(pointer)
	{
	}
}
