/*
 * Wraps the native GpChangeDialog and adds direct access to its gpRatio float, alongside object
 * construction and CreateBattleDialogEvent forwarding. The static constructor records the class
 * pointer, a handle for the gpRatio field and two method pointers. On each access the property
 * adds the field's offset to this object's native address, so reads and writes go straight to
 * native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class GpChangeDialog : BattleDialogEventConfig
{
	private static readonly IntPtr NativeFieldInfoPtr_gpRatio;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float gpRatio
	{
		get
		{
			// The offset is asked of the runtime on every read. With an offset of 16, for example,
			// this reads the four bytes that start 16 bytes past the object's base.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpRatio);
			return *(float*)(void*)intPtr;
		}
		set
		{
			// A float holds no object reference, so a plain store works here and no GC write
			// barrier is needed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpRatio)) = value;
		}
	}

	public unsafe override BattleDialogEventInstance CreateBattleDialogEvent()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleDialogEventInstance>(intPtr);
	}

	public unsafe GpChangeDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpChangeDialog>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor.
	/// </summary>
	public GpChangeDialog(IntPtr pointer)
		: base(pointer)
	{
	}

	static GpChangeDialog()
	{
		Il2CppClassPointerStore<GpChangeDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GpChangeDialog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpChangeDialog>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by token.
		NativeFieldInfoPtr_gpRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpChangeDialog>.NativeClassPtr, "gpRatio");
		NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpChangeDialog>.NativeClassPtr, 100667685);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpChangeDialog>.NativeClassPtr, 100667686);
	}
}
