/*
 * Exposes a native IL2CPP HpChangeDialog object to managed code through its float hpRatio field,
 * its CreateBattleDialogEvent override and its constructor. Handles for the class, field and
 * methods are fetched once in the static constructor, and every access or call afterwards goes
 * through the object's native pointer.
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

public class HpChangeDialog : BattleDialogEventConfig
{
	/// <summary>
	/// Reads and writes four bytes of float at the object pointer plus the field offset. The
	/// runtime supplies that offset on every get and set, so nothing here assumes the native
	/// layout.
	/// </summary>
	public unsafe float hpRatio
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HpChangeDialog.NativeFieldInfoPtr_hpRatio));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HpChangeDialog.NativeFieldInfoPtr_hpRatio)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_hpRatio;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class must be resolved and initialised before its field and method handles can be
	/// fetched from it, so this order matters.
	/// </summary>
	static HpChangeDialog()
	{
		Il2CppClassPointerStore<HpChangeDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HpChangeDialog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HpChangeDialog>.NativeClassPtr);
		HpChangeDialog.NativeFieldInfoPtr_hpRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpChangeDialog>.NativeClassPtr, "hpRatio");
		HpChangeDialog.NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpChangeDialog>.NativeClassPtr, 100667657u);
		HpChangeDialog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpChangeDialog>.NativeClassPtr, 100667658u);
	}

	/// <summary>
	/// Calls the native method on this instance and turns a reported native exception into a
	/// managed throw. It returns null when the native result pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 192119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 192106, RefRangeStart = 0)]
	public unsafe override BattleDialogEventInstance CreateBattleDialogEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HpChangeDialog.NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleDialogEventInstance>(intPtr);
	}

	/// <summary>
	/// The native allocation happens in the chained constructor call, so the native .ctor below
	/// runs on an instance that is already bound.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeEnd = 26289, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 25777, RefRangeStart = 25777)]
	public unsafe HpChangeDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HpChangeDialog>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(HpChangeDialog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public HpChangeDialog(IntPtr pointer)
		: base(pointer)
	{
	}
}
