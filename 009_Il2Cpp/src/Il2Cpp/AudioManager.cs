using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Proxy for the native AudioManager, the game's music and sound component that FungusManager
/// hands out as its MusicManager.
/// </summary>
public class AudioManager : UnityEngine.MonoBehaviour
{
	static AudioManager()
	{
		Il2CppClassPointerStore<AudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioManager>.NativeClassPtr);
	}

	public AudioManager(IntPtr pointer) : base(pointer)
	{
	}
}
