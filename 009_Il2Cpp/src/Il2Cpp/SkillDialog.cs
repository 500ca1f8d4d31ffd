/*
 * Wraps the native SkillDialog, whose skillNames field holds a reference to a native string.
 * Reading the property copies that string into a managed one, and writing it builds a new native
 * string and stores it through the runtime's GC write barrier. The static constructor resolves the
 * class, the field handle and the method pointers that construction and CreateBattleDialogEvent
 * use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class SkillDialog : BattleDialogEventConfig
{
	private static readonly IntPtr NativeFieldInfoPtr_skillNames;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string skillNames
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNames);
			// The field stores a pointer to a native string object, which is dereferenced and then
			// converted, so each read yields a fresh managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through il2cpp_gc_wbarrier_set_field, not a raw
			// write, so the garbage collector learns that this object now references it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNames), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe override BattleDialogEventInstance CreateBattleDialogEvent()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleDialogEventInstance>(intPtr);
	}

	public unsafe SkillDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillDialog>.NativeClassPtr))
	{
		// A native exception raised by the constructor is rethrown here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SkillDialog(IntPtr pointer)
		: base(pointer)
	{
	}

	static SkillDialog()
	{
		Il2CppClassPointerStore<SkillDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillDialog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillDialog>.NativeClassPtr);
		// Resolved by name before the method tokens, and all three lookups depend on the class
		// pointer set just above.
		NativeFieldInfoPtr_skillNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDialog>.NativeClassPtr, "skillNames");
		NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDialog>.NativeClassPtr, 100667681);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDialog>.NativeClassPtr, 100667682);
	}
}
