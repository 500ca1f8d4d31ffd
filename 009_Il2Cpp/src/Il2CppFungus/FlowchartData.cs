using System;
using Il2CppInterop.Runtime;

namespace Il2CppFungus
{
	/// <summary>
	/// Saved state of a flowchart (BattleBaseData.flowchartData). Only the class is resolved: the parts hold it
	/// through fields and pass it on, and call none of its members.
	/// </summary>
	public class FlowchartData : Il2CppSystem.Object
	{
		static FlowchartData()
		{
			Il2CppClassPointerStore<FlowchartData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "FlowchartData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowchartData>.NativeClassPtr);
		}

		public FlowchartData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
