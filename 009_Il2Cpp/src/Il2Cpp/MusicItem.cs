using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native MusicItem, one entry of the music list that MusicUI pools.
/// It offers no call of its own: callers get it from a field or a callback and hand it on.
/// </summary>
public class MusicItem : BaseBehaviour
{
	static MusicItem()
	{
		Il2CppClassPointerStore<MusicItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicItem>.NativeClassPtr);
	}

	public MusicItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
