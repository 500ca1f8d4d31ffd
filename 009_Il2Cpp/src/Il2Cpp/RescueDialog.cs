/*
 * Wraps the native RescueDialog with no fields of its own, only construction and
 * CreateBattleDialogEvent. The static constructor binds the class and two method tokens. Each call
 * hands this object's native pointer to the runtime, checks for a native exception, and maps a
 * null result to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class RescueDialog : BattleDialogEventConfig
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override BattleDialogEventInstance CreateBattleDialogEvent()
	{
		// The method is invoked on this object's native instance, so a virtual override in the
		// native class is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleDialogEventInstance>(intPtr);
	}

	public unsafe RescueDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RescueDialog>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when an existing native pointer, such as one taken from the object pool, needs a
	/// managed wrapper; no native constructor runs.
	/// </summary>
	public RescueDialog(IntPtr pointer)
		: base(pointer)
	{
	}

	static RescueDialog()
	{
		// The class pointer must be set before the token lookups, since both of them take it as
		// their first argument.
		Il2CppClassPointerStore<RescueDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RescueDialog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RescueDialog>.NativeClassPtr);
		NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RescueDialog>.NativeClassPtr, 100667679);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RescueDialog>.NativeClassPtr, 100667680);
	}
}
