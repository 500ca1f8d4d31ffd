/*
 * Wraps a native Rewired polling helper that lives in the IL2CPP runtime, so managed code can call
 * it directly. Every public member forwards to exactly one native method taking no arguments.
 * Control runs from a public member through InvokeForPollingInfo or InvokeForPollingInfos into
 * InvokeNative, which calls il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. Single-result calls wrap the returned pointer in a new ControllerPollingInfo. The
 * PollAllControllersForAll* calls map a non-zero pointer to a pooled Il2CppSystem IEnumerable and
 * a zero pointer to null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired
{
	// Namespace: Rewired
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		// Nested type: Rewired.ReInput/ControllerHelper
		public sealed partial class ControllerHelper : CodeHelper
		{
			// Nested type: Rewired.ReInput/ControllerHelper/PollingHelper
			public sealed partial class PollingHelper : CodeHelper
			{
				/// <summary>
				/// Each of these 22 native method-info handles is read by exactly one member below,
				/// which passes it to InvokeNative as the method to run; the handles are the only
				/// static state the members share.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_CBIHSSYdkBaoXlThedVyaXJSwQI_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_EUIbfdiQxNEMaMdzGGykfBNkkTOPB_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_JFLjLpZWpIytYOeTYHOwytReDqbA_Internal_Static_get_PollingHelper_0;
				private static readonly IntPtr NativeMethodInfoPtr_LReQSvbtuxgSAvutbvGCEfeWAlRG_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_YUZNFTQZwxkaFbPNOQfRQpEqflDU_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_bblaTpienqvhhEDSLwAmvDBTMuvT_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_cQeYgXAKzuioDkDHIErqgwVGmmDX_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_dtLuVPbZikGOxZMAUCCkpCBglMHA_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_pZZdPsnlUESbAFwFTZmXVsKiHZtD_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_ujtkZoPanohAtFemWOafebkqfQSg_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_wQtBxPRkjUVjsSneAuHiUPuWzHFS_Private_ControllerPollingInfo_0;

				/// <summary>
				/// Static accessor for the native helper object; because the native getter is
				/// static, no instance pointer is involved.
				/// </summary>
				public static ControllerHelper.PollingHelper Instance
				{
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 724073, RefRangeEnd = 724075, XrefRangeStart = 724067, XrefRangeEnd = 724073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						// IntPtr.Zero is passed as the instance because a static native method has
						// no receiver.
						IntPtr result = InvokeNative(NativeMethodInfoPtr_JFLjLpZWpIytYOeTYHOwytReDqbA_Internal_Static_get_PollingHelper_0, IntPtr.Zero);
						// A zero pointer becomes null rather than a wrapper around nothing.
						// Otherwise the object pool returns the managed wrapper for that native
						// object, so repeated reads of the same native instance are resolved
						// through the pool rather than by constructing a wrapper here.
						return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerHelper.PollingHelper>(result);
					}
				}

				/// <summary>
				/// Builds a fresh native object and then runs its native constructor; the two steps
				/// must stay in this order because the constructor call needs the native pointer
				/// that the chained allocation produces.
				/// </summary>
				[CallerCount(512)]
				[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe PollingHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr))
				{
					// Only after the chained constructor has attached the newly allocated native
					// object can its pointer be taken from this and handed to the native
					// constructor as the instance.
					InvokeNative(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				}

				/// <summary>
				/// Single entry point for every native call in this class. It returns the raw
				/// result pointer and leaves its interpretation to the caller.
				/// </summary>
				private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance)
				{
					// Starts at zero so that a call which raises nothing leaves it zero and
					// RaiseExceptionIfNecessary does nothing.
					IntPtr exception = IntPtr.Zero;
					// The argument array is null because every native method reached from this
					// class takes no parameters.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
					// This check runs before the result is returned, so no caller ever wraps a
					// pointer coming from a call that threw natively.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result;
				}

				/// <summary>
				/// Shared path for members that return one polling result. For example,
				/// ReadPrimaryPollingInfo passes its handle here, InvokeNative runs it on this
				/// object's native pointer, and the returned pointer becomes the new wrapper.
				/// </summary>
				private ControllerPollingInfo InvokeForPollingInfo(IntPtr method)
				{
					// The returned pointer goes straight to the ControllerPollingInfo constructor
					// without a zero check, so unlike InvokeForPollingInfos this path does not
					// turn a zero result into null.
					return new ControllerPollingInfo(InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
				}

				/// <summary>
				/// Shared path for the PollAllControllersForAll* members, which return a sequence
				/// rather than a single result.
				/// </summary>
				private Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> InvokeForPollingInfos(IntPtr method)
				{
					IntPtr result = InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
					// A zero result yields null, so callers must null-check before enumerating; a
					// non-zero result comes back as a pooled wrapper over the native enumerable.
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(result);
				}

				/// <summary>
				/// Returns one polling result from the native method behind its handle, through
				/// InvokeForPollingInfo.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724075, XrefRangeEnd = 724087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public ControllerPollingInfo PollAllControllersForFirstElement()
				{
					return InvokeForPollingInfo(NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0);
				}

				/// <summary>
				/// Same single-result path as PollAllControllersForFirstElement, but bound to its
				/// own native handle.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724087, XrefRangeEnd = 724099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public ControllerPollingInfo PollAllControllersForFirstElementDown()
				{
					return InvokeForPollingInfo(NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0);
				}

				/// <summary>
				/// Single-result poll routed through InvokeForPollingInfo with this member's own
				/// handle.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724099, XrefRangeEnd = 724111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public ControllerPollingInfo PollAllControllersForFirstButton()
				{
					return InvokeForPollingInfo(NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0);
				}

				/// <summary>
				/// Same pattern again; only the native method-info handle differs from the
				/// neighbouring polls.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724111, XrefRangeEnd = 724123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public ControllerPollingInfo PollAllControllersForFirstButtonDown()
				{
					return InvokeForPollingInfo(NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0);
				}

				/// <summary>
				/// Last of the five single-result polls; like the others it gives no null for a
				/// zero native result.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724123, XrefRangeEnd = 724134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public ControllerPollingInfo PollAllControllersForFirstAxis()
				{
					return InvokeForPollingInfo(NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0);
				}

				/// <summary>
				/// Sequence-returning poll; the result may be null when the native call returns a
				/// zero pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724256, XrefRangeEnd = 724261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllElements()
				{
					return InvokeForPollingInfos(NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0);
				}

				/// <summary>
				/// Same sequence path as PollAllControllersForAllElements, with its own native
				/// handle.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724261, XrefRangeEnd = 724266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllElementsDown()
				{
					return InvokeForPollingInfos(NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0);
				}

				/// <summary>
				/// Sequence poll through InvokeForPollingInfos; callers enumerate the Il2CppSystem
				/// IEnumerable, not a System one.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724266, XrefRangeEnd = 724271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllButtons()
				{
					return InvokeForPollingInfos(NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0);
				}

				/// <summary>
				/// Same as the other sequence polls apart from the native method invoked.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724271, XrefRangeEnd = 724276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllButtonsDown()
				{
					return InvokeForPollingInfos(NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0);
				}

				/// <summary>
				/// Last sequence poll; null-check the result before enumerating it.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724276, XrefRangeEnd = 724281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllAxes()
				{
					return InvokeForPollingInfos(NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0);
				}

				/// <summary>
				/// Exposes a private native method publicly by calling its handle on this instance,
				/// as with every Read*PollingInfo member.
				/// </summary>
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 724389, RefRangeEnd = 724391, XrefRangeStart = 724378, XrefRangeEnd = 724389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public ControllerPollingInfo ReadPrimaryPollingInfo()
				{
					return InvokeForPollingInfo(NativeMethodInfoPtr_wQtBxPRkjUVjsSneAuHiUPuWzHFS_Private_ControllerPollingInfo_0);
				}

				/// <summary>
				/// Same single-result path as ReadPrimaryPollingInfo, bound to the handle named in
				/// the call.
				/// </summary>
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 724402, RefRangeEnd = 724404, XrefRangeStart = 724391, XrefRangeEnd = 724402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public ControllerPollingInfo ReadSecondaryPollingInfo()
				{
					return InvokeForPollingInfo(NativeMethodInfoPtr_ujtkZoPanohAtFemWOafebkqfQSg_Private_ControllerPollingInfo_0);
				}

				/// <summary>
				/// Reads a result from the native method behind the handle passed below, on this
				/// instance.
				/// </summary>
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 724415, RefRangeEnd = 724417, XrefRangeStart = 724404, XrefRangeEnd = 724415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public ControllerPollingInfo ReadTertiaryPollingInfo()
				{
					return InvokeForPollingInfo(NativeMethodInfoPtr_EUIbfdiQxNEMaMdzGGykfBNkkTOPB_Private_ControllerPollingInfo_0);
				}

				/// <summary>
				/// Same pattern; the handle passed here is used by no other member.
				/// </summary>
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 724428, RefRangeEnd = 724430, XrefRangeStart = 724417, XrefRangeEnd = 724428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public ControllerPollingInfo ReadQuaternaryPollingInfo()
				{
					return InvokeForPollingInfo(NativeMethodInfoPtr_CBIHSSYdkBaoXlThedVyaXJSwQI_Private_ControllerPollingInfo_0);
				}

				/// <summary>
				/// Single-result read through InvokeForPollingInfo, with no arguments sent to the
				/// native side.
				/// </summary>
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 724442, RefRangeEnd = 724444, XrefRangeStart = 724430, XrefRangeEnd = 724442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public ControllerPollingInfo ReadQuinaryPollingInfo()
				{
					return InvokeForPollingInfo(NativeMethodInfoPtr_LReQSvbtuxgSAvutbvGCEfeWAlRG_Private_ControllerPollingInfo_0);
				}

				/// <summary>
				/// Each call reruns the native method, so two reads can give different results.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724465, XrefRangeEnd = 724468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public ControllerPollingInfo ReadSenaryPollingInfo()
				{
					// Forwards to the native method through InvokeForPollingInfo, as the other
					// reads do.
					return InvokeForPollingInfo(NativeMethodInfoPtr_YUZNFTQZwxkaFbPNOQfRQpEqflDU_Private_ControllerPollingInfo_0);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724468, XrefRangeEnd = 724471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public ControllerPollingInfo ReadSeptenaryPollingInfo()
				{
					// Same read path; only the native handle differs.
					return InvokeForPollingInfo(NativeMethodInfoPtr_bblaTpienqvhhEDSLwAmvDBTMuvT_Private_ControllerPollingInfo_0);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724471, XrefRangeEnd = 724473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public ControllerPollingInfo ReadOctonaryPollingInfo()
				{
					// Single-result read; a zero native result is still wrapped, not turned into
					// null.
					return InvokeForPollingInfo(NativeMethodInfoPtr_cQeYgXAKzuioDkDHIErqgwVGmmDX_Private_ControllerPollingInfo_0);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724473, XrefRangeEnd = 724475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public ControllerPollingInfo ReadNonaryPollingInfo()
				{
					// Same read path, using its own native handle.
					return InvokeForPollingInfo(NativeMethodInfoPtr_dtLuVPbZikGOxZMAUCCkpCBglMHA_Private_ControllerPollingInfo_0);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724475, XrefRangeEnd = 724477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public ControllerPollingInfo ReadDenaryPollingInfo()
				{
					// Last read member; like the others it needs a live native instance behind
					// this, since its pointer is the receiver.
					return InvokeForPollingInfo(NativeMethodInfoPtr_pZZdPsnlUESbAFwFTZmXVsKiHZtD_Private_ControllerPollingInfo_0);
				}
			}
		}
	}
}
