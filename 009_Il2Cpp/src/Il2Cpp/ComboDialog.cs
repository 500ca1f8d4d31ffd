/*
 * Lets managed code use a native IL2CPP ComboDialog, a BattleDialogEventConfig subclass, through
 * its int hitCount, its CreateBattleDialogEvent override and its constructor. The static
 * constructor resolves the class, field and method handles once, and each member then acts on this
 * object's native pointer through them.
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

public class ComboDialog : BattleDialogEventConfig
{
	/// <summary>
	/// Reads and writes the int straight in native memory at the object pointer plus the field's
	/// offset, which is looked up on each access; with an offset of 16 the value sits at base + 16.
	/// </summary>
	public unsafe int hitCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ComboDialog.NativeFieldInfoPtr_hitCount));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ComboDialog.NativeFieldInfoPtr_hitCount)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_hitCount;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored first because every later lookup takes it, and class_init makes
	/// the native static setup run before any field or method is used.
	/// </summary>
	static ComboDialog()
	{
		Il2CppClassPointerStore<ComboDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ComboDialog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComboDialog>.NativeClassPtr);
		ComboDialog.NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboDialog>.NativeClassPtr, "hitCount");
		ComboDialog.NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboDialog>.NativeClassPtr, 100667665u);
		ComboDialog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboDialog>.NativeClassPtr, 100667666u);
	}

	/// <summary>
	/// Invokes the native override with no arguments; a native exception returned in exc is
	/// rethrown here, and a zero result becomes null instead of a wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 192171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 192158, RefRangeStart = 0)]
	public unsafe override BattleDialogEventInstance CreateBattleDialogEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComboDialog.NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleDialogEventInstance>(intPtr);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it, then runs the native constructor on
	/// that instance.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeEnd = 26289, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 25777, RefRangeStart = 25777)]
	public unsafe ComboDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComboDialog>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ComboDialog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ComboDialog(IntPtr pointer)
		: base(pointer)
	{
	}
}
