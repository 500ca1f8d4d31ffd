/*
 * Exposes the HOTAS-template button getters of a native IL2CPP object as managed properties, each
 * returning an IControllerTemplateButton. Each getter follows the same path: check that this
 * wrapper has a native object, call the matching native getter through il2cpp_runtime_invoke with
 * no arguments, rethrow any native exception as a managed one, then wrap the returned pointer. No
 * state is kept between calls, so every read crosses into the native runtime again and the
 * properties can be read in any order. The method-info pointer fields the getters pass in belong
 * to the rest of this partial class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public sealed partial class HOTASTemplate : ControllerTemplate
{
	/// <summary>
	/// Reads the stick trigger button from the native object. The result depends entirely on the
	/// native getter behind NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickTrigger_..., so two
	/// reads can return different wrappers if the native side changes in between.
	/// </summary>
	public unsafe IControllerTemplateButton StickTrigger
	{
		// These attributes are metadata for tooling. The getter body never reads them, so editing
		// them does not change what the property returns.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47696, XrefRangeEnd = 47699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call acts only as a guard, stopping the
			// getter before the invoke when this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument pointer is null because the native getter takes no parameters. exc
			// receives a native exception pointer, which stays zero when the call succeeds.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickTrigger_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This check has to come before ret is used, because when the native getter throws,
			// ret holds no meaningful object. A nonzero exc becomes a managed exception here, and
			// the property never returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			// A zero pointer maps to C# null instead of a wrapper. For example, when the native
			// getter returns no button, ret is IntPtr.Zero and the property yields null, so
			// callers must handle a null result.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}

	/// <summary>
	/// Reads the second stage of the stick trigger through its own native getter. The steps are the
	/// same as in StickTrigger, but it is a separate native call, so its value is independent of
	/// StickTrigger.
	/// </summary>
	public unsafe IControllerTemplateButton StickTriggerStage2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47699, XrefRangeEnd = 47702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickTriggerStage2_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// As with the other getters, a native exception stops the read here before any wrapper
			// is built.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}

	/// <summary>
	/// Returns the stick pinky button. Only the native method-info pointer differs from the
	/// properties above; the guard, invoke, exception check and wrapping steps are the same.
	/// </summary>
	public unsafe IControllerTemplateButton StickPinkyButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47702, XrefRangeEnd = 47705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickPinkyButton_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}

	/// <summary>
	/// Returns the stick pinky trigger, a control distinct from StickPinkyButton, through its own
	/// native getter.
	/// </summary>
	public unsafe IControllerTemplateButton StickPinkyTrigger
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47705, XrefRangeEnd = 47708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickPinkyTrigger_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			// Gives null when the native getter returns a zero pointer and a pooled wrapper
			// otherwise, matching every other property here.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}

	/// <summary>
	/// StickButton1 through StickButton10 form a numbered series. Each one uses the native getter
	/// whose name ends in the same number, so the number in the property name must match the number
	/// in the method-info field it passes.
	/// </summary>
	public unsafe IControllerTemplateButton StickButton1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47708, XrefRangeEnd = 47711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}

	/// <summary>
	/// Passes the stickButton2 method-info pointer. Pairing it with another button's pointer would
	/// compile but return the wrong control.
	/// </summary>
	public unsafe IControllerTemplateButton StickButton2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47711, XrefRangeEnd = 47714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}

	/// <summary>
	/// The third numbered stick button, read the same way as StickButton1.
	/// </summary>
	public unsafe IControllerTemplateButton StickButton3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47714, XrefRangeEnd = 47717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}

	/// <summary>
	/// The fourth numbered stick button. A null result means the native side returned no object for
	/// it.
	/// </summary>
	public unsafe IControllerTemplateButton StickButton4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47717, XrefRangeEnd = 47720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}

	/// <summary>
	/// The fifth numbered stick button, read through the stickButton5 native getter.
	/// </summary>
	public unsafe IControllerTemplateButton StickButton5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47720, XrefRangeEnd = 47723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}

	/// <summary>
	/// The sixth numbered stick button, read through the stickButton6 native getter.
	/// </summary>
	public unsafe IControllerTemplateButton StickButton6
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47723, XrefRangeEnd = 47726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}

	/// <summary>
	/// The seventh numbered stick button. Like its neighbours, it takes no arguments and keeps
	/// nothing between reads.
	/// </summary>
	public unsafe IControllerTemplateButton StickButton7
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47726, XrefRangeEnd = 47729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}

	/// <summary>
	/// The eighth numbered stick button, read through the stickButton8 native getter.
	/// </summary>
	public unsafe IControllerTemplateButton StickButton8
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47729, XrefRangeEnd = 47732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}

	/// <summary>
	/// The ninth numbered stick button, read through the stickButton9 native getter.
	/// </summary>
	public unsafe IControllerTemplateButton StickButton9
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47732, XrefRangeEnd = 47735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}

	/// <summary>
	/// The last property in the StickButton series. Its number, 10, matches the stickButton10
	/// native getter it calls.
	/// </summary>
	public unsafe IControllerTemplateButton StickButton10
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47735, XrefRangeEnd = 47738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}

	/// <summary>
	/// StickBaseButton1 through StickBaseButton7 form a second numbered series. It is kept apart
	/// from the StickButton series: each property calls the stickBaseButton getter with the same
	/// number, not the stickButton one.
	/// </summary>
	public unsafe IControllerTemplateButton StickBaseButton1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47738, XrefRangeEnd = 47741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}

	/// <summary>
	/// The second stick base button, read through the stickBaseButton2 native getter.
	/// </summary>
	public unsafe IControllerTemplateButton StickBaseButton2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47741, XrefRangeEnd = 47744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}

	/// <summary>
	/// The third stick base button. A native exception is rethrown before any wrapper is created.
	/// </summary>
	public unsafe IControllerTemplateButton StickBaseButton3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47744, XrefRangeEnd = 47747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}

	/// <summary>
	/// The fourth stick base button, read through the stickBaseButton4 native getter.
	/// </summary>
	public unsafe IControllerTemplateButton StickBaseButton4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47747, XrefRangeEnd = 47750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}

	/// <summary>
	/// The fifth stick base button. It returns null when the native pointer is zero.
	/// </summary>
	public unsafe IControllerTemplateButton StickBaseButton5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47750, XrefRangeEnd = 47753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}

	/// <summary>
	/// The sixth stick base button, read through the stickBaseButton6 native getter.
	/// </summary>
	public unsafe IControllerTemplateButton StickBaseButton6
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47753, XrefRangeEnd = 47756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}

	/// <summary>
	/// The seventh stick base button and the last property in the class. It follows the same guard,
	/// invoke, exception-check and wrap sequence, and that order must be kept if new properties are
	/// added here.
	/// </summary>
	public unsafe IControllerTemplateButton StickBaseButton7
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47756, XrefRangeEnd = 47759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ret;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(obj) : null;
		}
	}
}
