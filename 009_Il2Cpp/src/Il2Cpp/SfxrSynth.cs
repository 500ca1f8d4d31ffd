using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native SfxrSynth, the sound synthesizer whose sound SfxrCacheSurrogate caches.
/// It offers no call of its own: callers get it from a field or a callback and hand it on.
/// </summary>
public class SfxrSynth : Il2CppSystem.Object
{
	static SfxrSynth()
	{
		Il2CppClassPointerStore<SfxrSynth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SfxrSynth");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SfxrSynth>.NativeClassPtr);
	}

	public SfxrSynth(IntPtr pointer)
		: base(pointer)
	{
	}
}
