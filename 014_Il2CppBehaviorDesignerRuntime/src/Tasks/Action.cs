using System;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed proxy for the native base of the action tasks (tasks that change the world); its hooks are
/// those of Task, dispatched through the native object's class.
/// </summary>
public abstract class Action : Task
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Action()
	{
		Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Action");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Creates a native Action and runs its native constructor.
	/// </summary>
	public unsafe Action()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Action(IntPtr pointer)
		: base(pointer)
	{
	}
}
