/*
 * Exposes a native game UI panel to managed code. It reads and writes the panel's fields directly
 * in native memory and forwards method calls into the native runtime. The static constructor runs
 * first and resolves the native class, each field handle by name and each method handle by
 * metadata token; every accessor and call below depends on those handles. Reference fields go
 * through the object pool on read and a GC write barrier on write, while float and bool fields are
 * plain memory loads and stores. Method wrappers pass this object's native pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppAnimancer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper around a native SayProgressBarUI object; base.Pointer is the address of that
/// native instance, and all state lives there rather than in this managed object.
/// </summary>
public unsafe class SayProgressBarUI : UIPanel
{
	/// <summary>
	/// Native field handle for normalBar, filled in the static constructor; il2cpp_field_get_offset
	/// turns it into a byte offset from the start of the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_normalBar;

	/// <summary>
	/// Reads the native reference stored at base.Pointer plus the field's offset and asks
	/// Il2CppObjectPool for a managed Image wrapper of that native object, so two reads can hand
	/// back the same wrapper rather than a fresh one each time.
	/// </summary>
	public Image normalBar
	{
		get
		{
			return Il2CppObjectPool.Get<Image>(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalBar)));
		}
		set
		{
			// The pointer is read once so that the object passed to the barrier and the address
			// computed from it refer to the same instance.
			nint pointer = base.Pointer;
			// Reference fields must be written through il2cpp_gc_wbarrier_set_field rather than a
			// raw store, so the native garbage collector records the new reference; a plain
			// pointer write could let the collector miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for autoBar, resolved by name in the static constructor like every other field
	/// handle in this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_autoBar;

	/// <summary>
	/// Second Image reference on the panel, read and written with the same offset, pool and
	/// write-barrier pattern as normalBar.
	/// </summary>
	public Image autoBar
	{
		get
		{
			return Il2CppObjectPool.Get<Image>(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoBar)));
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_normalContinue;

	/// <summary>
	/// Image reference read through the object pool; assigning it replaces the native reference
	/// under a write barrier and does not copy the image.
	/// </summary>
	public Image normalContinue
	{
		get
		{
			return Il2CppObjectPool.Get<Image>(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalContinue)));
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalContinue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_autoContinue;

	/// <summary>
	/// Image reference with the same access pattern as normalContinue.
	/// </summary>
	public Image autoContinue
	{
		get
		{
			return Il2CppObjectPool.Get<Image>(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoContinue)));
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoContinue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_progressBarCanvas;

	/// <summary>
	/// Canvas reference; the getter wraps whatever native Canvas the field currently points at.
	/// </summary>
	public Canvas progressBarCanvas
	{
		get
		{
			return Il2CppObjectPool.Get<Canvas>(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBarCanvas)));
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBarCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_animancer;

	/// <summary>
	/// Component type from the Animancer library, reached through the Il2CppAnimancer namespace; it
	/// is stored as a native reference like the UI fields above.
	/// </summary>
	public NamedAnimancerComponent animancer
	{
		get
		{
			return Il2CppObjectPool.Get<NamedAnimancerComponent>(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer)));
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_barCanvasGroup;

	/// <summary>
	/// CanvasGroup reference read and written as a native object reference.
	/// </summary>
	public CanvasGroup barCanvasGroup
	{
		get
		{
			return Il2CppObjectPool.Get<CanvasGroup>(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barCanvasGroup)));
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_starCanvasGroup;

	/// <summary>
	/// Second CanvasGroup reference, held in its own native field separate from barCanvasGroup.
	/// </summary>
	public CanvasGroup starCanvasGroup
	{
		get
		{
			return Il2CppObjectPool.Get<CanvasGroup>(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starCanvasGroup)));
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_fadeInTime;

	/// <summary>
	/// Float fields need no object pool or write barrier: the getter dereferences a float pointer
	/// at the field's offset, and the setter stores the value as is, with no range check, so
	/// writing -1 stores -1.
	/// </summary>
	public float fadeInTime
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInTime));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInTime)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_fadeOutTime;

	/// <summary>
	/// Float read and written straight from native memory, same as fadeInTime.
	/// </summary>
	public float fadeOutTime
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutTime));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutTime)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__continueTarget;

	/// <summary>
	/// Transform reference; it goes through the pool on read and the barrier on write like the
	/// other reference fields.
	/// </summary>
	public Transform _continueTarget
	{
		get
		{
			return Il2CppObjectPool.Get<Transform>(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continueTarget)));
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continueTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__enableShow;

	/// <summary>
	/// Native bools are one byte: the getter treats any nonzero byte as true, so a stored 2 reads
	/// as true, and the setter always writes exactly 1 or 0.
	/// </summary>
	public bool _enableShow
	{
		get
		{
			return *(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableShow)) != 0;
		}
		set
		{
			*(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableShow)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly nint NativeFieldInfoPtr_showProgressBarInSettings;

	/// <summary>
	/// Byte-backed bool with the same nonzero-is-true read and 1/0 write as _enableShow.
	/// </summary>
	public bool showProgressBarInSettings
	{
		get
		{
			return *(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showProgressBarInSettings)) != 0;
		}
		set
		{
			*(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showProgressBarInSettings)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly nint NativeFieldInfoPtr_sayProgressBarDuration;

	/// <summary>
	/// Reads the stored native float directly without running any native code; the
	/// SayProgressBarDuration property below runs the native getter method instead.
	/// </summary>
	public float sayProgressBarDuration
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sayProgressBarDuration));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sayProgressBarDuration)) = value;
		}
	}

	/// <summary>
	/// Unlike the field accessor above, this runs the native getter method, so its result is
	/// whatever that native method returns; the property has no setter here.
	/// </summary>
	public unsafe float SayProgressBarDuration
	{
		[CallerCount(0)]
		get
		{
			nint a;
			// The native getter takes no arguments, so the argument array is null; the runtime
			// returns the float boxed as a native object, and any native exception lands in a
			// instead of unwinding.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SayProgressBarDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
			// The exception slot is checked before unboxing, because when the native call throws
			// the returned pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(a);
			// il2cpp_object_unbox returns the address of the value inside the box, which is read
			// here as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly nint NativeFieldInfoPtr_sayProgressBarDurationMax;

	/// <summary>
	/// Stored maximum float read straight from native memory; the SayProgressBarDurationMax
	/// property below goes through the native getter instead.
	/// </summary>
	public float sayProgressBarDurationMax
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sayProgressBarDurationMax));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sayProgressBarDurationMax)) = value;
		}
	}

	public unsafe float SayProgressBarDurationMax
	{
		[CallerCount(0)]
		get
		{
			nint a;
			// Same invoke, check, then unbox sequence as SayProgressBarDuration, using the handle
			// for the DurationMax getter.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SayProgressBarDurationMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly nint NativeFieldInfoPtr_waitClickDuration;

	/// <summary>
	/// Float field with direct memory access; no native code runs on read or write.
	/// </summary>
	public float waitClickDuration
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitClickDuration));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitClickDuration)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__isBreakPoint;

	/// <summary>
	/// Byte-backed bool; any nonzero byte reads as true.
	/// </summary>
	public bool _isBreakPoint
	{
		get
		{
			return *(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBreakPoint)) != 0;
		}
		set
		{
			*(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBreakPoint)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly nint NativeFieldInfoPtr_sayProgressBarRunning;

	/// <summary>
	/// Raw stored flag; writing it here changes native memory directly and bypasses any native
	/// setter method.
	/// </summary>
	public bool sayProgressBarRunning
	{
		get
		{
			return *(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sayProgressBarRunning)) != 0;
		}
		set
		{
			*(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sayProgressBarRunning)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool SayProgressBarRunning
	{
		[CallerCount(0)]
		get
		{
			nint a;
			// Invokes the native getter with no arguments; the boxed result holds a one-byte bool.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SayProgressBarRunning_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			// The unboxed byte is compared with zero, matching how the direct field accessors
			// decode bools.
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	private static readonly nint NativeFieldInfoPtr_sayProgressBarFinished;

	/// <summary>
	/// Raw stored flag, read and written directly in native memory.
	/// </summary>
	public bool sayProgressBarFinished
	{
		get
		{
			return *(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sayProgressBarFinished)) != 0;
		}
		set
		{
			*(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sayProgressBarFinished)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool SayProgressBarFinished
	{
		[CallerCount(0)]
		get
		{
			nint a;
			// Native getter call; the exception check comes before the unbox for the same reason
			// as in SayProgressBarDuration.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SayProgressBarFinished_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	private static readonly nint NativeFieldInfoPtr_continueButtonRunning;

	/// <summary>
	/// Raw stored flag; ContinueButtonRunning below reads the same state through the native getter.
	/// </summary>
	public bool continueButtonRunning
	{
		get
		{
			return *(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueButtonRunning)) != 0;
		}
		set
		{
			*(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueButtonRunning)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool ContinueButtonRunning
	{
		[CallerCount(0)]
		get
		{
			nint a;
			// Same invoke-and-unbox path as the other bool getters in this class.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContinueButtonRunning_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	private static readonly nint NativeFieldInfoPtr_continueButtonFinished;

	/// <summary>
	/// Byte-backed bool read and written in place.
	/// </summary>
	public bool continueButtonFinished
	{
		get
		{
			return *(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueButtonFinished)) != 0;
		}
		set
		{
			*(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueButtonFinished)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool ContinueButtonFinished
	{
		[CallerCount(0)]
		get
		{
			nint a;
			// Native getter call whose boxed byte result is decoded as nonzero-is-true.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContinueButtonFinished_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// Handle for the native field whose name, as looked up in the static constructor, is
	/// "&lt;IsPause&gt;k__BackingField".
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsPause_k__BackingField;

	/// <summary>
	/// Direct byte access to that field; the IsPause property below reads through the native getter
	/// instead of touching memory.
	/// </summary>
	public bool _IsPause_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPause_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPause_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Method handles like this one are looked up by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SayProgressBarDuration_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SayProgressBarDurationMax_Public_get_Single_0;

	/// <summary>
	/// Native setter handle, resolved alongside the getter handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_SayProgressBarDurationMax_Public_set_Void_Single_0;

	/// <summary>
	/// Handle of the base virtual slot; the override below resolves the actual implementation for
	/// this object at each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253274, XrefRangeEnd = 253320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnInit()
	{
		nint a;
		// il2cpp_object_get_virtual_method maps the slot handle to the most-derived native
		// implementation for this object, so a native subclass's override runs instead of this
		// class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		// Turns any exception reported by the native call into a managed throw; without it a
		// native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	private static readonly nint NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253320, XrefRangeEnd = 253326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnActive()
	{
		nint a;
		// Virtual dispatch through the object, the same way as OnInit.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Handle for a native method taking a float and a bool, resolved in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetSayProgressBar_Public_Void_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SayProgressBarRunning_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_SayProgressBarRunning_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SayProgressBarFinished_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_SayProgressBarFinished_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ContinueButtonRunning_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ContinueButtonRunning_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ContinueButtonFinished_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ContinueButtonFinished_Private_set_Void_Boolean_0;

	/// <summary>
	/// Handle for a native method that is private on the native side; the wrapper below exposes it
	/// publicly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RefreshSayProgressBar_Private_Void_0;

	[CachedScanResults(RefRangeStart = 253335, RefRangeEnd = 253336, XrefRangeStart = 253329, XrefRangeEnd = 253335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RefreshSayProgressBar()
	{
		nint a;
		// Non-virtual call: the stored handle is invoked directly with no argument array, because
		// the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSayProgressBar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	private static readonly nint NativeMethodInfoPtr_OpenNormalContinue_Private_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253336, XrefRangeEnd = 253338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OpenNormalContinue()
	{
		nint a;
		// Direct invoke of the native method; the exception slot is checked right after, as in
		// every wrapper here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenNormalContinue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	private static readonly nint NativeMethodInfoPtr_OpenAutoContinue_Private_Void_0;

	[CachedScanResults(RefRangeStart = 253340, RefRangeEnd = 253341, XrefRangeStart = 253338, XrefRangeEnd = 253340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OpenAutoContinue()
	{
		nint a;
		// Same direct, argument-free invoke as OpenNormalContinue, using a different handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenAutoContinue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Handle for a native method taking one bool, resolved in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AdaptiveBarActive_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OpenNormalBar_Private_Void_0;

	[CachedScanResults(RefRangeStart = 253355, RefRangeEnd = 253357, XrefRangeStart = 253353, XrefRangeEnd = 253355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void OpenNormalBar()
	{
		nint a;
		// Direct native invoke with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenNormalBar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	private static readonly nint NativeMethodInfoPtr_OpenAutoBar_Private_Void_0;

	[CachedScanResults(RefRangeStart = 253359, RefRangeEnd = 253361, XrefRangeStart = 253357, XrefRangeEnd = 253359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void OpenAutoBar()
	{
		nint a;
		// Direct native invoke with no arguments, mirroring OpenNormalBar.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenAutoBar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	private static readonly nint NativeMethodInfoPtr_KillContinueButton_Public_Void_0;

	[CallerCount(0)]
	public unsafe void KillContinueButton()
	{
		nint a;
		// Calls the native public method directly; IL2CPP.Il2CppObjectBaseToPtrNotNull ensures a
		// native pointer exists for this wrapper before the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillContinueButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	private static readonly nint NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0;

	/// <summary>
	/// Handle for the native IsPause setter, resolved in the static constructor alongside the
	/// getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_IsPause_Public_set_Void_Boolean_0;

	/// <summary>
	/// Read-only on the managed side: the getter runs the native method and decodes its boxed byte
	/// as a bool.
	/// </summary>
	public unsafe bool IsPause
	{
		[CallerCount(0)]
		get
		{
			nint a;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253361, XrefRangeEnd = 253362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		nint a;
		// Invokes the native Update directly; calling it from managed code runs it in addition to
		// any calls the engine makes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253362, XrefRangeEnd = 253368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnClose()
	{
		nint a;
		// Virtual dispatch so that the most-derived native OnClose runs for this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Handle for a native method taking one float.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ChangeSayBubbleProgressBarUIAlpha_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_RefreshProgressBarGameObject_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableShow_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253376, XrefRangeEnd = 253388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void AddEvts()
	{
		nint a;
		// Resolved through the object's virtual method so an override of AddEvts runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	private static readonly nint NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253388, XrefRangeEnd = 253400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void RemoveEvts()
	{
		nint a;
		// Resolved through the object's virtual method, like AddEvts.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	private static readonly nint NativeMethodInfoPtr_OnSettingAutoChanged_Private_Void_0;

	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11540)]
	public unsafe void OnSettingAutoChanged()
	{
		nint a;
		// Direct native invoke with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSettingAutoChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253400, XrefRangeEnd = 253401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SayProgressBarUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr))
	{
		nint a;
		// Runs the native parameterless constructor on the freshly allocated object; this has to
		// come after the pointer constructor has bound the wrapper, because it passes this
		// wrapper's native pointer as the target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Runs before any static handle is read or any instance is made, so every accessor and wrapper
	/// can count on the handles being set.
	/// </summary>
	static SayProgressBarUI()
	{
		// Resolves the native class by assembly, namespace and name; the namespace is passed as an
		// empty string, and the result is cached for the class lookups and allocation used below.
		Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SayProgressBarUI");
		// Ensures the native class's own static initialization has run before fields or methods
		// are looked up or objects allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr);
		// Field handles are resolved by their native names; a name that does not match a native
		// field breaks the accessor that uses that handle.
		NativeFieldInfoPtr_normalBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "normalBar");
		NativeFieldInfoPtr_autoBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "autoBar");
		NativeFieldInfoPtr_normalContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "normalContinue");
		NativeFieldInfoPtr_autoContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "autoContinue");
		NativeFieldInfoPtr_progressBarCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "progressBarCanvas");
		NativeFieldInfoPtr_animancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "animancer");
		NativeFieldInfoPtr_barCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "barCanvasGroup");
		NativeFieldInfoPtr_starCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "starCanvasGroup");
		NativeFieldInfoPtr_fadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "fadeInTime");
		NativeFieldInfoPtr_fadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "fadeOutTime");
		NativeFieldInfoPtr__continueTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "_continueTarget");
		NativeFieldInfoPtr__enableShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "_enableShow");
		NativeFieldInfoPtr_showProgressBarInSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "showProgressBarInSettings");
		NativeFieldInfoPtr_sayProgressBarDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "sayProgressBarDuration");
		NativeFieldInfoPtr_sayProgressBarDurationMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "sayProgressBarDurationMax");
		NativeFieldInfoPtr_waitClickDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "waitClickDuration");
		NativeFieldInfoPtr__isBreakPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "_isBreakPoint");
		NativeFieldInfoPtr_sayProgressBarRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "sayProgressBarRunning");
		NativeFieldInfoPtr_sayProgressBarFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "sayProgressBarFinished");
		NativeFieldInfoPtr_continueButtonRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "continueButtonRunning");
		NativeFieldInfoPtr_continueButtonFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "continueButtonFinished");
		// The native name here differs from the managed property name, so the lookup string must
		// stay in this exact form.
		NativeFieldInfoPtr__IsPause_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, "<IsPause>k__BackingField");
		// Method handles are resolved by metadata token instead of by name; each token selects one
		// native method of this class.
		NativeMethodInfoPtr_get_SayProgressBarDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672779);
		NativeMethodInfoPtr_get_SayProgressBarDurationMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672780);
		NativeMethodInfoPtr_set_SayProgressBarDurationMax_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672781);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672782);
		NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672783);
		NativeMethodInfoPtr_SetSayProgressBar_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672784);
		NativeMethodInfoPtr_get_SayProgressBarRunning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672785);
		NativeMethodInfoPtr_set_SayProgressBarRunning_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672786);
		NativeMethodInfoPtr_get_SayProgressBarFinished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672787);
		NativeMethodInfoPtr_set_SayProgressBarFinished_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672788);
		NativeMethodInfoPtr_get_ContinueButtonRunning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672789);
		NativeMethodInfoPtr_set_ContinueButtonRunning_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672790);
		NativeMethodInfoPtr_get_ContinueButtonFinished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672791);
		NativeMethodInfoPtr_set_ContinueButtonFinished_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672792);
		NativeMethodInfoPtr_RefreshSayProgressBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672793);
		NativeMethodInfoPtr_OpenNormalContinue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672794);
		NativeMethodInfoPtr_OpenAutoContinue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672795);
		NativeMethodInfoPtr_AdaptiveBarActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672796);
		NativeMethodInfoPtr_OpenNormalBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672797);
		NativeMethodInfoPtr_OpenAutoBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672798);
		NativeMethodInfoPtr_KillContinueButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672799);
		NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672800);
		NativeMethodInfoPtr_set_IsPause_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672801);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672802);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672803);
		NativeMethodInfoPtr_ChangeSayBubbleProgressBarUIAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672804);
		NativeMethodInfoPtr_RefreshProgressBarGameObject_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672805);
		NativeMethodInfoPtr_SetEnableShow_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672806);
		NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672807);
		NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672808);
		NativeMethodInfoPtr_OnSettingAutoChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672809);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayProgressBarUI>.NativeClassPtr, 100672810);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the pointer
	/// is handed to the base class unchanged.
	/// </summary>
	public SayProgressBarUI(nint pointer)
		: base(pointer)
	{
	}
}
