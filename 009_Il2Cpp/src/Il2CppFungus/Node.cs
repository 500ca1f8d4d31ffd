using System;
using Il2CppInterop.Runtime;
using Il2Cpp;

namespace Il2CppFungus;

/// <summary>
/// Proxy for the native Fungus Node, the base of a flowchart's blocks; it is one of the
/// game's behaviours, whose Init and Release the blocks override.
/// </summary>
public class Node : BaseBehaviour
{
	static Node()
	{
		Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "Node");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
	}

	public Node(IntPtr pointer) : base(pointer)
	{
	}
}
