/*
 * Lets managed code work with a native IL2CPP PlayerOnHookDialog by reading and writing its float
 * duration, calling its CreateBattleDialogEvent override and constructing it. The static
 * constructor resolves every handle it needs once. The property touches native memory directly,
 * while the two methods go through the runtime's invoke call and rethrow any native exception.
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

public class PlayerOnHookDialog : BattleDialogEventConfig
{
	/// <summary>
	/// Locates duration as the object pointer plus the field offset fetched from the runtime each
	/// time; an offset of 16 puts the float at base + 16.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlayerOnHookDialog.NativeFieldInfoPtr_duration));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlayerOnHookDialog.NativeFieldInfoPtr_duration)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored and the class initialised first, since the field and method
	/// lookups below are made against it.
	/// </summary>
	static PlayerOnHookDialog()
	{
		Il2CppClassPointerStore<PlayerOnHookDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerOnHookDialog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerOnHookDialog>.NativeClassPtr);
		PlayerOnHookDialog.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOnHookDialog>.NativeClassPtr, "duration");
		PlayerOnHookDialog.NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOnHookDialog>.NativeClassPtr, 100667659u);
		PlayerOnHookDialog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOnHookDialog>.NativeClassPtr, 100667660u);
	}

	/// <summary>
	/// Passes no arguments. A zero result pointer returns null; otherwise the native object is
	/// handed back as a BattleDialogEventInstance wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 192132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 192119, RefRangeStart = 0)]
	public unsafe override BattleDialogEventInstance CreateBattleDialogEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerOnHookDialog.NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleDialogEventInstance>(intPtr);
	}

	/// <summary>
	/// Allocation and wrapping happen in the chained call, so the native constructor runs on the
	/// new instance afterwards.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeEnd = 26289, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 25777, RefRangeStart = 25777)]
	public unsafe PlayerOnHookDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerOnHookDialog>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PlayerOnHookDialog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, skipping the native constructor.
	/// </summary>
	public PlayerOnHookDialog(IntPtr pointer)
		: base(pointer)
	{
	}
}
