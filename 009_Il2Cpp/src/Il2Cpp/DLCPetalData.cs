using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native DLCPetalData, one DLC petal's saved data (PlayerDLCQuestData.DLCPetalDatas, AfterStoryPetal._data).
/// It offers no call of its own: callers get it from a field or a callback and hand it on.
/// </summary>
public class DLCPetalData : Il2CppSystem.Object
{
	static DLCPetalData()
	{
		Il2CppClassPointerStore<DLCPetalData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DLCPetalData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCPetalData>.NativeClassPtr);
	}

	public DLCPetalData(IntPtr pointer)
		: base(pointer)
	{
	}
}
