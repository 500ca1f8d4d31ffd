using System;
using Il2CppInterop.Runtime;

namespace Il2CppFungus;

/// <summary>
/// Proxy for the native Fungus CommandInfoAttribute, the attribute that names a command's category; a flowchart is asked whether it supports one.
/// </summary>
public class CommandInfoAttribute : Il2CppSystem.Attribute
{
	static CommandInfoAttribute()
	{
		Il2CppClassPointerStore<CommandInfoAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "CommandInfoAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandInfoAttribute>.NativeClassPtr);
	}

	public CommandInfoAttribute(IntPtr pointer) : base(pointer)
	{
	}
}
