using System;
using UnityEngine.Timeline;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[Serializable]
public class ChangeHpInfo : TimelineMarkerInfo
{
	// Fields
	public HPChangeType type;
	public float delta;

	static ChangeHpInfo()
	{
		Il2CppClassPointerStore<ChangeHpInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeHpInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeHpInfo>.NativeClassPtr);
	}

	public ChangeHpInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeHpInfo>.NativeClassPtr))
	{
	}

	public ChangeHpInfo(IntPtr pointer) : base(pointer)
	{
	}
}
