using System;
using Il2CppInterop.Runtime;
namespace Il2Cpp;

/// <summary>
/// Proxy for the game's MusicLoop entries, which Config's music table and MusicUI's list hand
/// out. The parts only pass these objects on, so the class offers no field or call of its own.
/// </summary>
[Serializable]
public class MusicLoop : Il2CppSystem.Object
{
	static MusicLoop()
	{
		Il2CppClassPointerStore<MusicLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicLoop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicLoop>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no game constructor runs.
	/// </summary>
	public MusicLoop(IntPtr pointer)
		: base(pointer)
	{
	}
}
