using System;
using Il2CppInterop.Runtime;

namespace Il2CppQuick.UI
{
	/// <summary>
	/// Group of tabs of a tabbed panel (ArchivesUI.tabGroup). Only the class is resolved: the parts hold it
	/// through fields and pass it on, and call none of its members.
	/// </summary>
	public class TabGroup : UnityEngine.EventSystems.UIBehaviour
	{
		static TabGroup()
		{
			Il2CppClassPointerStore<TabGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Quick.UI", "TabGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabGroup>.NativeClassPtr);
		}

		public TabGroup(IntPtr pointer) : base(pointer)
		{
		}
	}
}
