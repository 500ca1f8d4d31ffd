using System;
using Il2CppInterop.Runtime;

namespace Il2CppDebuggingEssentials;

/// <summary>
/// Managed wrapper over the native GUIChangeBool, a bool the debugging windows toggle from their GUI.
/// </summary>
public class GUIChangeBool : Il2CppSystem.Object
{
	static GUIChangeBool()
	{
		Il2CppClassPointerStore<GUIChangeBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "GUIChangeBool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIChangeBool>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GUIChangeBool(IntPtr pointer)
		: base(pointer)
	{
	}
}
