using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed proxy for the native base of every behaviour-tree task. The virtual hooks dispatch
/// through the native object's own class, so a task's override runs whichever proxy calls it.
/// </summary>
public abstract class Task : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Protected_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVariable_Public_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The metadata tokens of these methods are not known, so each handle is looked up by name
	/// and signature.
	/// </summary>
	static Task()
	{
		Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Task");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task>.NativeClassPtr);
		NativeMethodInfoPtr_OnAwake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnAwake", "System.Void");
		NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnStart", "System.Void");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_TaskStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnUpdate", "BehaviorDesigner.Runtime.Tasks.TaskStatus");
		NativeMethodInfoPtr_OnEnd_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnEnd", "System.Void");
		NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnReset", "System.Void");
		NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnBehaviorComplete", "System.Void");
		NativeMethodInfoPtr_GetComponent_Protected_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, true, "GetComponent", "T");
		NativeMethodInfoPtr_GetVariable_Public_Object_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "GetVariable", "System.Object", "System.String");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Creates a native task and runs its native constructor (used by the proxies of tasks that
	/// declare no constructor of their own).
	/// </summary>
	public unsafe Task()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native task; no native constructor runs.
	/// </summary>
	public Task(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe virtual void OnAwake()
	{
		CallVirtual(NativeMethodInfoPtr_OnAwake_Public_Virtual_New_Void_0);
	}

	public unsafe virtual void OnStart()
	{
		CallVirtual(NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0);
	}

	/// <summary>
	/// The native result comes back boxed; a call with no native body reads as Inactive.
	/// </summary>
	public unsafe virtual TaskStatus OnUpdate()
	{
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(CallVirtual(NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_TaskStatus_0));
	}

	public unsafe virtual void OnEnd()
	{
		CallVirtual(NativeMethodInfoPtr_OnEnd_Public_Virtual_New_Void_0);
	}

	public unsafe virtual void OnReset()
	{
		CallVirtual(NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0);
	}

	public unsafe virtual void OnBehaviorComplete()
	{
		CallVirtual(NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_New_Void_0);
	}

	/// <summary>
	/// The component of type T on the task's game object, from the generic native method closed
	/// over T's class.
	/// </summary>
	public unsafe T GetComponent<T>() where T : Component
	{
		IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponent_Protected_T_0, Il2CppClassPointerStore<Task>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(intPtr);
	}

	/// <summary>
	/// The value of the tree's variable of that name, or null where the tree has none.
	/// </summary>
	public unsafe Il2CppSystem.Object GetVariable(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVariable_Public_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
	}

	/// <summary>
	/// Runs a hook through the object's virtual table and rethrows a native exception.
	/// </summary>
	private unsafe IntPtr CallVirtual(IntPtr method)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}
}
