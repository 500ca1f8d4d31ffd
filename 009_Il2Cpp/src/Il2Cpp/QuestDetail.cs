/*
 * Exposes a native quest detail UI component to managed code. Each method forwards to its native
 * counterpart through il2cpp_runtime_invoke, and each property reads or writes a native instance
 * field at its runtime offset. The static constructor must run before any of this, because it
 * resolves the native class by assembly and name, runs its class initializer, and caches the field
 * and method handles that every member uses. Arguments travel as a stack block of native pointers.
 * Results come back as pointers wrapped by Il2CppObjectPool or as unboxed values, and native
 * exceptions are rethrown after each call.
 */
using System;
using Il2CppAnimancer;
using Il2CppDG.Tweening;
using Il2CppDG.Tweening.Core;
using Il2CppFungus;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Localization;
using UnityEngine;
using UnityEngine.U2D;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over a native UIComponent subclass. Every property below reads native memory and
/// every method invokes native code, so two proxies bound to the same native pointer see the same
/// values. OnInit, AddEvents, RemoveEvents and Release override base members and route through the
/// native virtual slots. The remaining methods call their cached handles directly.
/// </summary>
public class QuestDetail : UIComponent
{
	/// <summary>
	/// Read-only property backed by a native getter method rather than a field offset. Each read
	/// invokes that getter, so whatever logic the native getter has runs on every access; it is not
	/// a cheap memory read like the properties further down.
	/// </summary>
	public unsafe QuestData _questData
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 248261, RefRangeEnd = 248263, XrefRangeStart = 248250, XrefRangeEnd = 248261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// The getter takes no arguments, so the argument block is null. The object pointer
			// from Il2CppObjectBaseToPtrNotNull is the receiver, and the native exception, if any,
			// is written to exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestDetail.NativeMethodInfoPtr_get__questData_Private_get_QuestData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a native exception into a managed throw before the result is inspected, so a
			// failed native call surfaces as an exception here instead of returning a wrapper
			// built from a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Any other pointer is wrapped as a QuestData proxy
			// through Il2CppObjectPool.Get, so callers must null-check when the native side has no
			// data assigned.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestData>(result);
		}
	}

	/// <summary>
	/// Override that dispatches virtually on the native side. The cached OnInit handle is first
	/// resolved against this object's actual native class, so if the native object belongs to a
	/// subclass with its own OnInit, that version runs rather than QuestDetail's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248263, XrefRangeEnd = 248407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		IntPtr exception;
		// il2cpp_object_get_virtual_method picks the slot implementation for the runtime class of
		// this object. The resolved handle, not the cached one, is what il2cpp_runtime_invoke
		// executes, and no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestDetail.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the cached Update handle as is, with no virtual-slot resolution first, unlike the
	/// override methods. No arguments or return value cross the boundary. Calling it from managed
	/// code runs the native body in addition to whatever engine-driven calls it receives.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248407, XrefRangeEnd = 248411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(QuestDetail.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, argument-free invoke of the native OnActive. Nothing is returned; any effect is on
	/// the native object's own state, which the field properties below can then observe.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 248419, RefRangeEnd = 248420, XrefRangeStart = 248411, XrefRangeEnd = 248419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnActive()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(QuestDetail.NativeMethodInfoPtr_OnActive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual like OnInit: the handle is resolved against the runtime native class before
	/// invoking. RemoveEvents below has the same shape and differs only in the handle it passes, so
	/// the pair should stay in step if either changes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248420, XrefRangeEnd = 248473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AddEvents()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestDetail.NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counterpart of AddEvents, dispatched the same virtual way. The two wrappers share no managed
	/// state; any pairing between what one adds and the other removes is kept on the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248473, XrefRangeEnd = 248526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RemoveEvents()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestDetail.NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// One-argument CheckPrepared overload. The managed string is turned into a native string by
	/// ManagedStringToIl2Cpp and its pointer becomes the only entry of the argument block.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckPrepared(string id)
	{
		// stackalloc places the argument block on this frame. il2cpp_runtime_invoke reads the
		// block during the call, and it is released when the method returns, so no heap allocation
		// or pinning is involved.
		IntPtr* array = stackalloc IntPtr[1];
		*(IntPtr*)array = IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr exception;
		// Uses the String overload's own handle. The three CheckPrepared handles cached by the
		// static constructor are distinct, so the argument block must match the overload whose
		// handle is passed or the native call receives the wrong shape.
		IL2CPP.il2cpp_runtime_invoke(QuestDetail.NativeMethodInfoPtr_CheckPrepared_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless CheckPrepared overload with a null argument block and its own cached handle,
	/// separate from the String overload above.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 248540, RefRangeEnd = 248543, XrefRangeStart = 248527, XrefRangeEnd = 248540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckPrepared()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(QuestDetail.NativeMethodInfoPtr_CheckPrepared_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a QuestData and a QuestConfig to the native SetContent. The order of slots must match
	/// the native signature: data first, config second. Reversing them would hand each native
	/// parameter an object of the other type.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 248689, RefRangeEnd = 248691, XrefRangeStart = 248543, XrefRangeEnd = 248689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetContent(QuestData data, QuestConfig config)
	{
		// Two-slot block. The arguments are converted with Il2CppObjectBaseToPtr, while the
		// receiver uses the NotNull form; a null argument therefore reaches the native method as
		// whatever pointer that conversion yields for null.
		IntPtr* array = stackalloc IntPtr[2];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(data);
		*(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(QuestDetail.NativeMethodInfoPtr_SetContent_Public_Void_QuestData_QuestConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands two Il2CppSystem.Action delegates to native code, evtOnClosed in slot 0 and
	/// evtBlessPreview in slot 1. Delegates must be Il2CppSystem.Action, not System.Action, because
	/// only native objects can be placed in the block.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 248700, RefRangeEnd = 248701, XrefRangeStart = 248691, XrefRangeEnd = 248700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegEvent(Il2CppSystem.Action evtOnClosed, Il2CppSystem.Action evtBlessPreview)
	{
		IntPtr* array = stackalloc IntPtr[2];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(evtOnClosed);
		*(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(evtBlessPreview);
		IntPtr exception;
		// The handle was resolved for the Action, Action overload, so a block with more or fewer
		// slots does not match it.
		IL2CPP.il2cpp_runtime_invoke(QuestDetail.NativeMethodInfoPtr_RegEvent_Public_Void_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirror of RegEvent with the same two parameter types in the same slot order. Swapping the
	/// arguments would pass each delegate in the other's position to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 248710, RefRangeEnd = 248711, XrefRangeStart = 248701, XrefRangeEnd = 248710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegEvent(Il2CppSystem.Action evtOnClosed, Il2CppSystem.Action evtBlessPreview)
	{
		IntPtr* array = stackalloc IntPtr[2];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(evtOnClosed);
		*(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(evtBlessPreview);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(QuestDetail.NativeMethodInfoPtr_UnRegEvent_Public_Void_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Argument-free, direct invoke of the native OnOpen; nothing comes back and the native body
	/// alone decides what opening does.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 248763, RefRangeEnd = 248765, XrefRangeStart = 248746, XrefRangeEnd = 248763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpen()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(QuestDetail.NativeMethodInfoPtr_OnOpen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, argument-free invoke of the native StartWrite. The static constructor also resolves
	/// a handle for a native method taking a float, and the nested __c class exposes a
	/// DOGetter&lt;float&gt; and a float-returning method; their names contain StartWrite.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 248806, RefRangeEnd = 248808, XrefRangeStart = 248765, XrefRangeEnd = 248806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartWrite()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(QuestDetail.NativeMethodInfoPtr_StartWrite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one string, converted with ManagedStringToIl2Cpp, as the only argument to the
	/// native OnInput.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248808, XrefRangeEnd = 248838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInput(string eventTrigger)
	{
		IntPtr* array = stackalloc IntPtr[1];
		*(IntPtr*)array = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(QuestDetail.NativeMethodInfoPtr_OnInput_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual like OnInit: the Release handle is resolved against the runtime native class first,
	/// so a native subclass override runs when one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248838, XrefRangeEnd = 248840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Release()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestDetail.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, argument-free invoke of the native OnClickAccept; it can be called from managed code
	/// without any actual click.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248840, XrefRangeEnd = 248861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickAccept()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(QuestDetail.NativeMethodInfoPtr_OnClickAccept_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct, argument-free pattern for the native OnClickReview.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248861, XrefRangeEnd = 248875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickReview()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(QuestDetail.NativeMethodInfoPtr_OnClickReview_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct, argument-free pattern for the native OnEnterPreview.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248875, XrefRangeEnd = 248883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnterPreview()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(QuestDetail.NativeMethodInfoPtr_OnEnterPreview_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct, argument-free pattern for the native BackMainMenu.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248883, XrefRangeEnd = 248891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackMainMenu()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(QuestDetail.NativeMethodInfoPtr_BackMainMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native IEnumerator produced by the native DoWriteText, or null when it returns a
	/// zero pointer. This wrapper calls no MoveNext, so stepping the enumerator is left to whoever
	/// receives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248891, XrefRangeEnd = 248898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoWriteText(string value, Il2CppSystem.Text.StringBuilder outputString, LocalizableChildrenSwitcher lcs)
	{
		// Slot order is value, outputString, lcs. value becomes a native string, while the
		// StringBuilder and LocalizableChildrenSwitcher go in as native object pointers; they must
		// be Il2CppSystem types for the conversion to apply.
		IntPtr* array = stackalloc IntPtr[3];
		*(IntPtr*)array = IL2CPP.ManagedStringToIl2Cpp(value);
		*(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(outputString);
		*(IntPtr*)(array + 2) = IL2CPP.Il2CppObjectBaseToPtr(lcs);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestDetail.NativeMethodInfoPtr_DoWriteText_Private_IEnumerator_String_StringBuilder_LocalizableChildrenSwitcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wrapped as Il2CppSystem.Collections.IEnumerator, not as the nested _DoWriteText_d__67
		// proxy. Its MoveNext and Current are reached through that interface type unless the
		// caller converts it.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Direct, argument-free invoke of the native CallAVGKeyword.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248898, XrefRangeEnd = 248914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallAVGKeyword()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(QuestDetail.NativeMethodInfoPtr_CallAVGKeyword_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, argument-free invoke of the native UpdateScrollDes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateScrollDes()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(QuestDetail.NativeMethodInfoPtr_UpdateScrollDes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates a QuestDetail, the pointer
	/// constructor binds this proxy to it, and then the native parameterless constructor runs.
	/// Allocation and construction are separate steps, so skipping the invoke would leave the
	/// native fields zero-initialized.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 59342, RefRangeEnd = 59350, XrefRangeStart = 59342, XrefRangeEnd = 59350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestDetail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(QuestDetail.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of this class is used. The order matters: every lookup below
	/// takes the class pointer set in the first statement, so moving a lookup above it would pass a
	/// zero class pointer.
	/// </summary>
	static QuestDetail()
	{
		// Finds the native class by assembly file and class name and stores it in
		// Il2CppClassPointerStore, where the constructors, these lookups and the nested types read
		// it.
		Il2CppClassPointerStore<QuestDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestDetail");
		// Runs the native class initializer so native static state is ready before the first field
		// access or method invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr);
		// Field handles are looked up by their native names as strings. Renaming a managed
		// property does not change which native field it reaches; changing one of these strings
		// does.
		QuestDetail.NativeFieldInfoPtr_QuestDetailAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "QuestDetailAtlas");
		QuestDetail.NativeFieldInfoPtr_BlessIconAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "BlessIconAtlas");
		QuestDetail.NativeFieldInfoPtr__animancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_animancer");
		QuestDetail.NativeFieldInfoPtr__btn_Accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_btn_Accept");
		QuestDetail.NativeFieldInfoPtr__btn_Review = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_btn_Review");
		QuestDetail.NativeFieldInfoPtr__btn_Back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_btn_Back");
		QuestDetail.NativeFieldInfoPtr__image_QuestType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_image_QuestType");
		QuestDetail.NativeFieldInfoPtr__icon_BattleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_icon_BattleType");
		QuestDetail.NativeFieldInfoPtr__text_QuestTitle_Main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_text_QuestTitle_Main");
		QuestDetail.NativeFieldInfoPtr__text_QuestTitle_Sub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_text_QuestTitle_Sub");
		QuestDetail.NativeFieldInfoPtr__text_QuestTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_text_QuestTarget");
		QuestDetail.NativeFieldInfoPtr__text_QuestDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_text_QuestDes");
		QuestDetail.NativeFieldInfoPtr__text_QuestType_Main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_text_QuestType_Main");
		QuestDetail.NativeFieldInfoPtr__text_QuestType_Side = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_text_QuestType_Side");
		QuestDetail.NativeFieldInfoPtr__text_PinLocalization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_text_PinLocalization");
		QuestDetail.NativeFieldInfoPtr__writer_QuestTitleMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_writer_QuestTitleMain");
		QuestDetail.NativeFieldInfoPtr__writer_QuestTitleSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_writer_QuestTitleSub");
		QuestDetail.NativeFieldInfoPtr__scroll_QuestDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_scroll_QuestDes");
		QuestDetail.NativeFieldInfoPtr__rect_QuestDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_rect_QuestDes");
		QuestDetail.NativeFieldInfoPtr__rect_QuestTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_rect_QuestTarget");
		QuestDetail.NativeFieldInfoPtr__icon_Expire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_icon_Expire");
		QuestDetail.NativeFieldInfoPtr__reward_Photon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_reward_Photon");
		QuestDetail.NativeFieldInfoPtr__reward_SkillPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_reward_SkillPoint");
		QuestDetail.NativeFieldInfoPtr__reward_Bless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_reward_Bless");
		QuestDetail.NativeFieldInfoPtr__reward_BlessNotch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_reward_BlessNotch");
		QuestDetail.NativeFieldInfoPtr__questClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_questClear");
		QuestDetail.NativeFieldInfoPtr__btnTip_BlessPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_btnTip_BlessPreview");
		QuestDetail.NativeFieldInfoPtr__loc_Received = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_loc_Received");
		QuestDetail.NativeFieldInfoPtr__loc_NoReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_loc_NoReward");
		QuestDetail.NativeFieldInfoPtr__event_OnClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_event_OnClosed");
		QuestDetail.NativeFieldInfoPtr__event_OnBlessPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_event_OnBlessPreview");
		QuestDetail.NativeFieldInfoPtr__cacheString_questTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_cacheString_questTitle");
		QuestDetail.NativeFieldInfoPtr__cacheString_questDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_cacheString_questDes");
		QuestDetail.NativeFieldInfoPtr__coroutine_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_coroutine_Title");
		QuestDetail.NativeFieldInfoPtr__desOriginSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_desOriginSize");
		QuestDetail.NativeFieldInfoPtr__targetOriginSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_targetOriginSize");
		QuestDetail.NativeFieldInfoPtr__questConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_questConfig");
		QuestDetail.NativeFieldInfoPtr__tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_tween");
		QuestDetail.NativeFieldInfoPtr__isBlessPreviewRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_isBlessPreviewRequired");
		QuestDetail.NativeFieldInfoPtr__currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_currentFrame");
		QuestDetail.NativeFieldInfoPtr__isUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_isUp");
		QuestDetail.NativeFieldInfoPtr__isDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "_isDown");
		// Method handles are looked up by metadata token rather than by name, which keeps
		// overloads that share a name, such as the three CheckPrepared variants, apart.
		QuestDetail.NativeMethodInfoPtr_get__questData_Private_get_QuestData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672444);
		QuestDetail.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672445);
		QuestDetail.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672446);
		QuestDetail.NativeMethodInfoPtr_OnActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672447);
		QuestDetail.NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672448);
		QuestDetail.NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672449);
		QuestDetail.NativeMethodInfoPtr_CheckPrepared_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672450);
		QuestDetail.NativeMethodInfoPtr_CheckPrepared_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672451);
		QuestDetail.NativeMethodInfoPtr_CheckPrepared_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672452);
		QuestDetail.NativeMethodInfoPtr_SetContent_Public_Void_QuestData_QuestConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672453);
		QuestDetail.NativeMethodInfoPtr_RegEvent_Public_Void_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672454);
		QuestDetail.NativeMethodInfoPtr_UnRegEvent_Public_Void_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672455);
		QuestDetail.NativeMethodInfoPtr_OnStateChanged_Public_Void_String_EQuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672456);
		QuestDetail.NativeMethodInfoPtr_OnSwitchFinished_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672457);
		QuestDetail.NativeMethodInfoPtr_OnExpireSoon_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672458);
		QuestDetail.NativeMethodInfoPtr_OnCauseExpireSoon_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672459);
		QuestDetail.NativeMethodInfoPtr_OnOpen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672460);
		QuestDetail.NativeMethodInfoPtr_StartWrite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672461);
		QuestDetail.NativeMethodInfoPtr_OnInput_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672462);
		QuestDetail.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672463);
		QuestDetail.NativeMethodInfoPtr_OnClickAccept_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672464);
		QuestDetail.NativeMethodInfoPtr_OnClickReview_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672465);
		QuestDetail.NativeMethodInfoPtr_OnEnterPreview_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672466);
		QuestDetail.NativeMethodInfoPtr_BackMainMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672467);
		QuestDetail.NativeMethodInfoPtr_DoWriteText_Private_IEnumerator_String_StringBuilder_LocalizableChildrenSwitcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672468);
		QuestDetail.NativeMethodInfoPtr_CallAVGKeyword_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672469);
		QuestDetail.NativeMethodInfoPtr_UpdateScrollDes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672470);
		QuestDetail.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672471);
		QuestDetail.NativeMethodInfoPtr__StartWrite_b__57_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, 100672472);
	}

	/// <summary>
	/// Wraps an existing native object: no allocation and no native constructor run, only the base
	/// constructor storing the given pointer. It is what the allocating constructor chains to after
	/// il2cpp_object_new.
	/// </summary>
	public QuestDetail(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field-backed property over a native SpriteAtlas reference. No native method runs on get or
	/// set; the value is read from and written to the field's memory directly.
	/// </summary>
	public unsafe SpriteAtlas QuestDetailAtlas
	{
		get
		{
			// The field address is the native object pointer plus the offset from
			// il2cpp_field_get_offset. For example, an offset of 24 means the pointer-sized value
			// 24 bytes past the object's start is read. The offset is fetched again on every
			// access.
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr_QuestDetailAtlas));
			// Zero means the native field holds no object and yields null. Otherwise the pointer
			// is wrapped as a SpriteAtlas proxy.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteAtlas>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector is told about the new reference. A plain pointer write at this address
			// would skip that write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr_QuestDetailAtlas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second SpriteAtlas field with the same read and write pattern. It is an independent native
	/// slot; setting one atlas does not touch the other.
	/// </summary>
	public unsafe SpriteAtlas BlessIconAtlas
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr_BlessIconAtlas));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteAtlas>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr_BlessIconAtlas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native NamedAnimancerComponent reference from the Animancer library, read and written at its
	/// field offset like the atlases.
	/// </summary>
	public unsafe NamedAnimancerComponent _animancer
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__animancer));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NamedAnimancerComponent>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__animancer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NavButton reference. Assigning through this setter only replaces the native reference; any
	/// event wiring made by AddEvents against the old button is not redone here.
	/// </summary>
	public unsafe NavButton _btn_Accept
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__btn_Accept));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavButton>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__btn_Accept)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NavButton reference with the same field-backed pattern as _btn_Accept, stored in its own
	/// native slot.
	/// </summary>
	public unsafe NavButton _btn_Review
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__btn_Review));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavButton>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__btn_Review)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This back control is a MouseButton, not a NavButton like the other two buttons, so it is
	/// wrapped as a different proxy type.
	/// </summary>
	public unsafe MouseButton _btn_Back
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__btn_Back));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MouseButton>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__btn_Back)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native UnityEngine.UI.Image reference, read and written at its field offset.
	/// </summary>
	public unsafe Image _image_QuestType
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__image_QuestType));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__image_QuestType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Image reference, independent of _image_QuestType.
	/// </summary>
	public unsafe Image _icon_BattleType
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__icon_BattleType));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__icon_BattleType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the LocalizableChildrenSwitcher fields. The others are the subtitle, target,
	/// description, both quest-type labels, pin localization, received and no-reward texts. Each is
	/// its own native slot with identical read and write code, so a change to one accessor should
	/// be mirrored in the rest.
	/// </summary>
	public unsafe LocalizableChildrenSwitcher _text_QuestTitle_Main
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__text_QuestTitle_Main));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__text_QuestTitle_Main)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizableChildrenSwitcher for the sub title, stored separately from the main title.
	/// </summary>
	public unsafe LocalizableChildrenSwitcher _text_QuestTitle_Sub
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__text_QuestTitle_Sub));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__text_QuestTitle_Sub)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizableChildrenSwitcher reference. Its layout partner is _rect_QuestTarget further down.
	/// </summary>
	public unsafe LocalizableChildrenSwitcher _text_QuestTarget
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__text_QuestTarget));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__text_QuestTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizableChildrenSwitcher reference. The scroll view and mask fields further down hold the
	/// related description layout objects.
	/// </summary>
	public unsafe LocalizableChildrenSwitcher _text_QuestDes
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__text_QuestDes));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__text_QuestDes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizableChildrenSwitcher reference. It is paired by name with _text_QuestType_Side, and
	/// both are separate native slots.
	/// </summary>
	public unsafe LocalizableChildrenSwitcher _text_QuestType_Main
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__text_QuestType_Main));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__text_QuestType_Main)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizableChildrenSwitcher reference, the counterpart of _text_QuestType_Main.
	/// </summary>
	public unsafe LocalizableChildrenSwitcher _text_QuestType_Side
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__text_QuestType_Side));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__text_QuestType_Side)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizableChildrenSwitcher reference with the same field-backed accessors.
	/// </summary>
	public unsafe LocalizableChildrenSwitcher _text_PinLocalization
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__text_PinLocalization));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__text_PinLocalization)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writer reference for the main title. It has its own slot, distinct from the sub title Writer
	/// below.
	/// </summary>
	public unsafe Writer _writer_QuestTitleMain
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__writer_QuestTitleMain));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Writer>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__writer_QuestTitleMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writer reference for the sub title, read and written like the main title Writer.
	/// </summary>
	public unsafe Writer _writer_QuestTitleSub
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__writer_QuestTitleSub));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Writer>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__writer_QuestTitleSub)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEngine.UI.ScrollRect reference, read and written at its field offset.
	/// </summary>
	public unsafe ScrollRect _scroll_QuestDes
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__scroll_QuestDes));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScrollRect>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__scroll_QuestDes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectMask2D reference. Together with _rect_QuestTarget, it is one of two masks held by the
	/// component.
	/// </summary>
	public unsafe RectMask2D _rect_QuestDes
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__rect_QuestDes));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectMask2D>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__rect_QuestDes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectMask2D reference, independent of _rect_QuestDes.
	/// </summary>
	public unsafe RectMask2D _rect_QuestTarget
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__rect_QuestTarget));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectMask2D>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__rect_QuestTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain GameObject reference, not a component, so callers toggle or inspect it through
	/// GameObject members.
	/// </summary>
	public unsafe GameObject _icon_Expire
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__icon_Expire));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__icon_Expire)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of four QuestReward references (Photon, SkillPoint, Bless, BlessNotch). Each has its
	/// own native slot and identical accessors.
	/// </summary>
	public unsafe QuestReward _reward_Photon
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__reward_Photon));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestReward>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__reward_Photon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// QuestReward reference with the same accessors as _reward_Photon.
	/// </summary>
	public unsafe QuestReward _reward_SkillPoint
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__reward_SkillPoint));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestReward>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__reward_SkillPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// QuestReward reference with the same accessors as _reward_Photon.
	/// </summary>
	public unsafe QuestReward _reward_Bless
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__reward_Bless));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestReward>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__reward_Bless)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// QuestReward reference with the same accessors, separate from _reward_Bless.
	/// </summary>
	public unsafe QuestReward _reward_BlessNotch
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__reward_BlessNotch));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestReward>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__reward_BlessNotch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read and written at its field offset.
	/// </summary>
	public unsafe GameObject _questClear
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__questClear));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__questClear)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read and written at its field offset.
	/// </summary>
	public unsafe GameObject _btnTip_BlessPreview
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__btnTip_BlessPreview));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__btnTip_BlessPreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizableChildrenSwitcher reference with the same accessors as the text fields above.
	/// </summary>
	public unsafe LocalizableChildrenSwitcher _loc_Received
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__loc_Received));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__loc_Received)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizableChildrenSwitcher reference with the same accessors as the text fields above.
	/// </summary>
	public unsafe LocalizableChildrenSwitcher _loc_NoReward
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__loc_NoReward));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__loc_NoReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Action stored on the object. It has the same type as RegEvent's first parameter.
	/// Setting it here writes the field directly, without going through RegEvent or UnRegEvent.
	/// </summary>
	public unsafe Il2CppSystem.Action _event_OnClosed
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__event_OnClosed));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__event_OnClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Action of the same type as RegEvent's second parameter. It is written directly by
	/// this setter, bypassing the native registration methods.
	/// </summary>
	public unsafe Il2CppSystem.Action _event_OnBlessPreview
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__event_OnBlessPreview));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__event_OnBlessPreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String fields hold a native string pointer. The getter converts it with
	/// Il2CppStringToManaged on each read. The setter converts the managed value with
	/// ManagedStringToIl2Cpp and stores the resulting pointer through the write barrier, since a
	/// native string is a heap object.
	/// </summary>
	public unsafe string _cacheString_questTitle
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__cacheString_questTitle)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__cacheString_questTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second cached string field, handled exactly like _cacheString_questTitle.
	/// </summary>
	public unsafe string _cacheString_questDes
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__cacheString_questDes)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__cacheString_questDes)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// UnityEngine Coroutine reference kept on the native object. Replacing it here does not stop
	/// whatever coroutine the old reference belonged to.
	/// </summary>
	public unsafe Coroutine _coroutine_Title
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__coroutine_Title));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__coroutine_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field stored inline in the native object. The getter copies the Vector2 out, and
	/// the setter writes it in place. No write barrier is used because the struct holds no object
	/// references.
	/// </summary>
	public unsafe Vector2 _desOriginSize
	{
		get
		{
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__desOriginSize));
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__desOriginSize)) = value;
		}
	}

	/// <summary>
	/// Inline Vector2 like _desOriginSize, read and written at its own offset.
	/// </summary>
	public unsafe Vector2 _targetOriginSize
	{
		get
		{
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__targetOriginSize));
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__targetOriginSize)) = value;
		}
	}

	/// <summary>
	/// Native QuestConfig reference, the same type as SetContent's second argument. Writing it here
	/// does not run SetContent.
	/// </summary>
	public unsafe QuestConfig _questConfig
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__questConfig));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestConfig>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__questConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DOTween Tween reference. Overwriting it only changes the stored reference; the tween it
	/// pointed to is not killed by this setter.
	/// </summary>
	public unsafe Tween _tween
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__tween));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Tween>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__tween)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool read and written in place at its offset, with no barrier because it is not a
	/// reference.
	/// </summary>
	public unsafe bool _isBlessPreviewRequired
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__isBlessPreviewRequired));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__isBlessPreviewRequired)) = value;
		}
	}

	/// <summary>
	/// 32-bit int read and written in place. No range check happens on this side, so any int value
	/// can be stored.
	/// </summary>
	public unsafe int _currentFrame
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__currentFrame));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__currentFrame)) = value;
		}
	}

	/// <summary>
	/// Inline bool flag with the same in-place access as _isBlessPreviewRequired.
	/// </summary>
	public unsafe bool _isUp
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__isUp));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__isUp)) = value;
		}
	}

	/// <summary>
	/// Inline bool flag, independent of _isUp; nothing here keeps the two consistent with each
	/// other.
	/// </summary>
	public unsafe bool _isDown
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__isDown));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail.NativeFieldInfoPtr__isDown)) = value;
		}
	}

	/// <summary>
	/// Field handles assigned only by the static constructor, since they are readonly. Accessors
	/// pass them to il2cpp_field_get_offset on every access instead of caching the offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_QuestDetailAtlas;

	private static readonly IntPtr NativeFieldInfoPtr_BlessIconAtlas;

	private static readonly IntPtr NativeFieldInfoPtr__animancer;

	private static readonly IntPtr NativeFieldInfoPtr__btn_Accept;

	private static readonly IntPtr NativeFieldInfoPtr__btn_Review;

	private static readonly IntPtr NativeFieldInfoPtr__btn_Back;

	private static readonly IntPtr NativeFieldInfoPtr__image_QuestType;

	private static readonly IntPtr NativeFieldInfoPtr__icon_BattleType;

	private static readonly IntPtr NativeFieldInfoPtr__text_QuestTitle_Main;

	private static readonly IntPtr NativeFieldInfoPtr__text_QuestTitle_Sub;

	private static readonly IntPtr NativeFieldInfoPtr__text_QuestTarget;

	private static readonly IntPtr NativeFieldInfoPtr__text_QuestDes;

	private static readonly IntPtr NativeFieldInfoPtr__text_QuestType_Main;

	private static readonly IntPtr NativeFieldInfoPtr__text_QuestType_Side;

	private static readonly IntPtr NativeFieldInfoPtr__text_PinLocalization;

	private static readonly IntPtr NativeFieldInfoPtr__writer_QuestTitleMain;

	private static readonly IntPtr NativeFieldInfoPtr__writer_QuestTitleSub;

	private static readonly IntPtr NativeFieldInfoPtr__scroll_QuestDes;

	private static readonly IntPtr NativeFieldInfoPtr__rect_QuestDes;

	private static readonly IntPtr NativeFieldInfoPtr__rect_QuestTarget;

	private static readonly IntPtr NativeFieldInfoPtr__icon_Expire;

	private static readonly IntPtr NativeFieldInfoPtr__reward_Photon;

	private static readonly IntPtr NativeFieldInfoPtr__reward_SkillPoint;

	private static readonly IntPtr NativeFieldInfoPtr__reward_Bless;

	private static readonly IntPtr NativeFieldInfoPtr__reward_BlessNotch;

	private static readonly IntPtr NativeFieldInfoPtr__questClear;

	private static readonly IntPtr NativeFieldInfoPtr__btnTip_BlessPreview;

	private static readonly IntPtr NativeFieldInfoPtr__loc_Received;

	private static readonly IntPtr NativeFieldInfoPtr__loc_NoReward;

	private static readonly IntPtr NativeFieldInfoPtr__event_OnClosed;

	private static readonly IntPtr NativeFieldInfoPtr__event_OnBlessPreview;

	private static readonly IntPtr NativeFieldInfoPtr__cacheString_questTitle;

	private static readonly IntPtr NativeFieldInfoPtr__cacheString_questDes;

	private static readonly IntPtr NativeFieldInfoPtr__coroutine_Title;

	private static readonly IntPtr NativeFieldInfoPtr__desOriginSize;

	private static readonly IntPtr NativeFieldInfoPtr__targetOriginSize;

	private static readonly IntPtr NativeFieldInfoPtr__questConfig;

	private static readonly IntPtr NativeFieldInfoPtr__tween;

	private static readonly IntPtr NativeFieldInfoPtr__isBlessPreviewRequired;

	private static readonly IntPtr NativeFieldInfoPtr__currentFrame;

	private static readonly IntPtr NativeFieldInfoPtr__isUp;

	private static readonly IntPtr NativeFieldInfoPtr__isDown;

	/// <summary>
	/// Method handles set by the static constructor. Wrappers pass them to il2cpp_runtime_invoke,
	/// and the virtual overrides first resolve them with il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__questData_Private_get_QuestData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActive_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPrepared_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPrepared_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPrepared_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetContent_Public_Void_QuestData_QuestConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegEvent_Public_Void_Action_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegEvent_Public_Void_Action_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateChanged_Public_Void_String_EQuestState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSwitchFinished_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExpireSoon_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCauseExpireSoon_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartWrite_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInput_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickAccept_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickReview_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterPreview_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackMainMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoWriteText_Private_IEnumerator_String_StringBuilder_LocalizableChildrenSwitcher_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallAVGKeyword_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateScrollDes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__StartWrite_b__57_1_Private_Void_Single_0;

	/// <summary>
	/// Proxy for a native class nested under QuestDetail and found by its nested name. It exposes a
	/// static instance slot, a static DOGetter&lt;float&gt; slot and one float-returning method,
	/// all reached through the same handle-based calls as the outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("QuestDetail+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Must run after QuestDetail's class pointer is set, because the nested type is looked up
		/// inside that class.
		/// </summary>
		static __c()
		{
			// GetIl2CppNestedType searches the outer native class for the nested type name and
			// stores the result for this proxy type.
			Il2CppClassPointerStore<QuestDetail.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestDetail.__c>.NativeClassPtr);
			QuestDetail.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail.__c>.NativeClassPtr, "<>9");
			QuestDetail.__c.NativeFieldInfoPtr___9__57_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail.__c>.NativeClassPtr, "<>9__57_0");
			QuestDetail.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail.__c>.NativeClassPtr, 100672474);
			QuestDetail.__c.NativeMethodInfoPtr__StartWrite_b__57_0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail.__c>.NativeClassPtr, 100672475);
		}

		/// <summary>
		/// Allocates a native __c object with il2cpp_object_new, binds this proxy to it, then runs
		/// the native constructor, the same two-step construction as QuestDetail's own constructor.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestDetail.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(QuestDetail.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static field of type __c. It belongs to the native class rather than to any instance, so
		/// it is reached through the static-field API instead of an offset from an object pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the stored pointer into the local intPtr;
				// zero then yields null.
				IL2CPP.il2cpp_field_static_get_value(QuestDetail.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(QuestDetail.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static DOGetter&lt;float&gt; slot on the nested class, read the same way as __9.
		/// DOGetter&lt;float&gt; is the DOTween delegate type for a float getter.
		/// </summary>
		public static unsafe DOGetter<float> __9__57_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(QuestDetail.__c.NativeFieldInfoPtr___9__57_0, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DOGetter<float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(QuestDetail.__c.NativeFieldInfoPtr___9__57_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native __c object without allocating or constructing it.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native float-returning method with no arguments. The value comes back boxed,
		/// so it is unboxed before returning.
		/// </summary>
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 26963, RefRangeEnd = 26997, XrefRangeStart = 26963, XrefRangeEnd = 26997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _StartWrite_b__57_0()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestDetail.__c.NativeMethodInfoPtr__StartWrite_b__57_0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns a pointer to the float inside the box, which is then
			// read; the box itself is not returned.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__57_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartWrite_b__57_0_Internal_Single_0;
	}

	/// <summary>
	/// Proxy for a native nested enumerator type. Its fields share names and types with
	/// DoWriteText's three parameters, and it carries two int fields plus state and current fields.
	/// It supports MoveNext, both Current getters, Reset and Dispose through native calls.
	/// </summary>
	[ObfuscatedName("QuestDetail+<DoWriteText>d__67")]
	public sealed class _DoWriteText_d__67 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same setup order as the outer static constructor: resolve the nested class inside
		/// QuestDetail, initialize it, then look up fields by name and methods by token.
		/// </summary>
		static _DoWriteText_d__67()
		{
			Il2CppClassPointerStore<QuestDetail._DoWriteText_d__67>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestDetail>.NativeClassPtr, "<DoWriteText>d__67");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestDetail._DoWriteText_d__67>.NativeClassPtr);
			QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail._DoWriteText_d__67>.NativeClassPtr, "<>1__state");
			QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail._DoWriteText_d__67>.NativeClassPtr, "<>2__current");
			QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr_outputString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail._DoWriteText_d__67>.NativeClassPtr, "outputString");
			QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail._DoWriteText_d__67>.NativeClassPtr, "value");
			QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr_lcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail._DoWriteText_d__67>.NativeClassPtr, "lcs");
			// The two int fields are looked up by their native names, which contain angle brackets
			// and so cannot be used as managed identifiers directly; the properties below expose
			// them under adjusted names.
			QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr__length_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail._DoWriteText_d__67>.NativeClassPtr, "<length>5__2");
			QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestDetail._DoWriteText_d__67>.NativeClassPtr, "<i>5__3");
			QuestDetail._DoWriteText_d__67.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail._DoWriteText_d__67>.NativeClassPtr, 100672476);
			QuestDetail._DoWriteText_d__67.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail._DoWriteText_d__67>.NativeClassPtr, 100672477);
			QuestDetail._DoWriteText_d__67.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail._DoWriteText_d__67>.NativeClassPtr, 100672478);
			QuestDetail._DoWriteText_d__67.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail._DoWriteText_d__67>.NativeClassPtr, 100672479);
			QuestDetail._DoWriteText_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail._DoWriteText_d__67>.NativeClassPtr, 100672480);
			QuestDetail._DoWriteText_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDetail._DoWriteText_d__67>.NativeClassPtr, 100672481);
		}

		/// <summary>
		/// Exposes the native IDisposable.Dispose implementation, an explicit interface member on
		/// the native side, under a flattened managed name. It is a direct, argument-free invoke.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(QuestDetail._DoWriteText_d__67.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether it produced a new Current.
		/// The return arrives boxed like any value type from il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248226, XrefRangeEnd = 248245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestDetail._DoWriteText_d__67.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the native bool. A false result means the enumerator has finished, and
			// Current should not be relied on after that.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Current through the generic IEnumerator&lt;object&gt; implementation; returns the native
		/// object yielded by the last MoveNext, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestDetail._DoWriteText_d__67.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset implementation, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248245, XrefRangeEnd = 248250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(QuestDetail._DoWriteText_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, invoked through its own handle, separate from the
		/// generic Current above, with the same zero-to-null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestDetail._DoWriteText_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// The only constructor shown for this proxy. Instances come from wrapping an existing
		/// native pointer, not from allocating a new native enumerator.
		/// </summary>
		public _DoWriteText_d__67(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw access to the native state int. It is written in place without any check, so any
		/// value can be stored, and the native MoveNext reads that field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Native object reference behind the Current getters, read at its offset and written
		/// through the write barrier like the outer reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr___2__current));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// StringBuilder field with the same name and type as DoWriteText's outputString parameter,
		/// accessed as a native reference.
		/// </summary>
		public unsafe Il2CppSystem.Text.StringBuilder outputString
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr_outputString));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr_outputString)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field with the same name as DoWriteText's value parameter, converted between
		/// native and managed strings on each access.
		/// </summary>
		public unsafe string value
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr_value)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// LocalizableChildrenSwitcher field matching DoWriteText's lcs parameter, accessed as a
		/// native reference through the write barrier.
		/// </summary>
		public unsafe LocalizableChildrenSwitcher lcs
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr_lcs));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr_lcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field stored under the native name &lt;length&gt;5__2, read and written in place.
		/// </summary>
		public unsafe int _length_5__2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr__length_5__2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr__length_5__2)) = value;
			}
		}

		/// <summary>
		/// Int field stored under the native name &lt;i&gt;5__3, read and written in place,
		/// independent of the length field.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestDetail._DoWriteText_d__67.NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Field handles for the enumerator, set only by its static constructor and turned into
		/// offsets on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_outputString;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_lcs;

		private static readonly IntPtr NativeFieldInfoPtr__length_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		/// <summary>
		/// Method handles for the enumerator, set only by its static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
