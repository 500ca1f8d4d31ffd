/*
 * Forwards every property and method of this managed ValnonexUI proxy to its native IL2CPP
 * counterpart, so the panel's own logic runs in native code and this part only marshals calls.
 * Each member follows the same path: it gets the receiver pointer, calls il2cpp_runtime_invoke
 * with a cached method-info pointer and an argument block, then rethrows any captured native
 * exception before reading a result. Value results come back boxed and are unboxed by pointer,
 * while object results are mapped back to managed wrappers through Il2CppObjectPool. The FxUIPanel
 * hook overrides dispatch virtually, and every other member calls its native method directly.
 */
using System;
using Il2CppBookCurlPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class ValnonexUI : FxUIPanel
{
	/// <summary>
	/// Static getter, so the invoke passes IntPtr.Zero as the receiver and no argument block. No
	/// panel instance is needed to read it.
	/// </summary>
	public static Color ChapterNormalColor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 245341L, XrefRangeEnd = 245347L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object if one is thrown. It stays zero on success, and
			// RaiseExceptionIfNecessary turns a nonzero value into a managed throw, so the result
			// is never read after a native failure.
			IntPtr val = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChapterNormalColor_Private_Static_get_Color_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The Color struct arrives boxed. The unboxed pointer addresses the struct data inside
			// that box, and the dereference copies the value out into a managed Color.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same path as ChapterNormalColor but through a different native static getter. Both return a
	/// fresh copy on every read, since nothing is cached on the managed side.
	/// </summary>
	public static Color ChapterSelectColor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 245347L, XrefRangeEnd = 245353L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChapterSelectColor_Private_Static_get_Color_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Instance getter. Because it takes the current panel as the receiver, the value reflects the
	/// native state at the moment of the call.
	/// </summary>
	public bool IsFlipping
	{
		[CallerCount(0)]
		get
		{
			// Converts the wrapper before any native work is done, so a missing receiver fails
			// here rather than inside the runtime. The same conversion is repeated in the invoke
			// call to supply the receiver pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFlipping_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The native boolean comes back boxed and is read through its unboxed pointer, in the
			// same way as the Color getters.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Each read makes a fresh native call and nothing is cached here. Callers that loop over pages
	/// should read it once if the value must stay the same during the loop.
	/// </summary>
	public int MaxPage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPage_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns whatever int the native getter reports at call time. No range or sign check is done
	/// on the managed side before the value reaches the caller.
	/// </summary>
	public int PrePageUnitCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 245359L, XrefRangeEnd = 245360L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrePageUnitCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Overrides the FxUIPanel hook by looking up the method through
	/// il2cpp_object_get_virtual_method against the object's actual native class. A native subclass
	/// override is therefore the one that runs, matching normal virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 245360L, XrefRangeEnd = 245523L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// The lookup uses the plain pointer conversion, while the receiver argument uses the
		// NotNull variant, which was already checked on the preceding line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Dispatched virtually through the same lookup as OnInit. It takes no arguments and rethrows
	/// any native exception after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 245523L, XrefRangeEnd = 245537L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void AddEvts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Uses the same virtual dispatch as AddEvts. Whatever these two hooks register or remove lives
	/// entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 245537L, XrefRangeEnd = 245551L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void RemoveEvts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Non-virtual: the cached method-info pointer is invoked directly, so a native subclass
	/// override would not be selected through this member.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 245551L, XrefRangeEnd = 245559L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Direct native call with no arguments and no result. The only managed-side effect is a
	/// possible rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 245559L, XrefRangeEnd = 245565L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnEnterAutoSaveTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterAutoSaveTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Direct call like OnEnterAutoSaveTab, and it goes through its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 245565L, XrefRangeEnd = 245571L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnEnterManualSaveTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterManualSaveTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// No arguments or return value. Any state change happens on the native panel and can be
	/// observed afterwards only through the getters above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 245571L, XrefRangeEnd = 245588L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ClickToAutoPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickToAutoPage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Same direct-call pattern as ClickToAutoPage.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 245588L, XrefRangeEnd = 245603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ClickToManualPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickToManualPage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Direct call. Its CallerCount attribute is nonzero, unlike the click handlers above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245607L, RefRangeEnd = 245608L, XrefRangeStart = 245603L, XrefRangeEnd = 245607L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ToAutoPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToAutoPage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Direct call carrying a CallerCount of two. It passes no arguments, so the native method
	/// works only from the panel's own state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 245614L, RefRangeEnd = 245616L, XrefRangeStart = 245608L, XrefRangeEnd = 245614L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ToManualPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToManualPage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Direct native call with no arguments and no result. Exceptions raised during native setup
	/// surface here as managed exceptions.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245759L, RefRangeEnd = 245760L, XrefRangeStart = 245616L, XrefRangeEnd = 245759L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InitBook()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBook_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Direct call with no arguments. Any work it does on the book happens in native code before
	/// this returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 245760L, XrefRangeEnd = 245780L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnBookFlipped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBookFlipped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Takes two page objects and returns the native Paper the panel builds from them, wrapped for
	/// managed use.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 245786L, RefRangeEnd = 245790L, XrefRangeStart = 245780L, XrefRangeEnd = 245786L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Paper CreatPaper(GameObject frontPage, GameObject backPage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The argument block lives on the stack only for the duration of the call. Slot 0 holds
		// the front page and slot 1 the back page, in the native signature's order.
		IntPtr* args = stackalloc IntPtr[2];
		// Arguments use the plain conversion rather than the NotNull one, so a null GameObject is
		// passed as a zero pointer and the native method decides how to treat it.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)frontPage);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)backPage);
		IntPtr val = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatPaper_Private_Paper_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// A zero return becomes null. Otherwise Il2CppObjectPool supplies a managed Paper wrapper
		// for the returned native pointer, so callers must handle both outcomes.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Paper>(result);
	}

	/// <summary>
	/// Direct call with no arguments. The panel state it changes is held natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 245790L, XrefRangeEnd = 245794L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ClearSaveUnitSaveID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSaveUnitSaveID_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Virtual hook dispatched like OnInit, so the object's actual native class picks the
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 245794L, XrefRangeEnd = 245859L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Direct native call. It takes no arguments and has no result beyond a possible rethrown
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 245859L, XrefRangeEnd = 245865L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnBackDesktop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackDesktop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Direct call with three counted callers. Every call performs the native refresh again, since
	/// nothing on the managed side skips repeats.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 245876L, RefRangeEnd = 245879L, XrefRangeStart = 245865L, XrefRangeEnd = 245876L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RefreshSaveUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSaveUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Direct call with no arguments. Which unit ends up selected is decided from native state, not
	/// from anything passed in.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 245901L, RefRangeEnd = 245904L, XrefRangeStart = 245879L, XrefRangeEnd = 245901L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetUnitSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnitSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Direct native call. Like the others it blocks until the native method returns or throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 245904L, XrefRangeEnd = 245908L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateAllUnit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAllUnit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Its method-info pointer refers to a public native method, while most direct calls here use
	/// private ones. The call path is the same either way.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 245915L, RefRangeEnd = 245917L, XrefRangeStart = 245908L, XrefRangeEnd = 245915L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void NoSelSavePoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoSelSavePoint_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Passes one unit to the native method. The single-slot stack block holds its pointer for the
	/// duration of the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 245928L, RefRangeEnd = 245930L, XrefRangeStart = 245917L, XrefRangeEnd = 245928L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetSelSaveTips(ValnonexUnit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* args = stackalloc IntPtr[1];
		// The plain conversion maps a null unit to a zero pointer instead of throwing on the
		// managed side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unit);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelSaveTips_Private_Void_ValnonexUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
}
