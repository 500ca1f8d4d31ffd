/*
 * Wraps the native DeathDialog class in Assembly-CSharp.dll so managed code can create instances
 * and call CreateBattleDialogEvent on them. The static constructor resolves the class and method
 * pointers once. Every later call passes this object's native pointer to il2cpp_runtime_invoke,
 * and any native exception comes back as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class DeathDialog : BattleDialogEventConfig
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override BattleDialogEventInstance CreateBattleDialogEvent()
	{
		// The null argument array matches a method with no parameters, and a native throw is
		// reported through exc instead of unwinding.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; any other pointer is turned into a
		// managed wrapper through Il2CppObjectPool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleDialogEventInstance>(intPtr);
	}

	public unsafe DeathDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathDialog>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DeathDialog(IntPtr pointer)
		: base(pointer)
	{
	}

	static DeathDialog()
	{
		Il2CppClassPointerStore<DeathDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeathDialog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathDialog>.NativeClassPtr);
		NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathDialog>.NativeClassPtr, 100667687);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathDialog>.NativeClassPtr, 100667688);
	}
}
