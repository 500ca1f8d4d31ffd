using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native TextSwitcherBehaviour, the template behaviour of a TextSwitcherClip.
/// It offers no call of its own: callers get it from a field or a callback and hand it on.
/// </summary>
public class TextSwitcherBehaviour : UnityEngine.Playables.PlayableBehaviour
{
	static TextSwitcherBehaviour()
	{
		Il2CppClassPointerStore<TextSwitcherBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextSwitcherBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextSwitcherBehaviour>.NativeClassPtr);
	}

	public TextSwitcherBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
