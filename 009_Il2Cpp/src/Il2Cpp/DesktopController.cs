using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native DesktopController, the desktop screen's controller that DesktopEvent and DesktopScreenState hold.
/// It offers no call of its own: callers get it from a field or a callback and hand it on.
/// </summary>
public class DesktopController : BaseBehaviour
{
	static DesktopController()
	{
		Il2CppClassPointerStore<DesktopController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DesktopController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesktopController>.NativeClassPtr);
	}

	public DesktopController(IntPtr pointer)
		: base(pointer)
	{
	}
}
