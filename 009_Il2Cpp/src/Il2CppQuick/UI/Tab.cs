using System;
using Il2CppInterop.Runtime;

namespace Il2CppQuick.UI
{
	/// <summary>
	/// One tab button of a tab group (ArchivesUI.tabButton_*). Only the class is resolved: the parts hold it
	/// through fields and pass it on, and call none of its members.
	/// </summary>
	public class Tab : UnityEngine.EventSystems.UIBehaviour
	{
		static Tab()
		{
			Il2CppClassPointerStore<Tab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Quick.UI", "Tab");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tab>.NativeClassPtr);
		}

		public Tab(IntPtr pointer) : base(pointer)
		{
		}
	}
}
