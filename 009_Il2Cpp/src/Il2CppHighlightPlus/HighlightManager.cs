using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppHighlightPlus;

/// <summary>
/// Proxy for the native HighlightPlus HighlightManager, the component that highlights the objects under the pointer; the selection demo holds one.
/// </summary>
public class HighlightManager : MonoBehaviour
{
	static HighlightManager()
	{
		Il2CppClassPointerStore<HighlightManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HighlightPlus", "HighlightManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighlightManager>.NativeClassPtr);
	}

	public HighlightManager(IntPtr pointer) : base(pointer)
	{
	}
}
