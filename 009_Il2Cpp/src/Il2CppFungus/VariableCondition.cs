using System;
using Il2CppInterop.Runtime;

namespace Il2CppFungus;

/// <summary>
/// Proxy for the native Fungus VariableCondition, the base of the commands (If, While) that compare a variable.
/// </summary>
public class VariableCondition : Command
{
	static VariableCondition()
	{
		Il2CppClassPointerStore<VariableCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "VariableCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableCondition>.NativeClassPtr);
	}

	public VariableCondition(IntPtr pointer) : base(pointer)
	{
	}
}
