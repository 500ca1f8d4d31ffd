using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native BuffController, the buff controller an entity holds in its buffController field. It offers no call of its own: callers get it
/// from that field and hand it on.
/// </summary>
public class BuffController : BaseObject
{
	static BuffController()
	{
		Il2CppClassPointerStore<BuffController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuffController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffController>.NativeClassPtr);
	}

	public BuffController(IntPtr pointer)
		: base(pointer)
	{
	}
}
