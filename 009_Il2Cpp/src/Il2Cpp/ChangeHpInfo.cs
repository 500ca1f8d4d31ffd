using System;
using UnityEngine.Timeline;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[Serializable]
public class ChangeHpInfo : TimelineMarkerInfo
{
	private static readonly IntPtr NativeFieldInfoPtr_type;
	private static readonly IntPtr NativeFieldInfoPtr_delta;

	// Fields
	public unsafe HPChangeType type
	{
		get => *(HPChangeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		set => *(HPChangeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
	}

	public unsafe float delta
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delta));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delta)) = value;
	}

	static ChangeHpInfo()
	{
		Il2CppClassPointerStore<ChangeHpInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeHpInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeHpInfo>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeHpInfo>.NativeClassPtr, "type");
		NativeFieldInfoPtr_delta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeHpInfo>.NativeClassPtr, "delta");
	}

	public ChangeHpInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeHpInfo>.NativeClassPtr))
	{
	}

	public ChangeHpInfo(IntPtr pointer) : base(pointer)
	{
	}
}
