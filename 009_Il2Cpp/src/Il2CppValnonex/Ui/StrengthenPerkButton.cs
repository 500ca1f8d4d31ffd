/*
 * Exposes the native StrengthenPerkButton UI component to managed code. Each method turns this
 * instance, and any argument, into a native pointer, runs the matching native method through
 * il2cpp_runtime_invoke, rethrows any exception the runtime reports, and unboxes value results.
 * Each property reads or writes one field of the native object at the offset the runtime reports
 * for it. Reference fields are stored through a GC write barrier, while value fields are copied
 * straight to or from memory. The class's static constructor resolves the class, field and method
 * handles once, before any member can run. The nested PreviewData struct mirrors a native 16-byte
 * struct, which previewData copies in and out of the object's memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2Cpp;
using Il2CppAnimancer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Ui
{
	/// <summary>
	/// The class keeps no managed state beyond the native pointer held by its base. Every member
	/// goes through that pointer, so two wrappers over the same native object read and write the
	/// same fields.
	/// </summary>
	public class StrengthenPerkButton : UIComponent
	{
		/// <summary>
		/// OnInit does not invoke the stored handle directly. It first asks the runtime for the
		/// virtual implementation that matches this object's actual native class, so an override in
		/// a native subclass runs in place of this class's body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316458, XrefRangeEnd = 316589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnInit()
		{
			// The pointer returned here is discarded. The same conversion is repeated below as the
			// instance argument, so this first call only rejects a wrapper that has no native
			// object before the virtual lookup runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// intPtr receives the native exception object from the invoke, if there is one. It
			// stays zero when the native method returns normally.
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method maps the base handle to this object's
			// implementation before the invoke. The null argument pointer matches the
			// parameterless native signature, and the boxed return value is ignored because the
			// method returns void.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StrengthenPerkButton.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is converted into a managed exception and thrown here.
			// Without this line a native failure would pass silently, and the caller would go on
			// as if the hook had run.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// AddEvents takes the same virtual-dispatch path as OnInit, and only the method handle
		/// differs. Whichever override the native class chain provides is the one that runs, and it
		/// gets no arguments from this side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316589, XrefRangeEnd = 316632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void AddEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Like OnInit, this call resolves the override at call time, unlike the private
			// methods further down that invoke their stored handles directly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StrengthenPerkButton.NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// RemoveEvents is the third of the protected virtual hooks dispatched through
		/// il2cpp_object_get_virtual_method. It returns nothing, so its effect can only be observed
		/// through native state afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316632, XrefRangeEnd = 316675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void RemoveEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StrengthenPerkButton.NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// UIReset and the parameterless methods after it pass their stored handle straight to
		/// il2cpp_runtime_invoke, with no virtual lookup. The StrengthenPerkButton implementation
		/// runs even when the native object belongs to a subclass.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316675, XrefRangeEnd = 316687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UIReset()
		{
			// The pointer is converted and discarded before the invoke, so a detached wrapper
			// fails here rather than inside the runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is valid here only because the native method declares no
			// parameters. Adding a parameter to the native signature would require building an
			// argument array, as GetConfigPropertyValue does.
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_UIReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// OnDeselect invokes the native method with no arguments and no return value. Any
		/// exception it raises is rethrown by the check that follows, so callers see it as an
		/// ordinary managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316687, XrefRangeEnd = 316691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDeselect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_OnDeselect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// OnSelect has the same shape as OnDeselect: parameterless, void, and dispatched directly
		/// to this class's native implementation. The wrapper keeps no selected flag of its own, so
		/// calling it twice runs the native method twice.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316691, XrefRangeEnd = 316695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSelect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_OnSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// UpdatePerkInfo runs its native counterpart once per call. Nothing on the managed side
		/// caches, defers or skips repeated calls, so any result is visible only through the fields
		/// the native method changes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316695, XrefRangeEnd = 316697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdatePerkInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_UpdatePerkInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// RefreshUnlockPerk is a direct, parameterless invoke. Values it may refresh, such as the
		/// perk id lists exposed below, must be read through their properties after the call
		/// returns, because the wrapper holds no copies.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 316735, RefRangeEnd = 316739, XrefRangeStart = 316697, XrefRangeEnd = 316735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshUnlockPerk()
		{
			// The discarded conversion comes before the invoke so a wrapper with no native object
			// is rejected early.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_RefreshUnlockPerk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// UpdateUI forwards to the native method with no arguments. The wrapper does not batch or
		/// throttle calls, so a caller that invokes it every frame pays the full native cost every
		/// frame.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 316793, RefRangeEnd = 316796, XrefRangeStart = 316739, XrefRangeEnd = 316793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// UpdatePreviewUI is invoked the same direct way. Its exception, if any, surfaces only
		/// after the native call has returned control, so any state the native code changed before
		/// failing stays changed.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 316842, RefRangeEnd = 316848, XrefRangeStart = 316796, XrefRangeEnd = 316842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdatePreviewUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_UpdatePreviewUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// UpdatePreviewInfo is a parameterless direct invoke. Because the return type is void, the
		/// boxed result pointer from il2cpp_runtime_invoke is simply not kept.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 316877, RefRangeEnd = 316878, XrefRangeStart = 316848, XrefRangeEnd = 316877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdatePreviewInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_UpdatePreviewInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ShowPreviewCanLevel calls the native implementation with no arguments. Whatever it shows
		/// or hides is done on the native side, and the wrapper neither tracks nor restores that
		/// visibility.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316878, XrefRangeEnd = 316882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowPreviewCanLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_ShowPreviewCanLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ShowCanLevel forwards straight to native code. As with the other void methods, the only
		/// managed-visible outcome is either a normal return or a thrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316882, XrefRangeEnd = 316895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowCanLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_ShowCanLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ShowLevelUp runs its native body through the stored handle. No animation or timing state
		/// is exposed here, so a caller cannot wait for completion through this method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316895, XrefRangeEnd = 316907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowLevelUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_ShowLevelUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ShowPreviewHuaBan invokes the native method directly. Its counterpart HideHuaBan is a
		/// separate invoke, and the wrapper keeps no flag that links the two calls.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 316935, RefRangeEnd = 316936, XrefRangeStart = 316907, XrefRangeEnd = 316935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowPreviewHuaBan()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_ShowPreviewHuaBan_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// HideHuaBan is a parameterless direct invoke. Calling it when nothing is shown still runs
		/// the native method, because no managed check comes first.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 316948, RefRangeEnd = 316949, XrefRangeStart = 316936, XrefRangeEnd = 316948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideHuaBan()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_HideHuaBan_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ShowHuaBan forwards to native code through its own handle, separate from
		/// ShowPreviewHuaBan, so the two native methods can behave differently even though both
		/// wrappers look the same.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316949, XrefRangeEnd = 316956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowHuaBan()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_ShowHuaBan_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ShowPreviewLevel invokes the native implementation with no arguments, and the call's
		/// result lives only in native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316956, XrefRangeEnd = 316959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowPreviewLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_ShowPreviewLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ShowPropertyPreviewLevel is a direct invoke with no parameters. Exceptions are rethrown
		/// after the call, in the same way as every other method here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316959, XrefRangeEnd = 316973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowPropertyPreviewLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_ShowPropertyPreviewLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ShowPropertyLevel forwards to its native body. Any values it writes to the
		/// TextMeshProUGUI fields below can be read back through those properties afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316973, XrefRangeEnd = 316989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowPropertyLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_ShowPropertyLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native bool comes back boxed from il2cpp_runtime_invoke. The exception check runs
		/// before the unbox, so a failed call throws instead of dereferencing a result that does
		/// not exist.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316989, XrefRangeEnd = 316990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsMaxLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// obj is the boxed return value, and it is kept here, unlike in the void methods.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_IsMaxLevel_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns a pointer to the box's payload, and reading it through
			// bool* takes that single byte as the C# result.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// IsAddMaxLevel follows the same boxed-bool path as IsMaxLevel: invoke, check for an
		/// exception, unbox, and read one byte.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 316991, RefRangeEnd = 316992, XrefRangeStart = 316990, XrefRangeEnd = 316991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsAddMaxLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The result is unboxed only after RaiseExceptionIfNecessary has confirmed that no
			// native exception was raised.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_IsAddMaxLevel_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// IsSubMinLevel returns the native Boolean unboxed from the invoke result. It takes no
		/// arguments, so any bounds it checks come from the native object's own fields.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsSubMinLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_IsSubMinLevel_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// IsHasDeltaLevel is the public Boolean query, and its result is read the same way as the
		/// private ones. Whatever the native method compares is taken from native state, not from
		/// anything passed in.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 316992, RefRangeEnd = 316993, XrefRangeStart = 316992, XrefRangeEnd = 316992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsHasDeltaLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_IsHasDeltaLevel_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// IsPreviewMoneyEnough unboxes a native Boolean after the exception check. Fields such as
		/// _previewAllDeltaCost and _previewTotalCurrency can be read directly, but this method
		/// returns only the native method's own result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsPreviewMoneyEnough()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_IsPreviewMoneyEnough_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// GetNavButton runs the native method, unlike the _navButton property, which reads the
		/// stored field. Any logic the native method applies is therefore included in the result.
		/// </summary>
		[CallerCount(0)]
		public unsafe NavButton GetNavButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_GetNavButton_Public_NavButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return pointer becomes null. Any other pointer is handed to Il2CppObjectPool,
			// which supplies the NavButton wrapper for it.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<NavButton>(intPtr2);
		}

		/// <summary>
		/// Although it returns a value, this still runs the native body in full. Whether that body
		/// also writes fields is decided on the native side; the wrapper only unboxes the float.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 317014, RefRangeEnd = 317018, XrefRangeStart = 316993, XrefRangeEnd = 317014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float UpdatePropertyPercentageValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_UpdatePropertyPercentageValue_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The payload is read as a 4-byte float straight from the box returned by the invoke.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// GetConfigPropertyValue passes one reference-type argument, so it builds a one-slot
		/// argument array. The float result is unboxed the same way as the Boolean results above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317018, XrefRangeEnd = 317021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetConfigPropertyValue(PerkConfig config)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One IntPtr slot matches the single parameter. The array lives on this stack frame
			// and only needs to stay valid for the duration of the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
			// For a reference-type argument, the slot holds the object pointer itself rather than
			// a pointer to it. The non-throwing conversion is used, so a null config is passed on
			// as a zero pointer.
			IntPtr intPtr;
			// The pointer array is cast to void** as il2cpp_runtime_invoke expects. The native
			// method reads its one parameter from the first slot.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_GetConfigPropertyValue_Private_Single_PerkConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// ShowPropertyPercentage is a direct, parameterless invoke. Any percentage it displays is
		/// computed on the native side, and UpdatePropertyPercentageValue is a separate native
		/// call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317021, XrefRangeEnd = 317028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowPropertyPercentage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_ShowPropertyPercentage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ShowPropertyPreviewPercentage forwards to native code through its own handle. No value
		/// is returned, so the text it sets can only be read back through the TextMeshProUGUI
		/// properties.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317028, XrefRangeEnd = 317042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowPropertyPreviewPercentage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_ShowPropertyPreviewPercentage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ShowAddSub invokes the native method with no arguments. Its counterpart HideAddSub is
		/// independent, and calling both leaves whatever state the later call produced.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 317045, RefRangeEnd = 317046, XrefRangeStart = 317042, XrefRangeEnd = 317045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowAddSub()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_ShowAddSub_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// HideAddSub is the parameterless counterpart of ShowAddSub, dispatched directly to this
		/// class's implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317046, XrefRangeEnd = 317047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideAddSub()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_HideAddSub_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// AddLevel runs its native body once per call. Repeated calls are not guarded here, so any
		/// upper limit, such as the one IsAddMaxLevel may report, is enforced only if the native
		/// code checks it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 317068, RefRangeEnd = 317069, XrefRangeStart = 317047, XrefRangeEnd = 317068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_AddLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// SubLevel is the parameterless counterpart of AddLevel. Any lower bound is likewise left
		/// to native code, because the wrapper performs no check before invoking.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317069, XrefRangeEnd = 317083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SubLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_SubLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ShowPropertyPreviewBtn forwards to native code with no arguments, and its result is
		/// visible only through native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317083, XrefRangeEnd = 317090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowPropertyPreviewBtn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_ShowPropertyPreviewBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ShowPropertyPreviewCost is a direct invoke. Cost figures it may display are held in
		/// native fields such as _previewAllDeltaCost, which the int property below reads.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 317104, RefRangeEnd = 317105, XrefRangeStart = 317090, XrefRangeEnd = 317104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowPropertyPreviewCost()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_ShowPropertyPreviewCost_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// CancelChange runs the native method with no arguments. The preview fields readable
		/// through this wrapper are not touched by managed code, so whatever reset happens is done
		/// natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317105, XrefRangeEnd = 317122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CancelChange()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_CancelChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The List type comes from the imported Il2CppSystem.Collections.Generic namespace.
		/// Callers must pass an IL2CPP-side list, not a System.Collections.Generic one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317122, XrefRangeEnd = 317129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyChange(List<string> applyPerkIdList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot stack array holds the list pointer, which is the native method's only
			// parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(applyPerkIdList);
			// The list's own pointer is passed as the argument. A null list becomes a zero
			// pointer, and how that is handled is left to the native method.
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_ApplyChange_Public_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Any exception raised while the native method processes the list is rethrown here.
			// Entries it has already applied stay applied.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ResetChange has the same shape as ApplyChange: one IL2CPP list argument placed in a
		/// stack slot and passed by pointer to the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 317133, RefRangeEnd = 317134, XrefRangeStart = 317129, XrefRangeEnd = 317133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetChange(List<string> resetPerkIdList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// As in ApplyChange, one stack slot carries the list pointer for the duration of the
			// invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(resetPerkIdList);
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_ResetChange_Public_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// OnValidate invokes the native method directly and with no arguments. Calling it from
		/// managed code runs it immediately, whatever the engine's own schedule for it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317134, XrefRangeEnd = 317141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The parameterless constructor allocates a new native object of this class, using the
		/// class pointer set by the static constructor. C# runs the static constructor first, so
		/// that pointer is available. The object is then wrapped through the IntPtr constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317141, XrefRangeEnd = 317168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StrengthenPerkButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StrengthenPerkButton>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native .ctor runs after allocation so that the new object's fields receive their
			// native initial values. Without it they would stay as raw allocated memory.
			IL2CPP.il2cpp_runtime_invoke(StrengthenPerkButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating anything or running the
		/// native constructor. Use this for instances that the runtime or engine created.
		/// </summary>
		public StrengthenPerkButton(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// frameImage is a reference field. It is read through the instance's field offset and
		/// written through the GC write barrier, the pattern every object-typed property below
		/// repeats.
		/// </summary>
		public unsafe Image frameImage
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for the field handle, so the layout is looked up when the program runs instead
				// of being fixed in this code.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr_frameImage));
				// A stored zero pointer is returned as null. Otherwise Il2CppObjectPool supplies
				// the Image wrapper for the stored pointer.
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(*(IntPtr*)ptr);
			}
			set
			{
				// The object pointer is fetched once and used both as the owner for the barrier
				// and as the base of the field address.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
				// told about the new reference. Assigning null stores a zero pointer through the
				// same call.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr_frameImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Color is a value type, so the getter returns a copy. To change one channel, read the
		/// value, modify it, and assign the whole Color back.
		/// </summary>
		public unsafe Color frameColor
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr_frameColor));
				// The field's bytes are reinterpreted in place as a UnityEngine Color. This relies
				// on the managed struct having the same layout as the native one.
				return *(Color*)ptr;
			}
			// The value is written straight into the object's memory without a write barrier,
			// because a Color holds no object references.
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr_frameColor)) = value;
			}
		}

		/// <summary>
		/// panelImage works like frameImage: an offset-based read with a null check, and a
		/// barrier-guarded write.
		/// </summary>
		public unsafe Image panelImage
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr_panelImage));
				// A zero field becomes null, and any other pointer is wrapped as an Image.
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr_panelImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// panelColor is a value field like frameColor. Reads return a copy, and writes replace all
		/// four channels at once.
		/// </summary>
		public unsafe Color panelColor
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr_panelColor));
				return *(Color*)ptr;
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr_panelColor)) = value;
			}
		}

		/// <summary>
		/// perkType is a native string field. The getter converts the stored native string to a
		/// managed string each time it is read.
		/// </summary>
		public unsafe string perkType
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr_perkType));
				// The native string pointer at the field's address is converted with
				// Il2CppStringToManaged.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted to a native string, and that pointer is
				// then stored through the write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr_perkType)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// huaBanTsf holds a Transform reference and uses the standard reference-field read and
		/// barrier write.
		/// </summary>
		public unsafe Transform huaBanTsf
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr_huaBanTsf));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr_huaBanTsf)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _lvCurrentTMP is a TextMeshProUGUI reference. Like the other TMP fields that follow, it
		/// returns null when the native field is empty.
		/// </summary>
		public unsafe TextMeshProUGUI _lvCurrentTMP
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__lvCurrentTMP));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__lvCurrentTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _lvNextTMP uses the same TextMeshProUGUI read and write path as _lvCurrentTMP.
		/// </summary>
		public unsafe TextMeshProUGUI _lvNextTMP
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__lvNextTMP));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__lvNextTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _nextCost is typed as TextMeshProUGUI, not as a number, so reading it returns the
		/// component wrapper, not a cost value.
		/// </summary>
		public unsafe TextMeshProUGUI _nextCost
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__nextCost));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__nextCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _rateCurrentTMP is another TextMeshProUGUI reference, read from its own offset and
		/// written through the barrier.
		/// </summary>
		public unsafe TextMeshProUGUI _rateCurrentTMP
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__rateCurrentTMP));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__rateCurrentTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _rateNextTMP follows the same pattern, with its own field handle.
		/// </summary>
		public unsafe TextMeshProUGUI _rateNextTMP
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__rateNextTMP));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__rateNextTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _rateDifferenceTMP is a TextMeshProUGUI reference accessed at the offset from its own
		/// handle.
		/// </summary>
		public unsafe TextMeshProUGUI _rateDifferenceTMP
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__rateDifferenceTMP));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__rateDifferenceTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _lvDeltaTMP is a TextMeshProUGUI reference. Replacing it here changes which component
		/// the native methods see the next time they run.
		/// </summary>
		public unsafe TextMeshProUGUI _lvDeltaTMP
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__lvDeltaTMP));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__lvDeltaTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _costCGP is a CanvasGroup reference. This and the CanvasGroup properties after it differ
		/// only in the field handle they pass.
		/// </summary>
		public unsafe CanvasGroup _costCGP
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__costCGP));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__costCGP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _nextCostCGP is a CanvasGroup reference read and written through the offset from its own
		/// handle.
		/// </summary>
		public unsafe CanvasGroup _nextCostCGP
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__nextCostCGP));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__nextCostCGP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _hl is a CanvasGroup reference with the same null-checked read and barrier-guarded write
		/// as the other CanvasGroup fields.
		/// </summary>
		public unsafe CanvasGroup _hl
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__hl));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__hl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _LvNextCGP is a CanvasGroup reference. Its capitalisation differs from _lvNextTMP, and
		/// the field lookup in the static constructor uses this exact spelling.
		/// </summary>
		public unsafe CanvasGroup _LvNextCGP
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__LvNextCGP));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__LvNextCGP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _rateNextCGP is a CanvasGroup reference accessed through its own field offset.
		/// </summary>
		public unsafe CanvasGroup _rateNextCGP
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__rateNextCGP));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__rateNextCGP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _huaBanHlCGP is a CanvasGroup reference, following the same reference-field pattern.
		/// </summary>
		public unsafe CanvasGroup _huaBanHlCGP
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__huaBanHlCGP));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__huaBanHlCGP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _canLevelCGP is a CanvasGroup reference stored through the write barrier when set.
		/// </summary>
		public unsafe CanvasGroup _canLevelCGP
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__canLevelCGP));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__canLevelCGP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _addCGP is a CanvasGroup reference, separate from _addDarkCGP, and each is resolved
		/// through its own handle.
		/// </summary>
		public unsafe CanvasGroup _addCGP
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__addCGP));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__addCGP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _subCGP is a CanvasGroup reference, paired by name with _subDarkCGP.
		/// </summary>
		public unsafe CanvasGroup _subCGP
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__subCGP));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__subCGP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _addDarkCGP is a CanvasGroup reference read from its own offset.
		/// </summary>
		public unsafe CanvasGroup _addDarkCGP
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__addDarkCGP));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__addDarkCGP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _subDarkCGP is a CanvasGroup reference read from its own offset.
		/// </summary>
		public unsafe CanvasGroup _subDarkCGP
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__subDarkCGP));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__subDarkCGP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _levelUpCGP is the last CanvasGroup reference in this group, with the same access
		/// pattern.
		/// </summary>
		public unsafe CanvasGroup _levelUpCGP
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__levelUpCGP));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__levelUpCGP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _addMBtn is a MouseButton reference. Assigning a different button here only changes what
		/// the native field points to; it does not subscribe or unsubscribe any handlers.
		/// </summary>
		public unsafe MouseButton _addMBtn
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__addMBtn));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MouseButton>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__addMBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _subMBtn is the MouseButton reference that pairs with _addMBtn and is accessed the same
		/// way.
		/// </summary>
		public unsafe MouseButton _subMBtn
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__subMBtn));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MouseButton>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__subMBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _navButton reads the stored NavButton pointer directly, whereas GetNavButton runs a
		/// native method to obtain one.
		/// </summary>
		public unsafe NavButton _navButton
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__navButton));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NavButton>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__navButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Dictionary type comes from Il2CppSystem.Collections.Generic. The getter wraps the
		/// dictionary pointer stored in the field, and the setter stores a new dictionary pointer
		/// through the barrier.
		/// </summary>
		public unsafe Dictionary<string, PerkConfig> _perkTypeAllConfig
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__perkTypeAllConfig));
				// An empty field yields null rather than an empty dictionary, so callers must
				// check before enumerating.
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, PerkConfig>>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__perkTypeAllConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _unlockPerkIdList wraps the IL2CPP List&lt;string&gt; pointer stored in the field. A
		/// zero pointer comes back as null.
		/// </summary>
		public unsafe List<string> _unlockPerkIdList
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__unlockPerkIdList));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__unlockPerkIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PositiveRate is a static field, so it has one value shared by every instance. It is read
		/// and written through the runtime's static-field calls rather than an instance offset.
		/// </summary>
		public unsafe static string PositiveRate
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value writes the field's string pointer into intPtr, and
				// that pointer is then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(StrengthenPerkButton.NativeFieldInfoPtr_PositiveRate, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The setter converts the value to a native string and hands that pointer to
				// il2cpp_field_static_set_value, changing the value for every instance and for
				// native code alike.
				IL2CPP.il2cpp_field_static_set_value(StrengthenPerkButton.NativeFieldInfoPtr_PositiveRate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// PositiveArrow is a static string field with the same get and set pair as PositiveRate.
		/// </summary>
		public unsafe static string PositiveArrow
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(StrengthenPerkButton.NativeFieldInfoPtr_PositiveArrow, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StrengthenPerkButton.NativeFieldInfoPtr_PositiveArrow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// PositiveAdditionRate is a static string field accessed through its own static field
		/// handle.
		/// </summary>
		public unsafe static string PositiveAdditionRate
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(StrengthenPerkButton.NativeFieldInfoPtr_PositiveAdditionRate, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StrengthenPerkButton.NativeFieldInfoPtr_PositiveAdditionRate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Lv is a static string field, read and written through il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value.
		/// </summary>
		public unsafe static string Lv
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(StrengthenPerkButton.NativeFieldInfoPtr_Lv, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StrengthenPerkButton.NativeFieldInfoPtr_Lv, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// LvArrow is a static string field. A new value affects every instance at once.
		/// </summary>
		public unsafe static string LvArrow
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(StrengthenPerkButton.NativeFieldInfoPtr_LvArrow, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StrengthenPerkButton.NativeFieldInfoPtr_LvArrow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Max is a static string field with the same static get and set path as the other static
		/// strings.
		/// </summary>
		public unsafe static string Max
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(StrengthenPerkButton.NativeFieldInfoPtr_Max, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StrengthenPerkButton.NativeFieldInfoPtr_Max, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _rate is a 4-byte float read and written in place at its offset. No barrier is needed,
		/// because it holds no reference.
		/// </summary>
		public unsafe float _rate
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__rate));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__rate)) = value;
			}
		}

		/// <summary>
		/// _normalCostColor is a Color value field. Like frameColor, reads return a copy, so
		/// partial edits must be written back whole.
		/// </summary>
		public unsafe Color _normalCostColor
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__normalCostColor));
				return *(Color*)ptr;
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__normalCostColor)) = value;
			}
		}

		/// <summary>
		/// _deltaLevelIndex is a plain int copied in and out of the object's memory. The wrapper
		/// applies no range check on assignment.
		/// </summary>
		public unsafe int _deltaLevelIndex
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__deltaLevelIndex));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__deltaLevelIndex)) = value;
			}
		}

		/// <summary>
		/// previewData copies all 16 bytes of the native PreviewData struct. Changing a field of
		/// the returned value has no effect until the whole struct is assigned back.
		/// </summary>
		public unsafe StrengthenPerkButton.PreviewData previewData
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr_previewData));
				// The pointer is reinterpreted as a PreviewData, so the explicit offsets in the
				// nested struct must match the native layout exactly.
				return *(StrengthenPerkButton.PreviewData*)ptr;
			}
			// The setter overwrites the whole struct at once. Fields the caller did not intend to
			// change must therefore be carried over from a prior read.
			set
			{
				*(StrengthenPerkButton.PreviewData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr_previewData)) = value;
			}
		}

		/// <summary>
		/// _strengthenPerkPlusUI is a reference to a StrengthenPerkPlusUI object, read with a null
		/// check and written through the barrier.
		/// </summary>
		public unsafe StrengthenPerkPlusUI _strengthenPerkPlusUI
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__strengthenPerkPlusUI));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StrengthenPerkPlusUI>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__strengthenPerkPlusUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _huaBanAC is an AnimancerComponent reference. Replacing it here only changes the stored
		/// pointer; it does not stop or transfer anything the previous component was playing.
		/// </summary>
		public unsafe AnimancerComponent _huaBanAC
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__huaBanAC));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimancerComponent>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__huaBanAC)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _previewAllDeltaCost is an int field accessed directly in memory. It is also a value
		/// that native methods such as ShowPropertyPreviewCost may read.
		/// </summary>
		public unsafe int _previewAllDeltaCost
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__previewAllDeltaCost));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__previewAllDeltaCost)) = value;
			}
		}

		/// <summary>
		/// _previewTotalCurrency is an int field read and written straight at its offset, with no
		/// conversion.
		/// </summary>
		public unsafe int _previewTotalCurrency
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__previewTotalCurrency));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__previewTotalCurrency)) = value;
			}
		}

		/// <summary>
		/// _previewNeedUnlockPerkIdList wraps an IL2CPP List&lt;string&gt; pointer and returns null
		/// when the field is empty.
		/// </summary>
		public unsafe List<string> _previewNeedUnlockPerkIdList
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__previewNeedUnlockPerkIdList));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__previewNeedUnlockPerkIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _needUnlockPerkIdList is a separate List&lt;string&gt; field from the preview list
		/// above. Each has its own handle and its own stored pointer.
		/// </summary>
		public unsafe List<string> _needUnlockPerkIdList
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__needUnlockPerkIdList));
				return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StrengthenPerkButton.NativeFieldInfoPtr__needUnlockPerkIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each NativeFieldInfoPtr holds the runtime handle for one native field. They are
		/// readonly, so only the static constructor assigns them, and every property accessor
		/// depends on them being set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_frameImage;

		private static readonly IntPtr NativeFieldInfoPtr_frameColor;

		private static readonly IntPtr NativeFieldInfoPtr_panelImage;

		private static readonly IntPtr NativeFieldInfoPtr_panelColor;

		private static readonly IntPtr NativeFieldInfoPtr_perkType;

		private static readonly IntPtr NativeFieldInfoPtr_huaBanTsf;

		private static readonly IntPtr NativeFieldInfoPtr__lvCurrentTMP;

		private static readonly IntPtr NativeFieldInfoPtr__lvNextTMP;

		private static readonly IntPtr NativeFieldInfoPtr__nextCost;

		private static readonly IntPtr NativeFieldInfoPtr__rateCurrentTMP;

		private static readonly IntPtr NativeFieldInfoPtr__rateNextTMP;

		private static readonly IntPtr NativeFieldInfoPtr__rateDifferenceTMP;

		private static readonly IntPtr NativeFieldInfoPtr__lvDeltaTMP;

		private static readonly IntPtr NativeFieldInfoPtr__costCGP;

		private static readonly IntPtr NativeFieldInfoPtr__nextCostCGP;

		private static readonly IntPtr NativeFieldInfoPtr__hl;

		private static readonly IntPtr NativeFieldInfoPtr__LvNextCGP;

		private static readonly IntPtr NativeFieldInfoPtr__rateNextCGP;

		private static readonly IntPtr NativeFieldInfoPtr__huaBanHlCGP;

		private static readonly IntPtr NativeFieldInfoPtr__canLevelCGP;

		private static readonly IntPtr NativeFieldInfoPtr__addCGP;

		private static readonly IntPtr NativeFieldInfoPtr__subCGP;

		private static readonly IntPtr NativeFieldInfoPtr__addDarkCGP;

		private static readonly IntPtr NativeFieldInfoPtr__subDarkCGP;

		private static readonly IntPtr NativeFieldInfoPtr__levelUpCGP;

		private static readonly IntPtr NativeFieldInfoPtr__addMBtn;

		private static readonly IntPtr NativeFieldInfoPtr__subMBtn;

		private static readonly IntPtr NativeFieldInfoPtr__navButton;

		private static readonly IntPtr NativeFieldInfoPtr__perkTypeAllConfig;

		private static readonly IntPtr NativeFieldInfoPtr__unlockPerkIdList;

		/// <summary>
		/// The handles for the static string fields are passed to the static get and set calls; the
		/// instance fields are reached through il2cpp_field_get_offset instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PositiveRate;

		private static readonly IntPtr NativeFieldInfoPtr_PositiveArrow;

		private static readonly IntPtr NativeFieldInfoPtr_PositiveAdditionRate;

		private static readonly IntPtr NativeFieldInfoPtr_Lv;

		private static readonly IntPtr NativeFieldInfoPtr_LvArrow;

		private static readonly IntPtr NativeFieldInfoPtr_Max;

		private static readonly IntPtr NativeFieldInfoPtr__rate;

		private static readonly IntPtr NativeFieldInfoPtr__normalCostColor;

		private static readonly IntPtr NativeFieldInfoPtr__deltaLevelIndex;

		private static readonly IntPtr NativeFieldInfoPtr_previewData;

		private static readonly IntPtr NativeFieldInfoPtr__strengthenPerkPlusUI;

		private static readonly IntPtr NativeFieldInfoPtr__huaBanAC;

		private static readonly IntPtr NativeFieldInfoPtr__previewAllDeltaCost;

		private static readonly IntPtr NativeFieldInfoPtr__previewTotalCurrency;

		private static readonly IntPtr NativeFieldInfoPtr__previewNeedUnlockPerkIdList;

		private static readonly IntPtr NativeFieldInfoPtr__needUnlockPerkIdList;

		/// <summary>
		/// Each NativeMethodInfoPtr is a runtime method handle. The three protected virtual hooks
		/// go through il2cpp_object_get_virtual_method first, and the rest are passed to
		/// il2cpp_runtime_invoke as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCurrencyChange_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UIReset_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePerkInfo_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshUnlockPerk_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePreviewUI_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePreviewInfo_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowPreviewCanLevel_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowCanLevel_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowLevelUp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowPreviewHuaBan_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideHuaBan_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowHuaBan_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowPreviewLevel_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowPropertyPreviewLevel_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowPropertyLevel_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsMaxLevel_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAddMaxLevel_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSubMinLevel_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsHasDeltaLevel_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPreviewMoneyEnough_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNavButton_Public_NavButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePropertyPercentageValue_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConfigPropertyValue_Private_Single_PerkConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowPropertyPercentage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowPropertyPreviewPercentage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowAddSub_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideAddSub_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLevel_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SubLevel_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowPropertyPreviewBtn_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowPropertyPreviewCost_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPreviewAllDeltaCost_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CancelChange_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyChange_Public_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetChange_Public_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// C# runs this once, before the first instance is created or any static member is used.
		/// That guarantees the class pointer and every handle exist before any accessor or invoke
		/// needs them.
		/// </summary>
		static StrengthenPerkButton()
		{
			// The class is located by assembly file name, namespace and class name. These three
			// strings must match the native metadata exactly for the lookup to find the class.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Ui", "StrengthenPerkButton");
			// Storing the pointer in Il2CppClassPointerStore makes it available to the allocating
			// constructor and to PreviewData's nested-type lookup.
			Il2CppClassPointerStore<StrengthenPerkButton>.NativeClassPtr = classPtr;
			// il2cpp_runtime_class_init runs the native class's static initialisation before any
			// handle is used, so static fields such as PositiveRate hold their initial values when
			// first read.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are resolved by their exact native names. A mismatched name here would leave
			// that field's handle unusable for its property.
			StrengthenPerkButton.NativeFieldInfoPtr_frameImage = IL2CPP.GetIl2CppField(classPtr, "frameImage");
			StrengthenPerkButton.NativeFieldInfoPtr_frameColor = IL2CPP.GetIl2CppField(classPtr, "frameColor");
			StrengthenPerkButton.NativeFieldInfoPtr_panelImage = IL2CPP.GetIl2CppField(classPtr, "panelImage");
			StrengthenPerkButton.NativeFieldInfoPtr_panelColor = IL2CPP.GetIl2CppField(classPtr, "panelColor");
			StrengthenPerkButton.NativeFieldInfoPtr_perkType = IL2CPP.GetIl2CppField(classPtr, "perkType");
			StrengthenPerkButton.NativeFieldInfoPtr_huaBanTsf = IL2CPP.GetIl2CppField(classPtr, "huaBanTsf");
			StrengthenPerkButton.NativeFieldInfoPtr__lvCurrentTMP = IL2CPP.GetIl2CppField(classPtr, "_lvCurrentTMP");
			StrengthenPerkButton.NativeFieldInfoPtr__lvNextTMP = IL2CPP.GetIl2CppField(classPtr, "_lvNextTMP");
			StrengthenPerkButton.NativeFieldInfoPtr__nextCost = IL2CPP.GetIl2CppField(classPtr, "_nextCost");
			StrengthenPerkButton.NativeFieldInfoPtr__rateCurrentTMP = IL2CPP.GetIl2CppField(classPtr, "_rateCurrentTMP");
			StrengthenPerkButton.NativeFieldInfoPtr__rateNextTMP = IL2CPP.GetIl2CppField(classPtr, "_rateNextTMP");
			StrengthenPerkButton.NativeFieldInfoPtr__rateDifferenceTMP = IL2CPP.GetIl2CppField(classPtr, "_rateDifferenceTMP");
			StrengthenPerkButton.NativeFieldInfoPtr__lvDeltaTMP = IL2CPP.GetIl2CppField(classPtr, "_lvDeltaTMP");
			StrengthenPerkButton.NativeFieldInfoPtr__costCGP = IL2CPP.GetIl2CppField(classPtr, "_costCGP");
			StrengthenPerkButton.NativeFieldInfoPtr__nextCostCGP = IL2CPP.GetIl2CppField(classPtr, "_nextCostCGP");
			StrengthenPerkButton.NativeFieldInfoPtr__hl = IL2CPP.GetIl2CppField(classPtr, "_hl");
			StrengthenPerkButton.NativeFieldInfoPtr__LvNextCGP = IL2CPP.GetIl2CppField(classPtr, "_LvNextCGP");
			StrengthenPerkButton.NativeFieldInfoPtr__rateNextCGP = IL2CPP.GetIl2CppField(classPtr, "_rateNextCGP");
			StrengthenPerkButton.NativeFieldInfoPtr__huaBanHlCGP = IL2CPP.GetIl2CppField(classPtr, "_huaBanHlCGP");
			StrengthenPerkButton.NativeFieldInfoPtr__canLevelCGP = IL2CPP.GetIl2CppField(classPtr, "_canLevelCGP");
			StrengthenPerkButton.NativeFieldInfoPtr__addCGP = IL2CPP.GetIl2CppField(classPtr, "_addCGP");
			StrengthenPerkButton.NativeFieldInfoPtr__subCGP = IL2CPP.GetIl2CppField(classPtr, "_subCGP");
			StrengthenPerkButton.NativeFieldInfoPtr__addDarkCGP = IL2CPP.GetIl2CppField(classPtr, "_addDarkCGP");
			StrengthenPerkButton.NativeFieldInfoPtr__subDarkCGP = IL2CPP.GetIl2CppField(classPtr, "_subDarkCGP");
			StrengthenPerkButton.NativeFieldInfoPtr__levelUpCGP = IL2CPP.GetIl2CppField(classPtr, "_levelUpCGP");
			StrengthenPerkButton.NativeFieldInfoPtr__addMBtn = IL2CPP.GetIl2CppField(classPtr, "_addMBtn");
			StrengthenPerkButton.NativeFieldInfoPtr__subMBtn = IL2CPP.GetIl2CppField(classPtr, "_subMBtn");
			StrengthenPerkButton.NativeFieldInfoPtr__navButton = IL2CPP.GetIl2CppField(classPtr, "_navButton");
			StrengthenPerkButton.NativeFieldInfoPtr__perkTypeAllConfig = IL2CPP.GetIl2CppField(classPtr, "_perkTypeAllConfig");
			StrengthenPerkButton.NativeFieldInfoPtr__unlockPerkIdList = IL2CPP.GetIl2CppField(classPtr, "_unlockPerkIdList");
			// The static string fields are resolved the same way as the instance fields. Only
			// their accessors differ.
			StrengthenPerkButton.NativeFieldInfoPtr_PositiveRate = IL2CPP.GetIl2CppField(classPtr, "PositiveRate");
			StrengthenPerkButton.NativeFieldInfoPtr_PositiveArrow = IL2CPP.GetIl2CppField(classPtr, "PositiveArrow");
			StrengthenPerkButton.NativeFieldInfoPtr_PositiveAdditionRate = IL2CPP.GetIl2CppField(classPtr, "PositiveAdditionRate");
			StrengthenPerkButton.NativeFieldInfoPtr_Lv = IL2CPP.GetIl2CppField(classPtr, "Lv");
			StrengthenPerkButton.NativeFieldInfoPtr_LvArrow = IL2CPP.GetIl2CppField(classPtr, "LvArrow");
			StrengthenPerkButton.NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(classPtr, "Max");
			StrengthenPerkButton.NativeFieldInfoPtr__rate = IL2CPP.GetIl2CppField(classPtr, "_rate");
			StrengthenPerkButton.NativeFieldInfoPtr__normalCostColor = IL2CPP.GetIl2CppField(classPtr, "_normalCostColor");
			StrengthenPerkButton.NativeFieldInfoPtr__deltaLevelIndex = IL2CPP.GetIl2CppField(classPtr, "_deltaLevelIndex");
			StrengthenPerkButton.NativeFieldInfoPtr_previewData = IL2CPP.GetIl2CppField(classPtr, "previewData");
			StrengthenPerkButton.NativeFieldInfoPtr__strengthenPerkPlusUI = IL2CPP.GetIl2CppField(classPtr, "_strengthenPerkPlusUI");
			StrengthenPerkButton.NativeFieldInfoPtr__huaBanAC = IL2CPP.GetIl2CppField(classPtr, "_huaBanAC");
			StrengthenPerkButton.NativeFieldInfoPtr__previewAllDeltaCost = IL2CPP.GetIl2CppField(classPtr, "_previewAllDeltaCost");
			StrengthenPerkButton.NativeFieldInfoPtr__previewTotalCurrency = IL2CPP.GetIl2CppField(classPtr, "_previewTotalCurrency");
			StrengthenPerkButton.NativeFieldInfoPtr__previewNeedUnlockPerkIdList = IL2CPP.GetIl2CppField(classPtr, "_previewNeedUnlockPerkIdList");
			StrengthenPerkButton.NativeFieldInfoPtr__needUnlockPerkIdList = IL2CPP.GetIl2CppField(classPtr, "_needUnlockPerkIdList");
			// Methods are resolved by the numeric token passed alongside the class pointer, not by
			// name, so each handle refers to one specific native method.
			StrengthenPerkButton.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679858);
			StrengthenPerkButton.NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679859);
			StrengthenPerkButton.NativeMethodInfoPtr_OnCurrencyChange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679860);
			StrengthenPerkButton.NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679861);
			StrengthenPerkButton.NativeMethodInfoPtr_UIReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679862);
			StrengthenPerkButton.NativeMethodInfoPtr_OnDeselect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679863);
			StrengthenPerkButton.NativeMethodInfoPtr_OnSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679864);
			StrengthenPerkButton.NativeMethodInfoPtr_UpdatePerkInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679865);
			StrengthenPerkButton.NativeMethodInfoPtr_RefreshUnlockPerk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679866);
			StrengthenPerkButton.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679867);
			StrengthenPerkButton.NativeMethodInfoPtr_UpdatePreviewUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679868);
			StrengthenPerkButton.NativeMethodInfoPtr_UpdatePreviewInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679869);
			StrengthenPerkButton.NativeMethodInfoPtr_ShowPreviewCanLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679870);
			StrengthenPerkButton.NativeMethodInfoPtr_ShowCanLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679871);
			StrengthenPerkButton.NativeMethodInfoPtr_ShowLevelUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679872);
			StrengthenPerkButton.NativeMethodInfoPtr_ShowPreviewHuaBan_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679873);
			StrengthenPerkButton.NativeMethodInfoPtr_HideHuaBan_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679874);
			StrengthenPerkButton.NativeMethodInfoPtr_ShowHuaBan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679875);
			StrengthenPerkButton.NativeMethodInfoPtr_ShowPreviewLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679876);
			StrengthenPerkButton.NativeMethodInfoPtr_ShowPropertyPreviewLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679877);
			StrengthenPerkButton.NativeMethodInfoPtr_ShowPropertyLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679878);
			StrengthenPerkButton.NativeMethodInfoPtr_IsMaxLevel_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679879);
			StrengthenPerkButton.NativeMethodInfoPtr_IsAddMaxLevel_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679880);
			StrengthenPerkButton.NativeMethodInfoPtr_IsSubMinLevel_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679881);
			StrengthenPerkButton.NativeMethodInfoPtr_IsHasDeltaLevel_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679882);
			StrengthenPerkButton.NativeMethodInfoPtr_IsPreviewMoneyEnough_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679883);
			StrengthenPerkButton.NativeMethodInfoPtr_GetNavButton_Public_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679884);
			StrengthenPerkButton.NativeMethodInfoPtr_UpdatePropertyPercentageValue_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679885);
			StrengthenPerkButton.NativeMethodInfoPtr_GetConfigPropertyValue_Private_Single_PerkConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679886);
			StrengthenPerkButton.NativeMethodInfoPtr_ShowPropertyPercentage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679887);
			StrengthenPerkButton.NativeMethodInfoPtr_ShowPropertyPreviewPercentage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679888);
			StrengthenPerkButton.NativeMethodInfoPtr_ShowAddSub_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679889);
			StrengthenPerkButton.NativeMethodInfoPtr_HideAddSub_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679890);
			StrengthenPerkButton.NativeMethodInfoPtr_AddLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679891);
			StrengthenPerkButton.NativeMethodInfoPtr_SubLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679892);
			StrengthenPerkButton.NativeMethodInfoPtr_ShowPropertyPreviewBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679893);
			StrengthenPerkButton.NativeMethodInfoPtr_ShowPropertyPreviewCost_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679894);
			StrengthenPerkButton.NativeMethodInfoPtr_SetPreviewAllDeltaCost_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679895);
			StrengthenPerkButton.NativeMethodInfoPtr_CancelChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679896);
			StrengthenPerkButton.NativeMethodInfoPtr_ApplyChange_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679897);
			StrengthenPerkButton.NativeMethodInfoPtr_ResetChange_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679898);
			StrengthenPerkButton.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679899);
			StrengthenPerkButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679900);
		}

		/// <summary>
		/// PreviewData mirrors a native struct stored inline in StrengthenPerkButton. Explicit
		/// layout pins its four 4-byte fields at offsets 0, 4, 8 and 12, giving the 16 bytes that
		/// previewData copies.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct PreviewData
		{
			/// <summary>
			/// These handles are looked up by field name in the static constructor. The instance
			/// fields below use their fixed offsets directly.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_deltaLevel;

			private static readonly IntPtr NativeFieldInfoPtr_deltaRate;

			private static readonly IntPtr NativeFieldInfoPtr_deltaCost;

			private static readonly IntPtr NativeFieldInfoPtr_deltaNextCost;

			/// <summary>
			/// deltaLevel occupies bytes 0 to 3 as a 32-bit int.
			/// </summary>
			[FieldOffset(0)]
			public int deltaLevel;

			/// <summary>
			/// deltaRate occupies bytes 4 to 7 as a 32-bit float.
			/// </summary>
			[FieldOffset(4)]
			public float deltaRate;

			/// <summary>
			/// deltaCost occupies bytes 8 to 11 as a 32-bit int.
			/// </summary>
			[FieldOffset(8)]
			public int deltaCost;

			/// <summary>
			/// deltaNextCost occupies bytes 12 to 15, which ends the struct at 16 bytes. Adding a
			/// field or moving an offset would misread the native struct.
			/// </summary>
			[FieldOffset(12)]
			public int deltaNextCost;

			/// <summary>
			/// The static constructor resolves PreviewData as a nested type of
			/// StrengthenPerkButton, so it depends on the outer class pointer having been stored
			/// first.
			/// </summary>
			static PreviewData()
			{
				// GetIl2CppNestedType finds the nested type by name under the parent class
				// pointer, and the result is stored for this struct's own lookups.
				Il2CppClassPointerStore<StrengthenPerkButton.PreviewData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StrengthenPerkButton>.NativeClassPtr, "PreviewData");
				// The nested type's native class initialisation runs before its fields are looked
				// up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StrengthenPerkButton.PreviewData>.NativeClassPtr);
				// Each field handle is taken from the nested type's class pointer, not from
				// StrengthenPerkButton's.
				StrengthenPerkButton.PreviewData.NativeFieldInfoPtr_deltaLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrengthenPerkButton.PreviewData>.NativeClassPtr, "deltaLevel");
				StrengthenPerkButton.PreviewData.NativeFieldInfoPtr_deltaRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrengthenPerkButton.PreviewData>.NativeClassPtr, "deltaRate");
				StrengthenPerkButton.PreviewData.NativeFieldInfoPtr_deltaCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrengthenPerkButton.PreviewData>.NativeClassPtr, "deltaCost");
				StrengthenPerkButton.PreviewData.NativeFieldInfoPtr_deltaNextCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrengthenPerkButton.PreviewData>.NativeClassPtr, "deltaNextCost");
			}
		}
	}
}
