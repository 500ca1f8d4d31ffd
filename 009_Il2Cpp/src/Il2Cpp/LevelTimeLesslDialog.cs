/*
 * Binds managed code to a native IL2CPP LevelTimeLesslDialog, a BattleDialogEventConfig subclass
 * carrying a float timeLess. Its static constructor resolves the class, the timeLess field and two
 * methods by handle. The property then reads and writes native memory directly, while
 * CreateBattleDialogEvent and the constructor go through the runtime's invoke call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class LevelTimeLesslDialog : BattleDialogEventConfig
{
	/// <summary>
	/// The float is read and written in place at the object pointer plus the offset the runtime
	/// reports for timeLess, so a value set here is the value native code reads from that field.
	/// </summary>
	public unsafe float timeLess
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(LevelTimeLesslDialog.NativeFieldInfoPtr_timeLess));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(LevelTimeLesslDialog.NativeFieldInfoPtr_timeLess)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_timeLess;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolving and initialising the class has to come first, since the field and both method
	/// handles are looked up on that class pointer.
	/// </summary>
	static LevelTimeLesslDialog()
	{
		Il2CppClassPointerStore<LevelTimeLesslDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelTimeLesslDialog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelTimeLesslDialog>.NativeClassPtr);
		LevelTimeLesslDialog.NativeFieldInfoPtr_timeLess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelTimeLesslDialog>.NativeClassPtr, "timeLess");
		LevelTimeLesslDialog.NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTimeLesslDialog>.NativeClassPtr, 100667655u);
		LevelTimeLesslDialog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTimeLesslDialog>.NativeClassPtr, 100667656u);
	}

	/// <summary>
	/// Runs the native override on this object. If the runtime reports an exception through exc it
	/// is raised as a managed one, and a zero return maps to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 192106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 192093, RefRangeStart = 0)]
	public unsafe override BattleDialogEventInstance CreateBattleDialogEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelTimeLesslDialog.NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleDialogEventInstance>(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates and binds the native object, so the native constructor
	/// call below has an instance to run on.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeEnd = 26289, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 25777, RefRangeStart = 25777)]
	public unsafe LevelTimeLesslDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelTimeLesslDialog>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(LevelTimeLesslDialog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public LevelTimeLesslDialog(IntPtr pointer)
		: base(pointer)
	{
	}
}
