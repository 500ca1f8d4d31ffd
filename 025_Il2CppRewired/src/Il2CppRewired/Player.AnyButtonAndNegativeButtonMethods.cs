/*
 * Reads input state from a native Player object by calling one native method per wrapper through
 * the IL2CPP runtime and returning the value as a managed bool or double. Every method takes the
 * same path: it resolves this wrapper to its native pointer, puts any argument into a stack array
 * of native pointers, invokes the native method whose handle is held in a
 * Player.NativeMethodInfoPtr_ field, turns any native exception into a managed one, and then
 * unboxes the result. The methods share no managed state, so no call order is needed and each call
 * reads whatever the native object holds at that moment. Four methods take no arguments, and the
 * rest pass one action name converted to a native string.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes null as the argument array because the native method has no parameters. The
		/// native call returns a boxed value, so the last step reads the bool through the pointer
		/// that il2cpp_object_unbox gives back.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720656, RefRangeEnd = 720657, XrefRangeStart = 720649, XrefRangeEnd = 720656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButton()
		{
			// Resolves the native pointer first and drops the result, so a wrapper with no native
			// object throws here before any native call is made. The same pointer is fetched again
			// for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that a zero after the invoke means the native method threw
			// nothing.
			nint ex = default(nint);
			// Calls the native method on the instance pointer with no arguments. The runtime
			// writes any thrown native exception into ex, and result holds a usable boxed value
			// only when ex stays zero.
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// Must run before the unbox. If the native method threw, result holds no valid boxed
			// bool, and this line raises the managed exception instead of reading it.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reads the unboxed payload as a single bool, which matches the Boolean return named
			// in the handle.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the same steps as GetAnyButton and differs only in the native method handle it
		/// invokes.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720664, RefRangeEnd = 720665, XrefRangeStart = 720657, XrefRangeEnd = 720664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButtonDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			// Only the handle changes here. The instance pointer, the null argument array and the
			// exception slot are used exactly as in GetAnyButton.
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the same no-argument sequence as GetAnyButton with its own handle, and the result
		/// is unboxed as a bool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720672, RefRangeEnd = 720673, XrefRangeStart = 720665, XrefRangeEnd = 720672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButtonUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			// Any native exception from this call is rethrown on the next line before the result
			// is read.
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// This is the last of the four no-argument queries and follows the same invoke, check and
		/// unbox steps.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720680, RefRangeEnd = 720681, XrefRangeStart = 720673, XrefRangeEnd = 720680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButtonPrev()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A bool is read here, which matches the Boolean return in the handle name.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Differs from the methods above in two ways: it passes one string argument, and it reads
		/// the boxed result as a double instead of a bool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720689, RefRangeEnd = 720690, XrefRangeStart = 720681, XrefRangeEnd = 720689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double GetButtonTimePressed(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			// One native pointer slot holds the single argument. Stack memory is enough because
			// the native call finishes before this method returns, so the array is never used
			// after that.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// args is passed as void** so the runtime reads the slot as the argument list, in
			// parameter order. With one parameter, the slot holds the native string made from
			// actionName.
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			// If the native method threw, this raises the exception before the double is read from
			// a result that may not be valid.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reads the unboxed payload as a double, which matches the Double return named in the
			// handle.
			return *(double*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the same one-argument, double-returning sequence as GetButtonTimePressed and
		/// invokes a different native handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720708, RefRangeEnd = 720709, XrefRangeStart = 720700, XrefRangeEnd = 720708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double GetButtonTimeUnpressed(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			// A single slot is enough here, because the native method takes only actionName.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(actionName);
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The payload is read as a double, which matches the Double in the handle name.
			return *(double*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// This method and every method after it share one shape: one action name goes in, one bool
		/// comes out, and only the native handle differs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720727, RefRangeEnd = 720728, XrefRangeStart = 720719, XrefRangeEnd = 720727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButton(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			// Reserves the one-element argument array. The next line fills it with the native
			// string for actionName before the invoke reads it.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// The exception slot is filled by the runtime and must be checked before result is
			// used.
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			// Skipping this check would let the unbox below read a result that the native method
			// never produced.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reads the boxed Boolean return as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the same one-string, bool-returning sequence as GetNegativeButton with its own
		/// handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720750, RefRangeEnd = 720751, XrefRangeStart = 720742, XrefRangeEnd = 720750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Invokes with the instance pointer and the one-slot argument array holding
			// actionName.
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Follows the GetNegativeButton sequence and invokes its own handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720776, RefRangeEnd = 720777, XrefRangeStart = 720768, XrefRangeEnd = 720776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Invokes this method's handle. The steps before and after it match the other
			// one-argument bool queries.
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the same steps as GetNegativeButton and differs only in the handle passed to the
		/// invoke.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720794, RefRangeEnd = 720795, XrefRangeStart = 720786, XrefRangeEnd = 720794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonPrev(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(actionName);
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Follows the one-string, bool-returning pattern, with actionName converted to a native
		/// string before the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720821, RefRangeEnd = 720822, XrefRangeStart = 720813, XrefRangeEnd = 720821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonSinglePressHold(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// The argument array and instance pointer are passed as in GetNegativeButton, and only
			// the handle changes.
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Follows the same one-argument sequence as the other bool queries with a different
		/// handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720839, RefRangeEnd = 720840, XrefRangeStart = 720831, XrefRangeEnd = 720839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonSinglePressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(actionName);
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Follows the same one-argument sequence, and any native exception is rethrown before the
		/// bool is read.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720857, RefRangeEnd = 720858, XrefRangeStart = 720849, XrefRangeEnd = 720857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonSinglePressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// The native call receives the one-element array and writes any exception into ex.
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the shared one-string, bool-returning sequence with its own native handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720886, RefRangeEnd = 720887, XrefRangeStart = 720878, XrefRangeEnd = 720886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonDoublePressHold(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(actionName);
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the shared sequence, and the handle passed to the invoke is the only difference.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720925, RefRangeEnd = 720926, XrefRangeStart = 720917, XrefRangeEnd = 720925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonDoublePressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(actionName);
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Follows the same steps as the other one-argument bool queries.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720963, RefRangeEnd = 720964, XrefRangeStart = 720955, XrefRangeEnd = 720963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonDoublePressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(actionName);
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reads the boxed result as a bool only after the exception check above has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Follows the shared one-string, bool-returning pattern with its own handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 721081, RefRangeEnd = 721082, XrefRangeStart = 721073, XrefRangeEnd = 721081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonShortPress(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(actionName);
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the same sequence as GetNegativeButtonShortPress and differs only in the handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 721100, RefRangeEnd = 721101, XrefRangeStart = 721092, XrefRangeEnd = 721100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonShortPressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(actionName);
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Follows the same steps, and actionName is converted to a native string before the
		/// invoke.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 721118, RefRangeEnd = 721119, XrefRangeStart = 721110, XrefRangeEnd = 721118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonShortPressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(actionName);
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the shared one-argument bool pattern with its own native handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 721136, RefRangeEnd = 721137, XrefRangeStart = 721128, XrefRangeEnd = 721136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonLongPress(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(actionName);
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Follows the same sequence as the other bool queries and differs only in the handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 721155, RefRangeEnd = 721156, XrefRangeStart = 721147, XrefRangeEnd = 721155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonLongPressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(actionName);
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the same steps: pack actionName, invoke, check for an exception, and unbox a bool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 721173, RefRangeEnd = 721174, XrefRangeStart = 721165, XrefRangeEnd = 721173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonLongPressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(actionName);
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// This is the last one-argument bool query and uses the same invoke, exception check and
		/// unbox steps.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 721191, RefRangeEnd = 721192, XrefRangeStart = 721183, XrefRangeEnd = 721191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonRepeating(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(actionName);
			nint result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			// Any native exception is raised here before the result is dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reads the unboxed payload as a bool, which matches the Boolean return in the handle
			// name.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
