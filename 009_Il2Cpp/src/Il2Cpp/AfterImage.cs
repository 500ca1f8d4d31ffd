using System;
using UnityEngine;
using UnityEngine.Timeline;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[Serializable]
public class AfterImage : TimelineMarkerInfo
{
	// Fields
	public float duration;
	public float interval;
	public float fadeTime;
	public string colorInBattleMisc;

	static AfterImage()
	{
		Il2CppClassPointerStore<AfterImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AfterImage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterImage>.NativeClassPtr);
	}

	public AfterImage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AfterImage>.NativeClassPtr))
	{
	}

	public AfterImage(IntPtr pointer) : base(pointer)
	{
	}
}
