/*
 * Gives managed code access to a native IL2CPP KillStreakDialog through its int count field, its
 * CreateBattleDialogEvent override and its constructor. The static constructor looks up the class
 * and the field and method handles once. The property and methods then read memory or invoke the
 * runtime through this object's native pointer.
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

public class KillStreakDialog : BattleDialogEventConfig
{
	/// <summary>
	/// Each access fetches count's byte offset from the runtime and adds it to the object pointer;
	/// for an offset of 20, the int is the four bytes at base + 20.
	/// </summary>
	public unsafe int count
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(KillStreakDialog.NativeFieldInfoPtr_count));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(KillStreakDialog.NativeFieldInfoPtr_count)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The field and method lookups take the class pointer, so the class is resolved and
	/// initialised natively before them.
	/// </summary>
	static KillStreakDialog()
	{
		Il2CppClassPointerStore<KillStreakDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KillStreakDialog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillStreakDialog>.NativeClassPtr);
		KillStreakDialog.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillStreakDialog>.NativeClassPtr, "count");
		KillStreakDialog.NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillStreakDialog>.NativeClassPtr, 100667663u);
		KillStreakDialog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillStreakDialog>.NativeClassPtr, 100667664u);
	}

	/// <summary>
	/// No arguments are passed, hence the null argument array. Any native exception is rethrown
	/// once the call returns, and a zero pointer yields null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 192158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 192145, RefRangeStart = 0)]
	public unsafe override BattleDialogEventInstance CreateBattleDialogEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KillStreakDialog.NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleDialogEventInstance>(intPtr);
	}

	/// <summary>
	/// Creates the native object first and wraps it, then invokes the native constructor with it as
	/// the instance.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeEnd = 26289, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 25777, RefRangeStart = 25777)]
	public unsafe KillStreakDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillStreakDialog>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(KillStreakDialog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public KillStreakDialog(IntPtr pointer)
		: base(pointer)
	{
	}
}
