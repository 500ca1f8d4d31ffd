/*
 * Lets managed code drive a native AVGTimelineExecute object through Il2CppInterop: each method
 * passes a native method handle to il2cpp_runtime_invoke, and each field property reads or writes
 * the object's memory at an offset reported by the runtime. The static constructor has to run
 * before anything else, because it resolves the class pointer and every field and method handle
 * the other members depend on. A call packs its arguments into a stack array of pointers, invokes
 * the method, rethrows any native exception, and then unboxes a value result or wraps a reference
 * result. The nested types reach native objects tied to Hold and Leap: two enumerator types with
 * state fields, holders of marker lists and flags, and classes whose statics hold Func delegates.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;

namespace Il2Cpp;

/// <summary>
/// An instance carries only the native object pointer, which it hands to the base constructor.
/// Every property below reads or writes the native object's memory on each access. Nothing is
/// cached on the managed side, so a value changed by native code shows up on the next read.
/// </summary>
public class AVGTimelineExecute : TimelineExecute
{
	/// <summary>
	/// Reads through the native getter method, not the backing field, so callers get whatever that
	/// getter returns. This property has no setter. The only way to change the value from here is
	/// _IsCanTick_k__BackingField, which writes the byte directly and runs no native setter code.
	/// </summary>
	public unsafe bool IsCanTick
	{
		[CallerCount(0)]
		get
		{
			// The getter takes no parameters, so the argument array is null.
			// Il2CppObjectBaseToPtrNotNull throws instead of letting native code run on a null
			// receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCanTick_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This check comes before the result is read. A non-zero exception pointer is rethrown
			// here as a managed Il2CppException, so the unbox below only runs when the getter
			// returned normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed. il2cpp_object_unbox gives the address of the
			// payload, and that address is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native field handles, each assigned once in the static constructor. Each property passes its
	/// handle to il2cpp_field_get_offset to find where that field sits inside an instance, so the
	/// managed class never has to copy the native layout.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_subtitlePlayable;

	private static readonly IntPtr NativeFieldInfoPtr_enumerator_Leap;

	private static readonly IntPtr NativeFieldInfoPtr_enumerator_Hold;

	private static readonly IntPtr NativeFieldInfoPtr_isControllable;

	private static readonly IntPtr NativeFieldInfoPtr_isAuto;

	private static readonly IntPtr NativeFieldInfoPtr_forceAuto;

	private static readonly IntPtr NativeFieldInfoPtr_isPreAuto;

	private static readonly IntPtr NativeFieldInfoPtr_isStartCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_evcgDesc;

	private static readonly IntPtr NativeFieldInfoPtr__voiceLanguage;

	private static readonly IntPtr NativeFieldInfoPtr__isLockLanguage;

	private static readonly IntPtr NativeFieldInfoPtr_tickTrigger;

	/// <summary>
	/// Handle for the storage behind IsCanTick, looked up under its native name with angle
	/// brackets. The IsCanTick property does not use it; only _IsCanTick_k__BackingField reads and
	/// writes through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsCanTick_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsCanTick_Public_set_Void_Boolean_0;

	/// <summary>
	/// Method handles, each resolved by metadata token in the static constructor. A non-virtual
	/// handle is passed straight to il2cpp_runtime_invoke. A virtual handle is first mapped to the
	/// implementation for the object's runtime class on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsCanTick_Public_get_Boolean_0;

	/// <summary>
	/// Init, PlayTimeline, StopTimeline, EvcgDirector_stopped, Pause and Unpause are the virtual
	/// ones. Their call sites wrap the handle in il2cpp_object_get_virtual_method before invoking
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEvcgDesc_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestartCoroutine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetControllable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetForceAuto_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLockLanguage_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayTimeline_Public_Virtual_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopTimeline_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hold_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMarker_Private_Boolean_byref_List_1_IMarker_byref_List_1_IMarker_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Leap_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvcgDirector_stopped_Protected_Virtual_Void_PlayableDirector_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMarkerTime_Private_Void_PlayableDirector_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimeToMarkerTime_Private_Void_PlayableDirector_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckVoiceLanguage_Private_Void_String_0;

	/// <summary>
	/// Handle to an open generic method, which cannot be invoked as it is. Only
	/// MethodInfoStoreGeneric_FindSubtitleTrackMarker_Private_T_Double_0 uses it, to build a closed
	/// version for one type argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindSubtitleTrackMarker_Private_T_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSubtitleMarker_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unpause_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsClick_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTickTrigger_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The language runs this once, before the first constructor call or static member access on
	/// this class. It fills every handle above, and all later members assume those handles are set.
	/// </summary>
	static AVGTimelineExecute()
	{
		// Looks up the native class by assembly file, namespace (empty here) and class name. The
		// pointer is stored in Il2CppClassPointerStore<AVGTimelineExecute>, which is where the
		// nested types find their outer class.
		Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGTimelineExecute");
		// Runs the native class's static initialisation before any handle is used, so native
		// static state is ready before the first call goes through.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr);
		// Fields are looked up by their exact native names. Every string in this run must keep the
		// native spelling, including the angle brackets and suffix used for the IsCanTick backing
		// field.
		NativeFieldInfoPtr_subtitlePlayable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, "subtitlePlayable");
		NativeFieldInfoPtr_enumerator_Leap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, "enumerator_Leap");
		NativeFieldInfoPtr_enumerator_Hold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, "enumerator_Hold");
		NativeFieldInfoPtr_isControllable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, "isControllable");
		NativeFieldInfoPtr_isAuto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, "isAuto");
		NativeFieldInfoPtr_forceAuto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, "forceAuto");
		NativeFieldInfoPtr_isPreAuto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, "isPreAuto");
		NativeFieldInfoPtr_isStartCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, "isStartCoroutine");
		NativeFieldInfoPtr_evcgDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, "evcgDesc");
		NativeFieldInfoPtr__voiceLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, "_voiceLanguage");
		NativeFieldInfoPtr__isLockLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, "_isLockLanguage");
		NativeFieldInfoPtr_tickTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, "tickTrigger");
		NativeFieldInfoPtr__IsCanTick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, "<IsCanTick>k__BackingField");
		// Methods are looked up by consecutive metadata tokens. Each token must stay with its own
		// handle: swapping two would send calls to a different native method with a different
		// signature.
		NativeMethodInfoPtr_set_IsCanTick_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664184u);
		NativeMethodInfoPtr_get_IsCanTick_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664185u);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664186u);
		NativeMethodInfoPtr_SetEvcgDesc_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664187u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664188u);
		NativeMethodInfoPtr_RestartCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664189u);
		NativeMethodInfoPtr_SetControllable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664190u);
		NativeMethodInfoPtr_SetForceAuto_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664191u);
		NativeMethodInfoPtr_SetLockLanguage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664192u);
		NativeMethodInfoPtr_PlayTimeline_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664193u);
		NativeMethodInfoPtr_StopTimeline_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664194u);
		NativeMethodInfoPtr_Hold_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664195u);
		NativeMethodInfoPtr_CheckMarker_Private_Boolean_byref_List_1_IMarker_byref_List_1_IMarker_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664196u);
		NativeMethodInfoPtr_Leap_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664197u);
		NativeMethodInfoPtr_EvcgDirector_stopped_Protected_Virtual_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664198u);
		NativeMethodInfoPtr_SetMarkerTime_Private_Void_PlayableDirector_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664199u);
		NativeMethodInfoPtr_SetTimeToMarkerTime_Private_Void_PlayableDirector_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664200u);
		NativeMethodInfoPtr_CheckVoiceLanguage_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664201u);
		NativeMethodInfoPtr_FindSubtitleTrackMarker_Private_T_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664202u);
		NativeMethodInfoPtr_RefreshSubtitleMarker_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664203u);
		NativeMethodInfoPtr_Pause_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664204u);
		NativeMethodInfoPtr_Unpause_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664205u);
		NativeMethodInfoPtr_IsClick_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664206u);
		NativeMethodInfoPtr_SetTickTrigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664207u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, 100664208u);
	}

	/// <summary>
	/// Calls the native Init with no arguments. The method is virtual, so the implementation for
	/// this object's runtime class is found at call time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158058, XrefRangeEnd = 158062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		// il2cpp_object_get_virtual_method maps the declared handle to the override in the
		// object's actual class. Invoking the handle directly would run this class's body and skip
		// any override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts description to a native string and passes it as the only argument. The native
	/// method only ever sees the converted copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158062, XrefRangeEnd = 158063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEvcgDesc(string description)
	{
		// One pointer-sized slot per parameter, on the stack. il2cpp_runtime_invoke reads
		// reference arguments as the object pointers stored in these slots, and the slots last
		// only until this method returns.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(description);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEvcgDesc_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual, so the handle is invoked directly on this object. Nothing happens on the
	/// managed side beyond forwarding the call and rethrowing a native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158063, XrefRangeEnd = 158080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RestartCoroutine with no arguments. The call blocks until native code
	/// returns, and any native exception comes back as an Il2CppException.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158080, XrefRangeEnd = 158097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestartCoroutine()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with one reference argument. Il2CppObjectBaseToPtr turns a null callback into a
	/// zero pointer, so native code decides what happens when no callback is given.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158097, XrefRangeEnd = 158176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayTimeline(Il2CppSystem.Action callback)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayTimeline_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with no arguments, dispatched to the implementation for this object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158176, XrefRangeEnd = 158179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StopTimeline()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopTimeline_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native IEnumerator that Hold produces. Each call runs the native Hold again and
	/// may return a new enumerator object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158184, RefRangeEnd = 158185, XrefRangeStart = 158179, XrefRangeEnd = 158184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Hold()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hold_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null before the pool is consulted. Any other pointer goes to
		// Il2CppObjectPool.Get, which returns a managed object for that native enumerator, typed
		// as the interface.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Returns the native IEnumerator produced by Leap, converted the same way as the result of
	/// Hold: zero becomes null, anything else is wrapped through the pool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158200, RefRangeEnd = 158201, XrefRangeStart = 158195, XrefRangeEnd = 158200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Leap()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Leap_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Virtual call that passes the director as its native pointer, with null becoming zero. The
	/// object's runtime class chooses which implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158201, XrefRangeEnd = 158206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void EvcgDirector_stopped(UnityEngine.Playables.PlayableDirector obj)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EvcgDirector_stopped_Protected_Virtual_Void_PlayableDirector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call with one string argument. setID is converted to a new native string on
	/// every call before the native CheckVoiceLanguage runs.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckVoiceLanguage(string setID)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(setID);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckVoiceLanguage_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with no arguments. This wrapper keeps no paused flag, so the paused state is
	/// only what the native implementation records.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158335, XrefRangeEnd = 158338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Pause()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pause_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The counterpart of Pause, dispatched the same way through the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158338, XrefRangeEnd = 158341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Unpause()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unpause_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native IsClick on each call and unboxes its bool result. Nothing is cached, so two
	/// calls in a row can return different answers if native state changes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158341, XrefRangeEnd = 158348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsClick()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsClick_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual call with no arguments and no result. Any effect shows up in native state, such
	/// as the tickTrigger field, only if the native method writes it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158348, RefRangeEnd = 158349, XrefRangeStart = 158348, XrefRangeEnd = 158348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTickTrigger()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTickTrigger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this managed object to an existing native object without running any native
	/// constructor. The allocating constructor below chains to this one.
	/// </summary>
	public AVGTimelineExecute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object in three steps. il2cpp_object_new allocates it, the pointer
	/// constructor binds this object to it, and then the native parameterless constructor runs.
	/// Without that last call, the native object would exist but none of its constructor logic
	/// would have run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158349, XrefRangeEnd = 158355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AVGTimelineExecute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr))
	{
		// The invoke result is ignored because a constructor returns nothing. Only the exception
		// pointer is checked, and a native failure is rethrown from here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Holds the closed form of FindSubtitleTrackMarker for one type argument T. The static Pointer
	/// is initialised on first access separately for each distinct T, so each T pays the reflection
	/// lookup only once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FindSubtitleTrackMarker_Private_T_Double_0<T>
	{
		/// <summary>
		/// Gets a reflection MethodInfo for the open method, closes it over T's native type with
		/// MakeGenericMethod, and turns the result back into a native method pointer. This only
		/// works if Il2CppClassPointerStore&lt;T&gt; already holds T's class pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindSubtitleTrackMarker_Private_T_Double_0, Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Reference field accessed in place inside the native object. The getter returns null for a
	/// zero pointer and a pooled managed object otherwise.
	/// </summary>
	public unsafe UnityEngine.Playables.PlayableDirector subtitlePlayable
	{
		get
		{
			// The field address is the object pointer plus the field's offset. For example, with
			// the object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitlePlayable);
			// The stored value is itself a pointer to another native object, so it is read as an
			// IntPtr before being converted.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(intPtr);
		}
		set
		{
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. Assigning null stores a zero pointer.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitlePlayable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as subtitlePlayable. The field's type matches what Leap returns, but no method
	/// here writes Leap's result into it, so a read shows whatever native code last stored.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator enumerator_Leap
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumerator_Leap);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumerator_Leap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored reference to an IEnumerator, read and written like enumerator_Leap. The Hold method
	/// here returns its enumerator without storing it in this field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator enumerator_Hold
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumerator_Hold);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumerator_Hold)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native bool takes one byte here. The getter treats any non-zero byte as true, so a stored
	/// 2 reads as true.
	/// </summary>
	public unsafe bool isControllable
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isControllable);
			// The byte is tested against zero rather than compared with 1, so every non-zero value
			// reads as true.
			return *(byte*)(void*)value != 0;
		}
		// The setter always writes exactly 1 or 0. No write barrier is needed because a value type
		// is stored, not an object reference.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isControllable)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte encoding as isControllable. Setting it here only changes the stored byte; no
	/// native method runs.
	/// </summary>
	public unsafe bool isAuto
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAuto);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAuto)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte flag written in place. Setting it here does not go through SetForceAuto, so any
	/// other work that native method does is skipped.
	/// </summary>
	public unsafe bool forceAuto
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceAuto);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceAuto)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte flag, with the same read rule (non-zero is true) and write rule (1 or 0) as the
	/// other flags.
	/// </summary>
	public unsafe bool isPreAuto
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPreAuto);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPreAuto)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte flag read and written directly. Changing it from managed code does not start or
	/// stop anything; it only changes the stored value.
	/// </summary>
	public unsafe bool isStartCoroutine
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStartCoroutine);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStartCoroutine)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Each read converts the native string into a new managed string. Each write allocates a new
	/// native string from the value and stores it through the write barrier. SetEvcgDesc goes
	/// through the native method instead.
	/// </summary>
	public unsafe string evcgDesc
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evcgDesc);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evcgDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field with the same conversion on every read and write as evcgDesc.
	/// CheckVoiceLanguage does not touch this field from managed code; any link between them lies
	/// in native code.
	/// </summary>
	public unsafe string _voiceLanguage
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceLanguage);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceLanguage)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// One-byte flag stored in place. Its native setter counterpart, SetLockLanguage, has a handle
	/// but no managed call path here.
	/// </summary>
	public unsafe bool _isLockLanguage
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLockLanguage);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLockLanguage)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte flag read and written directly. SetTickTrigger is a separate native call and does
	/// not go through this property.
	/// </summary>
	public unsafe bool tickTrigger
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickTrigger);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickTrigger)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Gives direct access to the storage behind IsCanTick. A write here changes the byte with no
	/// native setter involved, while IsCanTick itself reads through the native getter.
	/// </summary>
	public unsafe bool _IsCanTick_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCanTick_k__BackingField);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCanTick_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reaches the native nested class named "&lt;&gt;c". Its static properties expose native
	/// static fields: one of this class's own type, and eleven Func delegates whose parameter and
	/// return types match the instance methods declared below.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AVGTimelineExecute+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native static fields, resolved by exact name in this class's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__25_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__25_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__25_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__25_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__31_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__31_1;

		/// <summary>
		/// Handles for this class's constructor and instance methods, resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayTimeline_b__23_0_Internal_Double_AVGHoldMarker_0;

		private static readonly IntPtr NativeMethodInfoPtr__Hold_b__25_0_Internal_Boolean_IMarker_0;

		private static readonly IntPtr NativeMethodInfoPtr__Hold_b__25_1_Internal_Double_IMarker_0;

		private static readonly IntPtr NativeMethodInfoPtr__Hold_b__25_2_Internal_Boolean_IMarker_0;

		private static readonly IntPtr NativeMethodInfoPtr__Hold_b__25_3_Internal_Double_IMarker_0;

		private static readonly IntPtr NativeMethodInfoPtr__Hold_b__25_4_Internal_Double_IMarker_0;

		private static readonly IntPtr NativeMethodInfoPtr__Leap_b__27_0_Internal_Boolean_IMarker_0;

		private static readonly IntPtr NativeMethodInfoPtr__Leap_b__27_1_Internal_Boolean_IMarker_0;

		private static readonly IntPtr NativeMethodInfoPtr__Leap_b__27_2_Internal_Double_IMarker_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckVoiceLanguage_b__31_0_Internal_Boolean_IMarker_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckVoiceLanguage_b__31_1_Internal_Double_IMarker_0;

		/// <summary>
		/// A static field is read by copying its value into a local through
		/// il2cpp_field_static_get_value. Zero becomes null, and any other pointer is wrapped
		/// through the pool.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// The setter hands the object pointer to il2cpp_field_static_set_value. The value
				// is shared by every user of the native class.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Func&lt;AVGHoldMarker, double&gt;, the same shape as _PlayTimeline_b__23_0. It reads
		/// as null until native code stores a delegate in it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AVGHoldMarker, double> __9__23_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AVGHoldMarker, double>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of the IMarker-to-bool delegates. Its shape matches _Hold_b__25_0 and
		/// _Hold_b__25_2, and like every static here it is read fresh from native memory on each
		/// access.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UnityEngine.Timeline.IMarker, bool> __9__25_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Timeline.IMarker, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An IMarker-to-double delegate, the same shape as _Hold_b__25_1, _Hold_b__25_3 and
		/// _Hold_b__25_4.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UnityEngine.Timeline.IMarker, double> __9__25_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Timeline.IMarker, double>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<UnityEngine.Timeline.IMarker, bool> __9__25_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_2, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Timeline.IMarker, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<UnityEngine.Timeline.IMarker, double> __9__25_3
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_3, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Timeline.IMarker, double>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<UnityEngine.Timeline.IMarker, double> __9__25_4
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_4, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Timeline.IMarker, double>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The _27 fields come in two shapes, IMarker-to-bool and IMarker-to-double, matching
		/// _Leap_b__27_0, _Leap_b__27_1 and _Leap_b__27_2.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UnityEngine.Timeline.IMarker, bool> __9__27_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Timeline.IMarker, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<UnityEngine.Timeline.IMarker, bool> __9__27_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Timeline.IMarker, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<UnityEngine.Timeline.IMarker, double> __9__27_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_2, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Timeline.IMarker, double>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The _31 pair follows the same pattern for _CheckVoiceLanguage_b__31_0 (bool) and
		/// _CheckVoiceLanguage_b__31_1 (double).
		/// </summary>
		public static unsafe Il2CppSystem.Func<UnityEngine.Timeline.IMarker, bool> __9__31_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Timeline.IMarker, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<UnityEngine.Timeline.IMarker, double> __9__31_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Timeline.IMarker, double>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the nested class through the outer class pointer, so AVGTimelineExecute's pointer
		/// must already be in the store. After that it runs native class initialisation and
		/// resolves handles the same way the outer static constructor does.
		/// </summary>
		static __c()
		{
			// The nested class is looked up by its native name "<>c" under AVGTimelineExecute, not
			// by assembly and namespace.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
			NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
			NativeFieldInfoPtr___9__25_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_1");
			NativeFieldInfoPtr___9__25_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_2");
			NativeFieldInfoPtr___9__25_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_3");
			NativeFieldInfoPtr___9__25_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_4");
			NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_0");
			NativeFieldInfoPtr___9__27_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_1");
			NativeFieldInfoPtr___9__27_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_2");
			NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_0");
			NativeFieldInfoPtr___9__31_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_1");
			// Consecutive tokens, each paired with one handle. The pairing decides which native
			// method each call below reaches.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664210u);
			NativeMethodInfoPtr__PlayTimeline_b__23_0_Internal_Double_AVGHoldMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664211u);
			NativeMethodInfoPtr__Hold_b__25_0_Internal_Boolean_IMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664212u);
			NativeMethodInfoPtr__Hold_b__25_1_Internal_Double_IMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664213u);
			NativeMethodInfoPtr__Hold_b__25_2_Internal_Boolean_IMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664214u);
			NativeMethodInfoPtr__Hold_b__25_3_Internal_Double_IMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664215u);
			NativeMethodInfoPtr__Hold_b__25_4_Internal_Double_IMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664216u);
			NativeMethodInfoPtr__Leap_b__27_0_Internal_Boolean_IMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664217u);
			NativeMethodInfoPtr__Leap_b__27_1_Internal_Boolean_IMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664218u);
			NativeMethodInfoPtr__Leap_b__27_2_Internal_Double_IMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664219u);
			NativeMethodInfoPtr__CheckVoiceLanguage_b__31_0_Internal_Boolean_IMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664220u);
			NativeMethodInfoPtr__CheckVoiceLanguage_b__31_1_Internal_Double_IMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664221u);
		}

		/// <summary>
		/// Allocates a new native object, binds this managed object to it, and then runs the native
		/// parameterless constructor. The order is the same as in the outer class's constructor.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes one AVGHoldMarker, passed as its native pointer, and returns a double unboxed from
		/// the native result. The eight-byte payload is read only after the exception check passes.
		/// </summary>
		[CallerCount(0)]
		public unsafe double _PlayTimeline_b__23_0(AVGHoldMarker i)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayTimeline_b__23_0_Internal_Double_AVGHoldMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes one IMarker and returns a bool. A null marker becomes a zero pointer, and the
		/// native method decides how to treat it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157767, XrefRangeEnd = 157768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Hold_b__25_0(UnityEngine.Timeline.IMarker i)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hold_b__25_0_Internal_Boolean_IMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes one IMarker and returns a double read from the boxed native result. Each call runs
		/// native code again; nothing is cached.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157768, XrefRangeEnd = 157772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double _Hold_b__25_1(UnityEngine.Timeline.IMarker i)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hold_b__25_1_Internal_Double_IMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same IMarker-to-bool call shape as _Hold_b__25_0, invoked through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157772, XrefRangeEnd = 157773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Hold_b__25_2(UnityEngine.Timeline.IMarker i)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hold_b__25_2_Internal_Boolean_IMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same IMarker-to-double call shape as _Hold_b__25_1, invoked through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157773, XrefRangeEnd = 157777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double _Hold_b__25_3(UnityEngine.Timeline.IMarker i)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hold_b__25_3_Internal_Double_IMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The third IMarker-to-double method tied to Hold. It is invoked and unboxed exactly like
		/// the two before it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157777, XrefRangeEnd = 157781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double _Hold_b__25_4(UnityEngine.Timeline.IMarker i)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hold_b__25_4_Internal_Double_IMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// IMarker-to-bool call tied to Leap. The result is unboxed from the boxed native bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157781, XrefRangeEnd = 157782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Leap_b__27_0(UnityEngine.Timeline.IMarker i)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Leap_b__27_0_Internal_Boolean_IMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The second IMarker-to-bool method tied to Leap, with the same argument packing and
		/// unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157782, XrefRangeEnd = 157783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Leap_b__27_1(UnityEngine.Timeline.IMarker i)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Leap_b__27_1_Internal_Boolean_IMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// IMarker-to-double method tied to Leap. The marker is passed as a native pointer and the
		/// double is read from the boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157783, XrefRangeEnd = 157787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double _Leap_b__27_2(UnityEngine.Timeline.IMarker i)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Leap_b__27_2_Internal_Double_IMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// IMarker-to-bool method tied to CheckVoiceLanguage, invoked through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157787, XrefRangeEnd = 157788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CheckVoiceLanguage_b__31_0(UnityEngine.Timeline.IMarker i)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckVoiceLanguage_b__31_0_Internal_Boolean_IMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// IMarker-to-double method tied to CheckVoiceLanguage, returning the unboxed native
		/// double.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157788, XrefRangeEnd = 157792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double _CheckVoiceLanguage_b__31_1(UnityEngine.Timeline.IMarker i)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckVoiceLanguage_b__31_1_Internal_Double_IMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Binds to an existing native "&lt;&gt;c" object without running its native constructor.
		/// The allocating constructor chains through here.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds shared state, found under the native nested name "&lt;&gt;c__DisplayClass25_0". Its
	/// fields are three IMarker lists, a reference back to an AVGTimelineExecute, a frame rate and
	/// two flags. Both _Hold_d__25 and __c__DisplayClass25_1 keep references to instances of this
	/// type.
	/// </summary>
	[ObfuscatedName("AVGTimelineExecute+<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the holder, all resolved by exact native name in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_holdSubList;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_mainList;

		private static readonly IntPtr NativeFieldInfoPtr_leapList;

		private static readonly IntPtr NativeFieldInfoPtr_frameRate;

		private static readonly IntPtr NativeFieldInfoPtr_isHold;

		private static readonly IntPtr NativeFieldInfoPtr_isFinal;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference to a native List&lt;IMarker&gt;. Reading it returns a pooled managed object
		/// over the same native list, so changes made through that object change the native list
		/// itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Timeline.IMarker> holdSubList
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdSubList);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Timeline.IMarker>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdSubList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The AVGTimelineExecute this holder belongs to. A read wraps the stored native pointer
		/// and points at the same native instance as any other managed object for that pointer.
		/// </summary>
		public unsafe AVGTimelineExecute __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AVGTimelineExecute>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another IMarker list, read and written in place with a write barrier on store. Assigning
		/// a new list replaces the reference; the old list is not changed.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Timeline.IMarker> mainList
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainList);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Timeline.IMarker>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third IMarker list, with the same null-versus-pooled-object read rule as holdSubList and
		/// mainList.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Timeline.IMarker> leapList
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leapList);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Timeline.IMarker>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leapList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A 4-byte float read and written in place. A value is stored, not an object reference, so
		/// no write barrier is used.
		/// </summary>
		public unsafe float frameRate
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameRate);
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameRate)) = value;
			}
		}

		/// <summary>
		/// One-byte flag: any non-zero byte reads as true, and writes store 1 or 0.
		/// </summary>
		public unsafe bool isHold
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHold);
				return *(byte*)(void*)value != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHold)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Second flag of this holder, with the same encoding as isHold.
		/// </summary>
		public unsafe bool isFinal
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinal);
				return *(byte*)(void*)value != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinal)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Looks up "&lt;&gt;c__DisplayClass25_0" under the outer class pointer, runs its native
		/// class initialisation, and resolves the seven field handles and the constructor handle.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			NativeFieldInfoPtr_holdSubList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "holdSubList");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_mainList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "mainList");
			NativeFieldInfoPtr_leapList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "leapList");
			NativeFieldInfoPtr_frameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "frameRate");
			NativeFieldInfoPtr_isHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "isHold");
			NativeFieldInfoPtr_isFinal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "isFinal");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100664222u);
		}

		/// <summary>
		/// Allocates a native holder and runs its native constructor. The lists start as whatever
		/// that constructor leaves, which may be null.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass25_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Second holder, found as "&lt;&gt;c__DisplayClass25_1". It has one flag and locals1, a link
	/// to a __c__DisplayClass25_0, so everything in that first holder can be reached from here.
	/// </summary>
	[ObfuscatedName("AVGTimelineExecute+<>c__DisplayClass25_1")]
	public sealed class __c__DisplayClass25_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the flag, the link to the first holder, the constructor and Condition.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isTick;

		private static readonly IntPtr NativeFieldInfoPtr_locals1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Condition_Internal_Boolean_0;

		/// <summary>
		/// One-byte flag, stored in place and read with the non-zero-is-true rule.
		/// </summary>
		public unsafe bool isTick
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTick);
				return *(byte*)(void*)value != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTick)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Link to the first holder. Reading it through _Hold_d__25.__8__2 and then locals1 leads
		/// to the same native object as __8__1 only if native code set them that way.
		/// </summary>
		public unsafe __c__DisplayClass25_0 locals1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locals1);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass25_0>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locals1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass25_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass25_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, "<>c__DisplayClass25_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_1>.NativeClassPtr);
			NativeFieldInfoPtr_isTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_1>.NativeClassPtr, "isTick");
			// The property is named locals1, but the native field is looked up as
			// "CS$<>8__locals1". That string must stay unchanged even if the property is renamed.
			NativeFieldInfoPtr_locals1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_1>.NativeClassPtr, 100664223u);
			NativeMethodInfoPtr_Condition_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_1>.NativeClassPtr, 100664224u);
		}

		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_1>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native method with no parameters that returns a bool. It is evaluated from native state
		/// on each call, and the result is unboxed from the boxed return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157792, XrefRangeEnd = 157830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Condition()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Condition_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass25_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native enumerator type nested as "&lt;Hold&gt;d__25". It carries an int state, a current
	/// object, a back reference, references to both holders and two TimelineAsset fields. MoveNext,
	/// Reset, Dispose and the two Current getters each call the native method with the matching
	/// name.
	/// </summary>
	[ObfuscatedName("AVGTimelineExecute+<Hold>d__25")]
	public sealed class _Hold_d__25 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___8__2;

		private static readonly IntPtr NativeFieldInfoPtr__mainTimelineAsset_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__subTimelineAsset_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Plain int read and written in place. A write is not checked in any way before it reaches
		/// native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The stored current object, read directly from the field. The two Current properties
		/// below fetch through native getter methods instead.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the AVGTimelineExecute, read and written like the other reference
		/// fields, with a write barrier on store.
		/// </summary>
		public unsafe AVGTimelineExecute __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AVGTimelineExecute>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as the first holder. Through it, its lists, flags and frame rate can be read while
		/// the enumerator is alive.
		/// </summary>
		public unsafe __c__DisplayClass25_0 __8__1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass25_0>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as the second holder, whose locals1 leads on to a first holder.
		/// </summary>
		public unsafe __c__DisplayClass25_1 __8__2
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass25_1>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TimelineAsset reference held by the enumerator. A read returns null when the stored
		/// pointer is zero.
		/// </summary>
		public unsafe UnityEngine.Timeline.TimelineAsset _mainTimelineAsset_5__2
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainTimelineAsset_5__2);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Timeline.TimelineAsset>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainTimelineAsset_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second TimelineAsset reference, with the same read and write rules as
		/// _mainTimelineAsset_5__2.
		/// </summary>
		public unsafe UnityEngine.Timeline.TimelineAsset _subTimelineAsset_5__3
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subTimelineAsset_5__3);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Timeline.TimelineAsset>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subTimelineAsset_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic Current getter on every access. Zero becomes null, and any
		/// other pointer is wrapped as an Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// The non-generic Current getter, invoked through its own handle and converted the same
		/// way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Looks up "&lt;Hold&gt;d__25" under the outer class and resolves its seven field handles
		/// and six method handles.
		/// </summary>
		static _Hold_d__25()
		{
			Il2CppClassPointerStore<_Hold_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, "<Hold>d__25");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Hold_d__25>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Hold_d__25>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Hold_d__25>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Hold_d__25>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Hold_d__25>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Hold_d__25>.NativeClassPtr, "<>8__2");
			NativeFieldInfoPtr__mainTimelineAsset_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Hold_d__25>.NativeClassPtr, "<mainTimelineAsset>5__2");
			NativeFieldInfoPtr__subTimelineAsset_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Hold_d__25>.NativeClassPtr, "<subTimelineAsset>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Hold_d__25>.NativeClassPtr, 100664225u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Hold_d__25>.NativeClassPtr, 100664226u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Hold_d__25>.NativeClassPtr, 100664227u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Hold_d__25>.NativeClassPtr, 100664228u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Hold_d__25>.NativeClassPtr, 100664229u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Hold_d__25>.NativeClassPtr, 100664230u);
		}

		/// <summary>
		/// Calls the native Dispose through the handle resolved for the explicit IDisposable
		/// implementation.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native MoveNext and returns its unboxed bool. It may change the state and
		/// current fields, and those changes show up through the properties above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157830, XrefRangeEnd = 157892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native Reset through its explicit-interface handle. What it does is decided
		/// entirely by native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157892, XrefRangeEnd = 157897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native enumerator, for example one returned by Hold, without
		/// running a native constructor.
		/// </summary>
		public _Hold_d__25(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native enumerator type nested as "&lt;Leap&gt;d__27". Like _Hold_d__25 it has state,
	/// current, a back reference and two TimelineAsset fields, but it keeps two IMarker lists of
	/// its own instead of links to holder objects.
	/// </summary>
	[ObfuscatedName("AVGTimelineExecute+<Leap>d__27")]
	public sealed class _Leap_d__27 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__mainTimelineAsset_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__subTimelineAsset_5__3;

		/// <summary>
		/// Handle for the native field spelled "&lt;holdarkerList&gt;5__4". The lookup string has
		/// to match that spelling letter for letter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__holdarkerList_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__list_5__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int read and written in place with no check, using the same layout rules as
		/// _Hold_d__25.__1__state.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AVGTimelineExecute __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AVGTimelineExecute>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.Timeline.TimelineAsset _mainTimelineAsset_5__2
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainTimelineAsset_5__2);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Timeline.TimelineAsset>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainTimelineAsset_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.Timeline.TimelineAsset _subTimelineAsset_5__3
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subTimelineAsset_5__3);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Timeline.TimelineAsset>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subTimelineAsset_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A List&lt;IMarker&gt; reference. Reading it returns a pooled object over the live native
		/// list, not a copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Timeline.IMarker> _holdarkerList_5__4
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdarkerList_5__4);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Timeline.IMarker>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdarkerList_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second marker list of the Leap enumerator, read and written like _holdarkerList_5__4.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Timeline.IMarker> _list_5__5
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_5__5);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Timeline.IMarker>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic Current getter each time, without reading __2__current
		/// directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Looks up "&lt;Leap&gt;d__27" under the outer class and resolves its field and method
		/// handles, keeping each token paired with its handle.
		/// </summary>
		static _Leap_d__27()
		{
			Il2CppClassPointerStore<_Leap_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, "<Leap>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Leap_d__27>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Leap_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Leap_d__27>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Leap_d__27>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__mainTimelineAsset_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Leap_d__27>.NativeClassPtr, "<mainTimelineAsset>5__2");
			NativeFieldInfoPtr__subTimelineAsset_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Leap_d__27>.NativeClassPtr, "<subTimelineAsset>5__3");
			NativeFieldInfoPtr__holdarkerList_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Leap_d__27>.NativeClassPtr, "<holdarkerList>5__4");
			NativeFieldInfoPtr__list_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Leap_d__27>.NativeClassPtr, "<list>5__5");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Leap_d__27>.NativeClassPtr, 100664231u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Leap_d__27>.NativeClassPtr, 100664232u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Leap_d__27>.NativeClassPtr, 100664233u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Leap_d__27>.NativeClassPtr, 100664234u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Leap_d__27>.NativeClassPtr, 100664235u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Leap_d__27>.NativeClassPtr, 100664236u);
		}

		/// <summary>
		/// Calls the native Dispose of the Leap enumerator through its explicit-interface handle.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native MoveNext of the Leap enumerator and unboxes the bool it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157897, XrefRangeEnd = 158043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native Reset through its explicit-interface handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158043, XrefRangeEnd = 158048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native Leap enumerator without constructing one.
		/// </summary>
		public _Leap_d__27(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Generic holder with one double, time. Each type argument T gets its own managed type, its
	/// own static handles and its own closed native class.
	/// </summary>
	[ObfuscatedName("AVGTimelineExecute+<>c__DisplayClass32_0`1")]
	public sealed class __c__DisplayClass32_0<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are static per closed type. __c__DisplayClass32_0&lt;A&gt; and
		/// __c__DisplayClass32_0&lt;B&gt; resolve and store them separately.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindSubtitleTrackMarker_b__2_Internal_Boolean_IMarker_0;

		/// <summary>
		/// An eight-byte double read and written in place, with no write barrier because it is a
		/// value.
		/// </summary>
		public unsafe double time
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
				return *(double*)(void*)value;
			}
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		static __c__DisplayClass32_0()
		{
			// Builds the closed native class. It takes the open nested type
			// "<>c__DisplayClass32_0`1", closes it over T's native type with MakeGenericType, and
			// uses the resulting type handle as the class pointer. T must already be registered in
			// Il2CppClassPointerStore.
			Il2CppClassPointerStore<__c__DisplayClass32_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, "<>c__DisplayClass32_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Class initialisation runs on the closed class. Field offsets and method tokens are
			// then resolved against that closed class, not the open one.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0<T>>.NativeClassPtr);
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0<T>>.NativeClassPtr, "time");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0<T>>.NativeClassPtr, 100664237u);
			NativeMethodInfoPtr__FindSubtitleTrackMarker_b__2_Internal_Boolean_IMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0<T>>.NativeClassPtr, 100664238u);
		}

		/// <summary>
		/// Allocates an object of the closed native class for this T, then runs its native
		/// parameterless constructor.
		/// </summary>
		[CallerCount(133)]
		[CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0<T>>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes one IMarker and returns a bool, invoked on this holder. Any comparison against
		/// time happens in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158048, XrefRangeEnd = 158051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FindSubtitleTrackMarker_b__2(UnityEngine.Timeline.IMarker i)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindSubtitleTrackMarker_b__2_Internal_Boolean_IMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Binds to an existing native object of the closed class without running its constructor.
		/// </summary>
		public __c__DisplayClass32_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Generic class found as "&lt;&gt;c__32`1". Its statics hold an object of its own type and two
	/// Func delegates over IMarker, separately for each type argument T.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AVGTimelineExecute+<>c__32`1")]
	public sealed class __c__32<T> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindSubtitleTrackMarker_b__32_0_Internal_Boolean_IMarker_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindSubtitleTrackMarker_b__32_1_Internal_Double_IMarker_0;

		/// <summary>
		/// Reads a static field of the closed native class for this T, so different type arguments
		/// see different values.
		/// </summary>
		public static unsafe __c__32<T> __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__32<T>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// IMarker-to-bool delegate of the same shape as _FindSubtitleTrackMarker_b__32_0. It is
		/// null until native code stores one.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UnityEngine.Timeline.IMarker, bool> __9__32_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Timeline.IMarker, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// IMarker-to-double delegate of the same shape as _FindSubtitleTrackMarker_b__32_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UnityEngine.Timeline.IMarker, double> __9__32_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Timeline.IMarker, double>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__32()
		{
			// Closes the open nested type over T's native type and takes the class pointer from
			// the resulting type handle, in the same way as __c__DisplayClass32_0<T>.
			Il2CppClassPointerStore<__c__32<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGTimelineExecute>.NativeClassPtr, "<>c__32`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initialises the closed class before any of its static fields are read. Without this,
			// the statics above could be read before native initialisation has set them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__32<T>>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__32<T>>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__32<T>>.NativeClassPtr, "<>9__32_0");
			NativeFieldInfoPtr___9__32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__32<T>>.NativeClassPtr, "<>9__32_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__32<T>>.NativeClassPtr, 100664240u);
			NativeMethodInfoPtr__FindSubtitleTrackMarker_b__32_0_Internal_Boolean_IMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__32<T>>.NativeClassPtr, 100664241u);
			NativeMethodInfoPtr__FindSubtitleTrackMarker_b__32_1_Internal_Double_IMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__32<T>>.NativeClassPtr, 100664242u);
		}

		/// <summary>
		/// Allocates an object of the closed class for this T and runs its native constructor.
		/// </summary>
		[CallerCount(133)]
		[CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__32()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__32<T>>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes one IMarker, invokes the native method on this object and unboxes the bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158051, XrefRangeEnd = 158054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FindSubtitleTrackMarker_b__32_0(UnityEngine.Timeline.IMarker i)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindSubtitleTrackMarker_b__32_0_Internal_Boolean_IMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes one IMarker and returns the double read from the boxed native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158054, XrefRangeEnd = 158058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double _FindSubtitleTrackMarker_b__32_1(UnityEngine.Timeline.IMarker i)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindSubtitleTrackMarker_b__32_1_Internal_Double_IMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Binds to an existing native object of the closed class without construction.
		/// </summary>
		public __c__32(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
