/*
 * Wraps a native IL2CPP MultiKilDialog so managed code can get and set its int count, call its
 * native CreateBattleDialogEvent override and construct new native instances. Class, field and
 * method handles are resolved once in the static constructor and used by every later access.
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

public class MultiKilDialog : BattleDialogEventConfig
{
	/// <summary>
	/// Each get or set reads the field offset fresh and dereferences the object pointer plus that
	/// offset; an offset of 24 places the int at base + 24.
	/// </summary>
	public unsafe int count
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MultiKilDialog.NativeFieldInfoPtr_count));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MultiKilDialog.NativeFieldInfoPtr_count)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every lookup after the first line needs the class pointer, so the class is found and
	/// initialised before the field and method handles.
	/// </summary>
	static MultiKilDialog()
	{
		Il2CppClassPointerStore<MultiKilDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MultiKilDialog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiKilDialog>.NativeClassPtr);
		MultiKilDialog.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKilDialog>.NativeClassPtr, "count");
		MultiKilDialog.NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKilDialog>.NativeClassPtr, 100667661u);
		MultiKilDialog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKilDialog>.NativeClassPtr, 100667662u);
	}

	/// <summary>
	/// A native exception is delivered through exc rather than thrown, so it is checked right after
	/// the call. A zero return pointer gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 192145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 192132, RefRangeStart = 0)]
	public unsafe override BattleDialogEventInstance CreateBattleDialogEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultiKilDialog.NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleDialogEventInstance>(intPtr);
	}

	/// <summary>
	/// Allocates the native object and wraps it before running the native constructor on it.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeEnd = 26289, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 25777, RefRangeStart = 25777)]
	public unsafe MultiKilDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiKilDialog>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(MultiKilDialog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an existing native object; its native constructor is not run here.
	/// </summary>
	public MultiKilDialog(IntPtr pointer)
		: base(pointer)
	{
	}
}
