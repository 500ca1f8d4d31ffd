/*
 * Exposes native IL2CPP methods of InputBindings as managed calls. Each wrapper takes this
 * instance's native object pointer and an argument block, and passes them with one of the static
 * method-info pointers to il2cpp_runtime_invoke. It then raises any native exception as a managed
 * one and converts the return value. Boolean and double results come back boxed and are read
 * through il2cpp_object_unbox, the list result is wrapped through Il2CppObjectPool, and void
 * results are dropped. No instance fields are declared in this part; the static pointer table is
 * read, never written, by these methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public sealed partial class InputBindings : Il2CppSystem.Object
{
    /// <summary>
    /// Each static pointer is read by exactly one wrapper below, always as the method argument of
    /// il2cpp_runtime_invoke, so the 23 fields pair one-to-one with the 23 wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ANrEgSNsKhrSPKPTOCIkDELMTgxC_Public_Boolean_0;
    /// <summary>
    /// Read only by SetMap, the one wrapper that builds a three-slot argument block.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AdHTADnhEYQKOTkaRaiqqUvbjvJM_Private_Void_Controller_ControllerMap_ActionElementMap_0;
    private static readonly IntPtr NativeMethodInfoPtr_FsufujInSdEOGGxmdeuTJVquqMTWA_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FzAYVNbKLXZPYviJajuaXuendfcq_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LhajjtjlxUoonMNGFyoUkIoevdbN_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OSKdwodLkkwfAGzcotxHuiQllhxRA_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PBEWZbVpBfJZiefttXafMMudFOBE_Public_IList_1_InputActionSourceData_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpxJogNokXnFVrxYdjgppRjKAIbl_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_XRHoNBDcPEdtFetsvsnmvaFaCajc_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_YeYaXLGrASljdwxkjhQuhOPyBWDbb_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_faNXNBsHkteUqfvhrsEqqcxShIXs_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_gHmqsAlpKFNSbDdUKJeAASAfZWls_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ghSEkpPhUjQJsTpeQITGExoLCBqG_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_gqkbObdNNPGcSNmWRdiqDRbtXjDeA_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_kHACDzSAnQjgWkNduquOEwfAyswiA_Private_Boolean_0;
    /// <summary>
    /// The two double-returning entries here and on the last line are read by GetRepeatDelay and
    /// GetTimeout respectively.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_oPsYcFATyfwyCFgZzDQgiVzIbFGe_Public_Double_0;
    /// <summary>
    /// Read only by IsControllerExcluded, the one wrapper that passes a single argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_pYxaCYgqSgMNlgFiiRaXelvwjHVhA_Public_Boolean_Controller_0;
    private static readonly IntPtr NativeMethodInfoPtr_ppDpIMHwPVnUFecyiwfscMOmYLg_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_qDBHjGkFrlFtNchTevWGjcgeIegJc_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_slrNXERydKIFpKerOAyodJUHxhQY_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_wRpBFaeepJYuiHNYOHfEMbiohPRS_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_xWvbRdDNIUoPvBIZMuuGTlNuKBRGA_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_yOTaTYETOIohSmJlmzUBfhslIkPp_Public_Double_0;

	/// <summary>
	/// Returns the native method's bool result; the steps below are the pattern every wrapper in
	/// this part repeats, with only the pointer, argument block and result conversion changing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 694727, RefRangeEnd = 694728, XrefRangeStart = 694726, XrefRangeEnd = 694727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMapping()
	{
		// Starts at zero; il2cpp_runtime_invoke writes a native exception object into it only when
		// the invoked method throws.
		IntPtr exception = default(IntPtr);
		// The native method takes no parameters, so a null argument block is passed instead of an
		// array of argument pointers.
		void* args = null;
		// Il2CppObjectBaseToPtrNotNull throws instead of handing a zero instance pointer to the
		// runtime, so a wrapper without a live native object fails here before any native code
		// runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LhajjtjlxUoonMNGFyoUkIoevdbN_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Must come before unboxing: when the native call throws, the returned pointer is not a
		// usable boxed value, and this line rethrows the native exception on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool comes back boxed; il2cpp_object_unbox yields a pointer to its one-byte payload,
		// which is read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same no-argument bool pattern as IsMapping, invoking a different native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 694734, RefRangeEnd = 694735, XrefRangeStart = 694734, XrefRangeEnd = 694734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsListeningForInput()
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xWvbRdDNIUoPvBIZMuuGTlNuKBRGA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// No-argument bool query; an exception thrown by the native method surfaces as a managed
	/// exception instead of a false result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 694785, RefRangeEnd = 694789, XrefRangeStart = 694783, XrefRangeEnd = 694785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasConflicts()
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ANrEgSNsKhrSPKPTOCIkDELMTgxC_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool query; the boxed result is unboxed only after the exception check has passed.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 694791, RefRangeEnd = 694795, XrefRangeStart = 694789, XrefRangeEnd = 694791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCanceled()
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ppDpIMHwPVnUFecyiwfscMOmYLg_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool query following the same invoke, check and unbox order.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 694797, RefRangeEnd = 694801, XrefRangeStart = 694795, XrefRangeEnd = 694797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsFinished()
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ghSEkpPhUjQJsTpeQITGExoLCBqG_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool query; it passes no arguments, so its answer depends only on the native object's own
	/// state.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 694803, RefRangeEnd = 694807, XrefRangeStart = 694801, XrefRangeEnd = 694803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAssignmentValid()
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_faNXNBsHkteUqfvhrsEqqcxShIXs_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool query with the shared no-argument pattern.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 694809, RefRangeEnd = 694813, XrefRangeStart = 694807, XrefRangeEnd = 694809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsKeyboardAllowed()
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wRpBFaeepJYuiHNYOHfEMbiohPRS_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool query with the shared no-argument pattern.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 694815, RefRangeEnd = 694819, XrefRangeStart = 694813, XrefRangeEnd = 694815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMouseAllowed()
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gqkbObdNNPGcSNmWRdiqDRbtXjDeA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool query with the shared no-argument pattern.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 694819, RefRangeEnd = 694823, XrefRangeStart = 694819, XrefRangeEnd = 694819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsJoystickAllowed()
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OSKdwodLkkwfAGzcotxHuiQllhxRA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool query with the shared no-argument pattern.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 694823, RefRangeEnd = 694827, XrefRangeStart = 694823, XrefRangeEnd = 694823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCustomControllerAllowed()
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YeYaXLGrASljdwxkjhQuhOPyBWDbb_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a double instead of a bool, so the unboxed payload is read as eight bytes.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 694828, RefRangeEnd = 694831, XrefRangeStart = 694827, XrefRangeEnd = 694828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double GetTimeout()
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yOTaTYETOIohSmJlmzUBfhslIkPp_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reading this payload as bool or float would misread the bits of the native double.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Second double query; it reads its own pointer but converts the result exactly as GetTimeout
	/// does.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 694834, RefRangeEnd = 694837, XrefRangeStart = 694831, XrefRangeEnd = 694834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double GetRepeatDelay()
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oPsYcFATyfwyCFgZzDQgiVzIbFGe_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool query; it carries no CachedScanResults attribute but invokes and unboxes exactly like
	/// the others.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsSetupComplete()
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kHACDzSAnQjgWkNduquOEwfAyswiA_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Void native call with no arguments; the call is made for its effect on the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694837, XrefRangeEnd = 694840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		// The returned pointer is kept in result but never read, because the native method returns
		// void; only the exception check afterwards matters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qDBHjGkFrlFtNchTevWGjcgeIegJc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a reference type, so the result is wrapped instead of unboxed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 694843, RefRangeEnd = 694846, XrefRangeStart = 694842, XrefRangeEnd = 694843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppRewired.InputActionSourceData> GetInputActionSourceData()
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PBEWZbVpBfJZiefttXafMMudFOBE_Public_IList_1_InputActionSourceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// pointer is a plain copy of result; either name refers to the same native list object.
		IntPtr pointer = result;
		// A zero pointer means the native method returned null, and that maps to a managed null,
		// so callers must check before use; otherwise Il2CppObjectPool.Get provides a managed
		// wrapper over the native list.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.InputActionSourceData>>(pointer);
	}

	/// <summary>
	/// Bool query that passes one argument to the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 694857, RefRangeEnd = 694860, XrefRangeStart = 694856, XrefRangeEnd = 694857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsControllerExcluded(Il2CppRewired.Controller controller)
	{
		IntPtr exception = default(IntPtr);
		// The native invoke expects an array of argument pointers, one slot per parameter; a
		// reference-type argument goes in as its object pointer, and stackalloc keeps the slot
		// alive only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// Unlike the argument slot, the instance pointer goes through the NotNull conversion, so
		// only this wrapper's own native object is checked here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pYxaCYgqSgMNlgFiiRaXelvwjHVhA_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Void, no-argument native call; nothing is returned, and any native failure is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694860, XrefRangeEnd = 694862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetInternal()
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FsufujInSdEOGGxmdeuTJVquqMTWA_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void, no-argument native call; like IsSetupComplete it has no CachedScanResults attribute
	/// but follows the same steps.
	/// </summary>
	[CallerCount(0)]
	public unsafe void HandleDisable()
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpxJogNokXnFVrxYdjgppRjKAIbl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void, no-argument native call with the shared invoke-then-check order.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 694873, RefRangeEnd = 694877, XrefRangeStart = 694867, XrefRangeEnd = 694873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAssignmentComplete()
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gHmqsAlpKFNSbDdUKJeAASAfZWls_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void, no-argument native call with the shared invoke-then-check order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694877, XrefRangeEnd = 694880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleEnable()
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FzAYVNbKLXZPYviJajuaXuendfcq_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The only wrapper that forwards three arguments; each managed object is converted to its
	/// native pointer before the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 694892, RefRangeEnd = 694893, XrefRangeStart = 694880, XrefRangeEnd = 694892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMap(Il2CppRewired.Controller controller, Il2CppRewired.ControllerMap controllerMap, Il2CppRewired.ActionElementMap actionElementMap)
	{
		IntPtr exception = default(IntPtr);
		// Three slots, one per parameter; the block lives on this stack frame and is not kept
		// after the invoke returns.
		IntPtr* args = stackalloc IntPtr[3];
		// Slot order must match the native parameter order controller, controllerMap,
		// actionElementMap; swapping two slots would hand the native method objects of the wrong
		// type.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
		// The instance pointer is checked for null through the NotNull conversion, while the three
		// argument pointers above are converted without that check.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdHTADnhEYQKOTkaRaiqqUvbjvJM_Private_Void_Controller_ControllerMap_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void, no-argument native call; the result pointer is unused.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694893, XrefRangeEnd = 694902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshState()
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XRHoNBDcPEdtFetsvsnmvaFaCajc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void, no-argument native call; it ends the partial class with the same invoke-then-check
	/// order as every other void wrapper here.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 694906, RefRangeEnd = 694911, XrefRangeStart = 694902, XrefRangeEnd = 694906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearMappings()
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_slrNXERydKIFpKerOAyodJUHxhQY_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
