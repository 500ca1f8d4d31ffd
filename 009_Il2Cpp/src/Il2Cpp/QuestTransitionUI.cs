/*
 * Exposes a native UI panel class to managed code by binding each of its fields and methods to the
 * IL2CPP runtime. A static constructor runs once. It resolves the native class, runs the class
 * initializer, and caches field handles by name and method handles by metadata token. Each method
 * wrapper packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke on the wrapped object. Any native exception is then rethrown in managed
 * code. Properties read and write object references at the field's offset inside the native
 * object, and writes go through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppDG.Tweening;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over one native object, identified by base.Pointer. All state lives in the native
/// object, so two wrappers over the same pointer see the same fields.
/// </summary>
public class QuestTransitionUI : CanvasUIPanel
{
	/// <summary>
	/// The order matters here: the class pointer must be stored before any field or method lookup,
	/// because every lookup takes it as input, and the class initializer runs before any wrapper
	/// can invoke native code.
	/// </summary>
	static QuestTransitionUI()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestTransitionUI");
		// Runs the native class's static initialization so native static state is ready before the
		// first instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr);
		// Field handles are looked up by field name; each accessor asks for the byte offset from
		// the handle on every access.
		NativeFieldInfoPtr__mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, "_mask");
		NativeFieldInfoPtr__transition_Quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, "_transition_Quest");
		NativeFieldInfoPtr__transition_Chapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, "_transition_Chapter");
		NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, "_config");
		NativeFieldInfoPtr__dlcConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, "_dlcConfig");
		NativeFieldInfoPtr__timeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, "_timeline");
		NativeFieldInfoPtr__sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, "_sequence");
		NativeFieldInfoPtr__event_OnTransitionFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, "_event_OnTransitionFinished");
		NativeFieldInfoPtr__bgSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, "_bgSprite");
		// Method handles are resolved by metadata token, which names one specific method
		// definition, so methods that share a name cannot be confused.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672634);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672635);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672636);
		NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672637);
		NativeMethodInfoPtr_AcceptQuest_Public_Void_QuestConfig_DLCQuestConfig_Sprite_Action_ChapterTransAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672638);
		NativeMethodInfoPtr_AcceptFadeToChapterTranstion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672639);
		NativeMethodInfoPtr_AcceptFadeToQuestTransition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672640);
		NativeMethodInfoPtr_OnAccepthQuestTransFadeIn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672641);
		NativeMethodInfoPtr_OnAcceptChapterTransFadeIn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672642);
		NativeMethodInfoPtr_OnAcceptFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672643);
		NativeMethodInfoPtr_AccomplishQuest_Public_Void_QuestConfig_DLCQuestConfig_Sprite_Boolean_Action_ChapterTransAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672644);
		NativeMethodInfoPtr_AccomplishFadeOutQuestTransition_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672645);
		NativeMethodInfoPtr_AccomplishFadeOutChapterTranstion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672646);
		NativeMethodInfoPtr_OnAccomplishQuestTransFadeOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672647);
		NativeMethodInfoPtr_OnAccomplishChapterTransFadeOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672648);
		NativeMethodInfoPtr_OnAccomplishFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672649);
		NativeMethodInfoPtr_FadeMask_Private_Void_TweenCallback_TweenCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672650);
		NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672651);
		NativeMethodInfoPtr_CharacterManual_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672652);
		// This handle is used by the parameterless managed constructor to run the native
		// constructor after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672653);
		NativeMethodInfoPtr__AccomplishQuest_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672654);
		NativeMethodInfoPtr__AccomplishQuest_b__19_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672655);
		NativeMethodInfoPtr__FadeMask_b__25_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr, 100672656);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250817, XrefRangeEnd = 250835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		// Starts as zero; the native call writes a non-zero exception object here only if the
		// invoked method threw.
		IntPtr exc = IntPtr.Zero;
		// The override is resolved for the object's actual native class before the call, so a
		// native subclass's override runs; null is passed as the argument array because there are
		// no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		// Turns a non-zero native exception into a thrown managed exception, so callers see
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnOpen()
	{
		IntPtr exc = IntPtr.Zero;
		// Virtual dispatch, as in OnInit: the native override for the runtime class is looked up
		// first, then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250835, XrefRangeEnd = 250846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnClose()
	{
		IntPtr exc = IntPtr.Zero;
		// Closing also goes through virtual lookup, so a native subclass that overrides the close
		// step gets its own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250846, XrefRangeEnd = 250856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInput(string eventTrigger)
	{
		// The managed string must be converted to a native string object, because the native
		// method cannot read a managed string.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
		// One slot per parameter; the buffer lives on the stack and is only valid for the duration
		// of this call.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = intPtr;
		IntPtr exc = IntPtr.Zero;
		// The argument array is passed as a pointer to pointers, where slot 0 holds the native
		// string for eventTrigger.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), base.Pointer, (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 250880, RefRangeEnd = 250884, XrefRangeStart = 250856, XrefRangeEnd = 250880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AcceptQuest(QuestConfig config, DLCQuestConfig dlcConfig, Sprite bgSprite, Il2CppSystem.Action evtOnFinished, ChapterTransAsset chapterAsset = null)
	{
		// Each managed wrapper is converted to its native object pointer. chapterAsset defaults to
		// null, so callers can leave it out.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(dlcConfig);
		IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(bgSprite);
		IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(evtOnFinished);
		IntPtr intPtr5 = IL2CPP.Il2CppObjectBaseToPtr(chapterAsset);
		// Five slots, filled in the native parameter order config, dlcConfig, bgSprite,
		// evtOnFinished, chapterAsset; swapping two would hand the native method objects of the
		// wrong type.
		IntPtr* intPtr6 = stackalloc IntPtr[5];
		*(IntPtr*)intPtr6 = intPtr;
		intPtr6[1] = intPtr2;
		intPtr6[2] = intPtr3;
		intPtr6[3] = intPtr4;
		intPtr6[4] = intPtr5;
		IntPtr exc = IntPtr.Zero;
		// Non-virtual: the cached handle is invoked directly, with no override lookup, unlike the
		// On* lifecycle overrides above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceptQuest_Public_Void_QuestConfig_DLCQuestConfig_Sprite_Action_ChapterTransAsset_0, base.Pointer, (void**)intPtr6, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250884, XrefRangeEnd = 250891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AcceptFadeToChapterTranstion()
	{
		IntPtr exc = IntPtr.Zero;
		// Takes no arguments and goes straight to the cached handle; whatever the native method
		// reads comes from the object's own fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceptFadeToChapterTranstion_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250891, XrefRangeEnd = 250902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AcceptFadeToQuestTransition()
	{
		IntPtr exc = IntPtr.Zero;
		// Same direct invoke pattern; the native method works only on state already stored in this
		// object's fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceptFadeToQuestTransition_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 250923, RefRangeEnd = 250924, XrefRangeStart = 250902, XrefRangeEnd = 250923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAccepthQuestTransFadeIn()
	{
		IntPtr exc = IntPtr.Zero;
		// Direct call with no arguments; the native side reads its inputs from fields such as
		// _config and _transition_Quest rather than from parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAccepthQuestTransFadeIn_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250924, XrefRangeEnd = 250935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAcceptChapterTransFadeIn()
	{
		IntPtr exc = IntPtr.Zero;
		// Direct call with no arguments, like its quest counterpart above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAcceptChapterTransFadeIn_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250935, XrefRangeEnd = 250937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAcceptFinished()
	{
		IntPtr exc = IntPtr.Zero;
		// Direct call; the wrapper adds no state of its own, so calling it outside the native
		// transition flow behaves however the native method does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAcceptFinished_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251007, XrefRangeEnd = 251019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AccomplishFadeOutChapterTranstion()
	{
		IntPtr exc = IntPtr.Zero;
		// Direct call with no arguments through the cached handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccomplishFadeOutChapterTranstion_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 251034, RefRangeEnd = 251036, XrefRangeStart = 251019, XrefRangeEnd = 251034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAccomplishQuestTransFadeOut()
	{
		IntPtr exc = IntPtr.Zero;
		// Direct invoke; any exception raised inside the native method surfaces through the check
		// below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAccomplishQuestTransFadeOut_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251036, XrefRangeEnd = 251039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAccomplishChapterTransFadeOut()
	{
		IntPtr exc = IntPtr.Zero;
		// Direct invoke with no arguments, resolved once in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAccomplishChapterTransFadeOut_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251039, XrefRangeEnd = 251045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAccomplishFinished()
	{
		IntPtr exc = IntPtr.Zero;
		// Direct invoke; it has no return value, so its effects appear only on the native object
		// and the objects it references.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAccomplishFinished_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 251071, RefRangeEnd = 251076, XrefRangeStart = 251045, XrefRangeEnd = 251071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FadeMask(TweenCallback onFadeInComplete, TweenCallback onFadeOutComplete)
	{
		// The two callbacks are converted to native delegate objects; each becomes one argument
		// slot.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(onFadeInComplete);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(onFadeOutComplete);
		// Two slots in parameter order: slot 0 holds onFadeInComplete and slot 1 holds
		// onFadeOutComplete. Reversing them would swap which callback the native side treats as
		// fade-in.
		IntPtr* intPtr3 = stackalloc IntPtr[2];
		*(IntPtr*)intPtr3 = intPtr;
		intPtr3[1] = intPtr2;
		IntPtr exc = IntPtr.Zero;
		// Non-virtual invoke with the two-slot argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeMask_Private_Void_TweenCallback_TweenCallback_0, base.Pointer, (void**)intPtr3, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251076, XrefRangeEnd = 251079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnRelease()
	{
		IntPtr exc = IntPtr.Zero;
		// Virtual lookup, as with the other lifecycle overrides, so the most-derived native
		// release step runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251126, RefRangeEnd = 251127, XrefRangeStart = 251079, XrefRangeEnd = 251126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CharacterManual()
	{
		IntPtr exc = IntPtr.Zero;
		// Direct call with no arguments through its cached handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CharacterManual_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251127, XrefRangeEnd = 251128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AccomplishQuest_b__19_0()
	{
		IntPtr exc = IntPtr.Zero;
		// Direct invoke of the native method registered under this name; it takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AccomplishQuest_b__19_0_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251128, XrefRangeEnd = 251129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AccomplishQuest_b__19_1()
	{
		IntPtr exc = IntPtr.Zero;
		// Same direct pattern for the second method with this name prefix.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AccomplishQuest_b__19_1_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251129, XrefRangeEnd = 251132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _FadeMask_b__25_0()
	{
		IntPtr exc = IntPtr.Zero;
		// Direct invoke with no arguments, like the two methods above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FadeMask_b__25_0_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a new instance takes two steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestTransitionUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestTransitionUI>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// The native constructor runs on the freshly allocated object, so its fields get their
		// constructed values before the wrapper is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor; the
	/// pointer must refer to an instance of this native class or a subclass.
	/// </summary>
	public QuestTransitionUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field handle resolved in the static constructor; the accessors below turn it into a byte
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mask;

	public unsafe UnityEngine.UI.Image _mask
	{
		get
		{
			// The field's address is the object's native address plus the field offset. For
			// example, an object at 0x1000 with offset 0x20 has the field at 0x1020.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mask));
			// Reads the raw reference stored in the field, a native object pointer.
			IntPtr intPtr = *(IntPtr*)num;
			// A zero pointer means the field holds null. Otherwise the object pool returns a
			// wrapper of the requested type for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector sees the new
			// reference; a raw pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__transition_Quest;

	public unsafe QuestTransition_Quest _transition_Quest
	{
		get
		{
			// The same offset arithmetic as _mask, applied to the quest transition field.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transition_Quest));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<QuestTransition_Quest>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new reference through the write barrier, as every setter in this class
			// does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transition_Quest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__transition_Chapter;

	public unsafe QuestTransition_Chapter _transition_Chapter
	{
		get
		{
			// Reads the chapter transition reference at its own offset; zero again maps to null.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transition_Chapter));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<QuestTransition_Chapter>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier; passing null writes a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transition_Chapter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__config;

	public unsafe QuestConfig _config
	{
		get
		{
			// The quest config field is read by address and offset, so the value reflects whatever
			// the native code last stored there.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<QuestConfig>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the stored config reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__dlcConfig;

	public unsafe DLCQuestConfig _dlcConfig
	{
		get
		{
			// Reads the DLC config reference the same way; a zero pointer yields null, not an
			// empty object.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dlcConfig));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DLCQuestConfig>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier like the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dlcConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__timeline;

	public unsafe global::UnityEngine.Timeline.TimelineAsset _timeline
	{
		get
		{
			// The timeline asset reference is read at its offset and wrapped by the pool.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeline));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Timeline.TimelineAsset>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the timeline reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__sequence;

	public unsafe Sequence _sequence
	{
		get
		{
			// Reads the tween sequence reference; zero means no sequence is stored.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sequence>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a sequence here replaces only the reference; the previous sequence object is
			// not touched by this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__event_OnTransitionFinished;

	public unsafe Il2CppSystem.Action _event_OnTransitionFinished
	{
		get
		{
			// Reads the stored finish callback, a native delegate, at its field offset.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event_OnTransitionFinished));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the callback reference through the write barrier; null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event_OnTransitionFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__bgSprite;

	public unsafe Sprite _bgSprite
	{
		get
		{
			// Reads the background sprite reference at its offset.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgSprite));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the sprite reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles filled by the static constructor; each is either invoked directly or used as
	/// the key for virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptQuest_Public_Void_QuestConfig_DLCQuestConfig_Sprite_Action_ChapterTransAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptFadeToChapterTranstion_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptFadeToQuestTransition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAccepthQuestTransFadeIn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAcceptChapterTransFadeIn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAcceptFinished_Private_Void_0;

	/// <summary>
	/// Resolved by token in the static constructor along with all the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AccomplishQuest_Public_Void_QuestConfig_DLCQuestConfig_Sprite_Boolean_Action_ChapterTransAsset_0;

	/// <summary>
	/// Like every handle in this block, it is read-only after static initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AccomplishFadeOutQuestTransition_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AccomplishFadeOutChapterTranstion_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAccomplishQuestTransFadeOut_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAccomplishChapterTransFadeOut_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAccomplishFinished_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeMask_Private_Void_TweenCallback_TweenCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CharacterManual_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for native methods whose names carry the prefixes shown, resolved by token like the
	/// rest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__AccomplishQuest_b__19_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AccomplishQuest_b__19_1_Private_Void_0;

	/// <summary>
	/// The last cached handle, used only by _FadeMask_b__25_0 above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__FadeMask_b__25_0_Private_Void_0;
}
