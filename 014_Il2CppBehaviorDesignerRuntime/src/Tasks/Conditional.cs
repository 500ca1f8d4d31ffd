using System;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed proxy for the native base of the conditional tasks (tasks that test the world); its hooks are
/// those of Task, dispatched through the native object's class.
/// </summary>
public abstract class Conditional : Task
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Conditional()
	{
		Il2CppClassPointerStore<Conditional>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Conditional");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Conditional>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Conditional>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Creates a native Conditional and runs its native constructor.
	/// </summary>
	public unsafe Conditional()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Conditional>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Conditional(IntPtr pointer)
		: base(pointer)
	{
	}
}
