/*
 * Gives managed callers access to the native EmemyPopDialog type. Creating one allocates and
 * constructs the native object, and CreateBattleDialogEvent forwards to the native override and
 * wraps its result. The class and method pointers are looked up by metadata token in the static
 * constructor and shared by all instances.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class EmemyPopDialog : BattleDialogEventConfig
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override BattleDialogEventInstance CreateBattleDialogEvent()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleDialogEventInstance>(intPtr);
	}

	/// <summary>
	/// Allocation comes first so the IntPtr constructor can bind this wrapper, because the native
	/// .ctor can only be invoked once the wrapper holds a pointer.
	/// </summary>
	public unsafe EmemyPopDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmemyPopDialog>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public EmemyPopDialog(IntPtr pointer)
		: base(pointer)
	{
	}

	static EmemyPopDialog()
	{
		Il2CppClassPointerStore<EmemyPopDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmemyPopDialog");
		// The class is initialized before the methods are looked up, so the native type is ready
		// before any instance exists.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmemyPopDialog>.NativeClassPtr);
		NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmemyPopDialog>.NativeClassPtr, 100667689);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmemyPopDialog>.NativeClassPtr, 100667690);
	}
}
