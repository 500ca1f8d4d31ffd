/*
 * Exposes a run of HOTAS template buttons as read-only managed properties backed by the IL2CPP
 * runtime: stick base buttons 8 to 12, three mode buttons, throttle buttons 1 to 10 and throttle
 * base buttons 1 to 3. Each getter follows the same path. It checks that this wrapper points at a
 * native object, then invokes the matching native getter through il2cpp_runtime_invoke with no
 * arguments. It rethrows any native exception as a managed one and turns the returned pointer into
 * an IControllerTemplateButton wrapper or null. No getter keeps state of its own; every read goes
 * through the native instance behind this object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppRewired;

public sealed partial class HOTASTemplate : ControllerTemplate
{
	/// <summary>
	/// Only a getter is declared, so the button cannot be assigned from managed code. Every read
	/// crosses into native code, and nothing is stored on this side between reads.
	/// </summary>
	public unsafe IControllerTemplateButton StickBaseButton8
	{
		// The scan ranges sit back to back. This one runs from 47759 to 47762, and the next
		// getter's range starts at 47762, a span of three per getter throughout.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47759, XrefRangeEnd = 47762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object behind it, before any native call is
			// made. The returned pointer is discarded here and fetched again as the instance
			// argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception raised inside the native getter; the check after
			// the call reads it.
			IntPtr obj;
			// The native getter takes no parameters, so a null argument array is passed. The
			// method-info pointer selects which getter runs, and the instance pointer is this
			// object's native address.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			// Must run before the result is used, because the return value means nothing if the
			// native getter threw. A native exception becomes a managed throw here, and the
			// conversion below is skipped.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native side returned no button, and this becomes null. Any
			// other pointer is wrapped through the object pool, so callers get a managed
			// IControllerTemplateButton rather than a raw address.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}

	/// <summary>
	/// Same shape as StickBaseButton8; only the method-info pointer and the scan range (47762 to
	/// 47765) differ. A change to the call pattern therefore has to be repeated in every getter
	/// here.
	/// </summary>
	public unsafe IControllerTemplateButton StickBaseButton9
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47762, XrefRangeEnd = 47765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The instance argument is re-read from this object after the check above, so both
			// calls resolve the same native address.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}

	/// <summary>
	/// Returns null rather than throwing when the native getter hands back a zero pointer, so
	/// callers must test the result before using it.
	/// </summary>
	public unsafe IControllerTemplateButton StickBaseButton10
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47765, XrefRangeEnd = 47768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			// A native exception surfaces here as a managed exception, so a caller's try/catch
			// around this property sees it like any other throw.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}

	/// <summary>
	/// Traced flow: if the native getter returns a non-zero pointer p and no exception, the result
	/// is the pooled wrapper for p. If it returns zero, the result is null.
	/// </summary>
	public unsafe IControllerTemplateButton StickBaseButton11
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47768, XrefRangeEnd = 47771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton11_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// intPtr2 is a copy of intPtr, so the zero test and the wrap act on the same value.
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}

	/// <summary>
	/// Last of the stick base buttons here; the mode buttons that follow keep the same call order
	/// and null rule.
	/// </summary>
	public unsafe IControllerTemplateButton StickBaseButton12
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47771, XrefRangeEnd = 47774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton12_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}

	/// <summary>
	/// First of three mode buttons, read through the mode1 native getter. The result uses the same
	/// button interface as the stick buttons, so callers can treat all of them alike.
	/// </summary>
	public unsafe IControllerTemplateButton Mode1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47774, XrefRangeEnd = 47777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode1_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			// Nothing is read from intPtr until this returns without throwing.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}

	/// <summary>
	/// Its scan range of 47777 to 47780 continues the run, and the body matches Mode1 apart from
	/// the native getter invoked.
	/// </summary>
	public unsafe IControllerTemplateButton Mode2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47777, XrefRangeEnd = 47780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode2_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}

	/// <summary>
	/// Reads the mode3 native getter; as with the other modes, a zero native result yields null.
	/// </summary>
	public unsafe IControllerTemplateButton Mode3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47780, XrefRangeEnd = 47783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A wrapper whose native pointer is zero fails here, before il2cpp_runtime_invoke is
			// reached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode3_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}

	/// <summary>
	/// First of ten throttle buttons, whose scan ranges run from 47783 up to 47813 in steps of
	/// three.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleButton1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47783, XrefRangeEnd = 47786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Passes no arguments, like every getter here; only the method-info pointer selects
			// throttleButton1.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}

	/// <summary>
	/// Reads throttleButton2 on the native instance: null on a zero result, a managed throw on a
	/// native exception.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleButton2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47786, XrefRangeEnd = 47789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}

	public unsafe IControllerTemplateButton ThrottleButton3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47789, XrefRangeEnd = 47792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// The wrap happens only after the pointer is known to be non-zero, so the pool is
			// never handed a zero address.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}

	/// <summary>
	/// A caller that needs several buttons pays one native invoke per property read, since no
	/// result is kept here.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleButton4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47792, XrefRangeEnd = 47795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}

	public unsafe IControllerTemplateButton ThrottleButton5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47795, XrefRangeEnd = 47798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			// The exception check comes before any use of the returned pointer, as in the other
			// throttle getters.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}

	/// <summary>
	/// Reads throttleButton6 through the same three steps: check this, invoke natively, check for
	/// an exception.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleButton6
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47798, XrefRangeEnd = 47801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}

	/// <summary>
	/// Reads throttleButton7; its scan range is 47801 to 47804.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleButton7
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47801, XrefRangeEnd = 47804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}

	/// <summary>
	/// Reads throttleButton8; null is a normal result when the native getter returns zero.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleButton8
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47804, XrefRangeEnd = 47807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}

	/// <summary>
	/// Reads throttleButton9 through the shared invoke-then-check sequence.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleButton9
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47807, XrefRangeEnd = 47810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}

	/// <summary>
	/// Last throttle button; its scan range ends at 47813, where ThrottleBaseButton1 begins.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleButton10
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47810, XrefRangeEnd = 47813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}

	/// <summary>
	/// First of three throttle base buttons. These are separate from the numbered throttle buttons
	/// above and are read through their own native getters.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleBaseButton1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47813, XrefRangeEnd = 47816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}

	/// <summary>
	/// Reads throttleBaseButton2; the getter body is the same as ThrottleBaseButton1 apart from the
	/// method-info pointer.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleBaseButton2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47816, XrefRangeEnd = 47819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}

	/// <summary>
	/// Final getter of this part. Its range of 47819 to 47822 closes the run that began at 47759,
	/// which gives 21 getters spaced three apart.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleBaseButton3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47819, XrefRangeEnd = 47822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// As in every getter above, a zero pointer returns null and any other pointer returns
			// a pooled wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
		}
	}
}
