using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native DLCQuestData, one DLC quest's saved data (PlayerDLCQuestData.DLCQuestDatas, AfterStoryUnit._data).
/// It offers no call of its own: callers get it from a field or a callback and hand it on.
/// </summary>
public class DLCQuestData : Il2CppSystem.Object
{
	static DLCQuestData()
	{
		Il2CppClassPointerStore<DLCQuestData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DLCQuestData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCQuestData>.NativeClassPtr);
	}

	public DLCQuestData(IntPtr pointer)
		: base(pointer)
	{
	}
}
