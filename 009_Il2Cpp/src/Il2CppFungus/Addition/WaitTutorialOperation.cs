/*
 * Exposes a native command type that derives from AVGCommand, giving access to its buttonPath
 * field, its three overridden members and two private native callbacks. The overrides
 * IsWaitForFinish, OnExecute and OnFinish are looked up on the actual instance through
 * il2cpp_object_get_virtual_method, so a native subclass override runs. OnOperationFinished and
 * OnInput invoke their resolved method directly. Every call raises any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppFungus.Addition;

public class WaitTutorialOperation : AVGCommand
{
	/// <summary>
	/// Handle for the instance string field; the buttonPath property adds its offset to the object
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buttonPath;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnOperationFinished_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnWaitTutorialOperation_Private_Void_GameObject_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInput_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WaitTutorialOperation()
	{
		Il2CppClassPointerStore<WaitTutorialOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "WaitTutorialOperation");
		// Native class initialisation has to finish before the method handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitTutorialOperation>.NativeClassPtr);
		NativeFieldInfoPtr_buttonPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTutorialOperation>.NativeClassPtr, "buttonPath");
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTutorialOperation>.NativeClassPtr, 100679746);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTutorialOperation>.NativeClassPtr, 100679747);
		NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTutorialOperation>.NativeClassPtr, 100679748);
		NativeMethodInfoPtr_OnOperationFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTutorialOperation>.NativeClassPtr, 100679749);
		NativeMethodInfoPtr_OnWaitTutorialOperation_Private_Void_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTutorialOperation>.NativeClassPtr, 100679750);
		NativeMethodInfoPtr_OnInput_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTutorialOperation>.NativeClassPtr, 100679751);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTutorialOperation>.NativeClassPtr, 100679752);
	}

	/// <summary>
	/// Calls the native method with this object as the instance and no arguments.
	/// </summary>
	public unsafe void OnOperationFinished()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOperationFinished_Private_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnInput(String eventTrigger)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One argument slot for the one string parameter; the stack memory stays valid only until
		// this method returns, which covers the synchronous invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInput_Private_Void_String_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override bool IsWaitForFinish
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolving the virtual slot on self picks the most derived native override rather
			// than the base implementation.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool, and unboxing yields a pointer to the raw value
			// that is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe override void OnExecute()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Dispatches through the instance's virtual table in the same way as IsWaitForFinish.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void OnFinish()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same virtual dispatch, applied to the finish step.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor on it so its fields
	/// are initialised.
	/// </summary>
	public unsafe WaitTutorialOperation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitTutorialOperation>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public WaitTutorialOperation(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe String buttonPath
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset reported by
			// the runtime.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonPath));
			// Reads the native string pointer stored at that address and converts it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string reference is stored through the GC write barrier, so the collector
			// records it; a plain pointer store would not be recorded.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
