using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCysharp.Threading.Tasks;
using Il2CppValnonex.Database;
using UnityEngine;

namespace Il2CppFungus;

/// <summary>
/// Proxy for the native Fungus Command, the base of every flowchart command. Its virtual members
/// dispatch through the object's native class, so the command's own override is the one that runs.
/// The metadata tokens are not known, so the methods are looked up by name.
/// </summary>
public class Command : MonoBehaviour
{
	static Command()
	{
		Il2CppClassPointerStore<Command>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "Command");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Command>.NativeClassPtr);
		Command.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "get_IsWaitForFinish", "System.Boolean");
		Command.NativeMethodInfoPtr_get_CanSkip_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "get_CanSkip", "System.Boolean");
		Command.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "OnInit", "System.Void");
		Command.NativeMethodInfoPtr_OnExecute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "OnExecute", "System.Void");
		Command.NativeMethodInfoPtr_OnFinish_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "OnFinish", "System.Void");
		Command.NativeMethodInfoPtr_OnInterrupt_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "OnInterrupt", "System.Void");
		Command.NativeMethodInfoPtr_OnSkip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "OnSkip", "System.Void");
		Command.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "Release", "System.Void");
		Command.NativeMethodInfoPtr_OnRelease_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "OnRelease", "System.Void");
		Command.NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "IsResourceLoaded", "System.Boolean");
		Command.NativeMethodInfoPtr_OpenBlock_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "OpenBlock", "System.Boolean");
		Command.NativeMethodInfoPtr_CloseBlock_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "CloseBlock", "System.Boolean");
		Command.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "GetButtonColor", "UnityEngine.Color");
		Command.NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "HasReference", "System.Boolean", "Fungus.Variable");
		Command.NativeMethodInfoPtr_IsReorderableArray_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "IsReorderableArray", "System.Boolean", "System.String");
		Command.NativeMethodInfoPtr_ExecuteBlock_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "ExecuteBlock", "System.Void", "System.String");
		Command.NativeMethodInfoPtr_Finish_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "Finish", "System.Void");
		Command.NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "Load", "Cysharp.Threading.Tasks.UniTask", "Valnonex.Database.FlowchartPreloader");
		Command.NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "_Preload", "System.Collections.IEnumerator", "Valnonex.Database.FlowchartPreloader");
		Command.NativeMethodInfoPtr_OnCommandAdded_Public_Virtual_Void_Block_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "OnCommandAdded", "System.Void", "Fungus.Block");
		Command.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Command(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Command() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Command>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Command.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual bool IsWaitForFinish
	{
		get
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(Command.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0, null));
		}
	}

	public unsafe virtual bool CanSkip
	{
		get
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(Command.NativeMethodInfoPtr_get_CanSkip_Public_Virtual_get_Boolean_0, null));
		}
	}

	public unsafe virtual void OnInit()
	{
		InvokeVirtual(Command.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0, null);
	}

	public unsafe virtual void OnExecute()
	{
		InvokeVirtual(Command.NativeMethodInfoPtr_OnExecute_Public_Virtual_Void_0, null);
	}

	public unsafe virtual void OnFinish()
	{
		InvokeVirtual(Command.NativeMethodInfoPtr_OnFinish_Public_Virtual_Void_0, null);
	}

	public unsafe virtual void OnInterrupt()
	{
		InvokeVirtual(Command.NativeMethodInfoPtr_OnInterrupt_Public_Virtual_Void_0, null);
	}

	public unsafe virtual void OnSkip()
	{
		InvokeVirtual(Command.NativeMethodInfoPtr_OnSkip_Public_Virtual_Void_0, null);
	}

	public unsafe virtual void Release()
	{
		InvokeVirtual(Command.NativeMethodInfoPtr_Release_Public_Virtual_Void_0, null);
	}

	public unsafe virtual void OnRelease()
	{
		InvokeVirtual(Command.NativeMethodInfoPtr_OnRelease_Public_Virtual_Void_0, null);
	}

	public unsafe virtual bool IsResourceLoaded()
	{
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(Command.NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0, null));
	}

	public unsafe virtual bool OpenBlock()
	{
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(Command.NativeMethodInfoPtr_OpenBlock_Public_Virtual_Boolean_0, null));
	}

	public unsafe virtual bool CloseBlock()
	{
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(Command.NativeMethodInfoPtr_CloseBlock_Public_Virtual_Boolean_0, null));
	}

	/// <summary>Colour of the command's button in the flowchart; the native result comes boxed.</summary>
	public unsafe virtual Color GetButtonColor()
	{
		return *(Color*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(Command.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0, null));
	}

	public unsafe virtual bool HasReference(Variable variable)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(variable);
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(Command.NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0, (void**)ptr));
	}

	public unsafe virtual bool IsReorderableArray(string propertyName)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(Command.NativeMethodInfoPtr_IsReorderableArray_Public_Virtual_Boolean_String_0, (void**)ptr));
	}

	/// <summary>Loads what the command needs before it runs; the native task comes back boxed.</summary>
	public unsafe virtual UniTask Load(FlowchartPreloader Preloader)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Preloader);
		return new UniTask(InvokeVirtual(Command.NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0, (void**)ptr));
	}

	/// <summary>The preload steps of the command, stepped by the flowchart's preloader.</summary>
	public unsafe virtual Il2CppSystem.Collections.IEnumerator _Preload(FlowchartPreloader Preloader)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Preloader);
		IntPtr result = InvokeVirtual(Command.NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0, (void**)ptr);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
	}

	public unsafe virtual void OnCommandAdded(Block parentBlock)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentBlock);
		InvokeVirtual(Command.NativeMethodInfoPtr_OnCommandAdded_Public_Virtual_Void_Block_0, (void**)ptr);
	}

	/// <summary>Starts the block of this command's flowchart that has the given name.</summary>
	public unsafe void ExecuteBlock(string blockName)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(blockName);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Command.NativeMethodInfoPtr_ExecuteBlock_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>Ends this command, so its block moves on to the next one.</summary>
	public unsafe void Finish()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Command.NativeMethodInfoPtr_Finish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Void_0;

	/// <summary>Runs the method that the object's native class gives for the handle and rethrows a
	/// native exception.</summary>
	private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** parameters)
	{
		IntPtr exception = default(IntPtr);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanSkip_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInterrupt_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBlock_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseBlock_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsReorderableArray_Public_Virtual_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteBlock_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0;

	private static readonly IntPtr NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCommandAdded_Public_Virtual_Void_Block_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
