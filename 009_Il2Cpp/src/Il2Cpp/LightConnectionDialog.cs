/*
 * Exposes the native LightConnectionDialog, including its float field named value, which is read
 * and written in place at the field's runtime offset. The static constructor must run before any
 * member is used, because it fills the class pointer, the field handle and both method pointers.
 * Construction allocates the native object and runs its .ctor, and CreateBattleDialogEvent returns
 * the native result wrapped for managed code or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class LightConnectionDialog : BattleDialogEventConfig
{
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float value
	{
		get
		{
			// Reads the four bytes at the object's address plus the field offset as a float.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Inside this setter, value on the right of the assignment is the incoming float, not
			// the property of the same name.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	public unsafe override BattleDialogEventInstance CreateBattleDialogEvent()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleDialogEventInstance>(intPtr);
	}

	/// <summary>
	/// If the native .ctor throws, the object has already been allocated and bound to this wrapper
	/// before the exception surfaces.
	/// </summary>
	public unsafe LightConnectionDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightConnectionDialog>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public LightConnectionDialog(IntPtr pointer)
		: base(pointer)
	{
	}

	static LightConnectionDialog()
	{
		Il2CppClassPointerStore<LightConnectionDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightConnectionDialog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightConnectionDialog>.NativeClassPtr);
		// The field name passed here must match the native class exactly, or the handle will not
		// resolve.
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightConnectionDialog>.NativeClassPtr, "value");
		NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightConnectionDialog>.NativeClassPtr, 100667683);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightConnectionDialog>.NativeClassPtr, 100667684);
	}
}
