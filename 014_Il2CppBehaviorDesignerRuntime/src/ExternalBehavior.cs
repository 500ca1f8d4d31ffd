using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime;

/// <summary>
/// Managed proxy for the native base of behaviour trees stored as assets, which a tree can load
/// in place of its own.
/// </summary>
public abstract class ExternalBehavior : ScriptableObject
{
	static ExternalBehavior()
	{
		Il2CppClassPointerStore<ExternalBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "ExternalBehavior");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternalBehavior>.NativeClassPtr);
	}

	public ExternalBehavior(IntPtr pointer)
		: base(pointer)
	{
	}
}
