/*
 * Exposes the QuestReviewUI panel's lifecycle hooks, input handler and quest-list callbacks as
 * managed methods that forward every call into the IL2CPP runtime. Each method follows the same
 * sequence: confirm the wrapper still has a native object, pack the arguments into a native
 * pointer array, call il2cpp_runtime_invoke with a stored method-info pointer, then turn any
 * native exception into a managed one. Overrides look the method up through the object's virtual
 * table so the runtime class's implementation runs, while the other methods invoke their stored
 * method-info pointer directly. Returned pointers are mapped back into managed values, with a zero
 * Animator pointer becoming null.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Quest;
using UnityEngine;

namespace Il2Cpp;

public partial class QuestReviewUI : UIPanel
{
	/// <summary>
	/// Forwards the release hook to the native panel. The first Il2CppObjectBaseToPtrNotNull call
	/// acts only as a guard: its result is dropped, but it throws if this wrapper no longer points
	/// at a native object, so no invoke is attempted on a dead object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249400, XrefRangeEnd = 249401)]
	public unsafe override void OnRelease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Resolving through il2cpp_object_get_virtual_method picks the override of the object's
		// actual runtime class, whereas invoking the stored pointer directly would always run this
		// class's version. ptr stays null because the method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestReviewUI.NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// intPtr receives the native exception object, or zero when the call succeeded. A non-zero
		// value is rethrown here as a managed exception, so callers see native failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards event registration using the same no-argument virtual dispatch as OnRelease.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249401, XrefRangeEnd = 249433)]
	public unsafe override void AddEvts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestReviewUI.NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards event removal, the counterpart of AddEvts, using the same dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249433, XrefRangeEnd = 249465)]
	public unsafe override void RemoveEvts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestReviewUI.NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the open hook through the virtual table, like the other overridden lifecycle
	/// methods in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249465, XrefRangeEnd = 249519)]
	public unsafe override void OnOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestReviewUI.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the close hook through the virtual table, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249519, XrefRangeEnd = 249566)]
	public unsafe override void OnClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestReviewUI.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes one string argument. The string is converted to a native string and its pointer is
	/// stored in a one-slot stack array, which stays valid until this method returns and so
	/// outlives the synchronous invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249566, XrefRangeEnd = 249586)]
	public unsafe override void OnInput(string eventTrigger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// ManagedStringToIl2Cpp turns a null eventTrigger into a zero pointer, so the native
		// handler receives null rather than an empty string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestReviewUI.NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fetches the panel's Animator through virtual dispatch, so a subclass override on the native
	/// side is honoured.
	/// </summary>
	[CallerCount(64)]
	[CachedScanResults(RefRangeEnd = 6577, RefRangeStart = 6513, XrefRangeStart = 6513, XrefRangeEnd = 6577)]
	public unsafe override Animator GetAnimator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestReviewUI.NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return means the native method returned null, and null is passed straight back.
		// Otherwise, Il2CppObjectPool.Get maps the pointer to a managed Animator wrapper.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
	}

	/// <summary>
	/// This method is not virtual, so the stored method-info pointer is invoked directly and no
	/// override lookup happens. Arguments fill a two-slot array in parameter order, with unit in
	/// slot 0 and configID in slot 1. The native side reads them by position, so reordering them
	/// would pass a string where a QuestUnitBase is expected.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeEnd = 18431, RefRangeStart = 6891, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
	public unsafe void OnQuestDeselected(QuestUnitBase unit, string configID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// unit was stored with Il2CppObjectBaseToPtr, which gives zero for a null wrapper instead
		// of throwing, so a null unit reaches the native method as null.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(configID);
		IL2CPP.il2cpp_runtime_invoke(QuestReviewUI.NativeMethodInfoPtr_OnQuestDeselected_Private_Void_QuestUnitBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// questFinished defaults to null, so calling SetContent() with no argument sends a zero string
	/// pointer in the single slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 249666, RefRangeStart = 249665, XrefRangeStart = 249604, XrefRangeEnd = 249665)]
	public unsafe void SetContent(string questFinished = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(questFinished);
		IL2CPP.il2cpp_runtime_invoke(QuestReviewUI.NativeMethodInfoPtr_SetContent_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each SetUnit overload invokes its own method-info pointer. C# chooses between them by the
	/// argument's static type, so a QuestBase and a LevelInfoConfig reach different native methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 249702, RefRangeStart = 249701, XrefRangeStart = 249666, XrefRangeEnd = 249701)]
	public unsafe void SetUnit(QuestBase quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
		IL2CPP.il2cpp_runtime_invoke(QuestReviewUI.NativeMethodInfoPtr_SetUnit_Private_Void_QuestBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Because both overloads take a reference type, a bare SetUnit(null) is ambiguous and will not
	/// compile without a cast choosing the overload.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 249743, RefRangeStart = 249742, XrefRangeStart = 249702, XrefRangeEnd = 249742)]
	public unsafe void SetUnit(LevelInfoConfig config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		IL2CPP.il2cpp_runtime_invoke(QuestReviewUI.NativeMethodInfoPtr_SetUnit_Private_Void_LevelInfoConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the activation hook through the virtual table, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249743, XrefRangeEnd = 249761)]
	public unsafe override void OnActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestReviewUI.NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Packs questFinished into slot 0 and evtOnEnd into slot 1. evtOnEnd defaults to null and is
	/// then sent as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 249770, RefRangeStart = 249768, XrefRangeStart = 249761, XrefRangeEnd = 249768)]
	public unsafe UniTask UnlockQuestTask(string questFinished, Il2CppSystem.Action evtOnEnd = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(questFinished);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(evtOnEnd);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestReviewUI.NativeMethodInfoPtr_UnlockQuestTask_Public_UniTask_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The pointer returned by the invoke is passed to the UniTask constructor to build the
		// value handed back to the caller.
		return new UniTask(intPtr2);
	}

	/// <summary>
	/// Packs three arguments in parameter order: lastQuestID, currentQuestID, then the onTaskEnd
	/// delegate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249770, XrefRangeEnd = 249777)]
	public unsafe UniTask NowQuestChangedTask(string lastQuestID, string currentQuestID, Il2CppSystem.Action onTaskEnd)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(lastQuestID);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(currentQuestID);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onTaskEnd);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestReviewUI.NativeMethodInfoPtr_NowQuestChangedTask_Private_UniTask_String_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Builds the returned UniTask from the invoke's result pointer, the same way
		// UnlockQuestTask does.
		return new UniTask(intPtr2);
	}

	/// <summary>
	/// Takes no arguments and invokes the stored method-info pointer directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249777, XrefRangeEnd = 249779)]
	public unsafe void SetTotalContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(QuestReviewUI.NativeMethodInfoPtr_SetTotalContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same two-slot packing as OnQuestDeselected, with the unit first and configID
	/// second, but targets a different native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249779, XrefRangeEnd = 249829)]
	public unsafe void OnQuestClicked(QuestUnitBase unit, string configID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(configID);
		IL2CPP.il2cpp_runtime_invoke(QuestReviewUI.NativeMethodInfoPtr_OnQuestClicked_Private_Void_QuestUnitBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same argument layout as OnQuestClicked and OnQuestDeselected, each invoking its own
	/// method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249829, XrefRangeEnd = 249867)]
	public unsafe void OnQuestSelect(QuestUnitBase unit, string configID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(configID);
		IL2CPP.il2cpp_runtime_invoke(QuestReviewUI.NativeMethodInfoPtr_OnQuestSelect_Private_Void_QuestUnitBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes the same three arguments in the same order as NowQuestChangedTask, but invokes a void
	/// native method, so nothing is returned to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249874, XrefRangeEnd = 249882)]
	public unsafe void OnNowQuestChanged(string lastQuestID, string currentQuestID, Il2CppSystem.Action onTaskEnd)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(lastQuestID);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(currentQuestID);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onTaskEnd);
		IL2CPP.il2cpp_runtime_invoke(QuestReviewUI.NativeMethodInfoPtr_OnNowQuestChanged_Private_Void_String_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and makes a direct, non-virtual invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249905, XrefRangeEnd = 249910)]
	public unsafe void OnSwitchDetailFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(QuestReviewUI.NativeMethodInfoPtr_OnSwitchDetailFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and makes a direct invoke; any native failure surfaces as a managed
	/// exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 249924, RefRangeEnd = 249927, XrefRangeStart = 249910, XrefRangeEnd = 249924)]
	public unsafe void RemoveEnterDetailEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(QuestReviewUI.NativeMethodInfoPtr_RemoveEnterDetailEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and makes a direct invoke, using the same guard and exception handling as
	/// the other methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249927, XrefRangeEnd = 249934)]
	public unsafe void OnDetailExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(QuestReviewUI.NativeMethodInfoPtr_OnDetailExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and directly invokes the stored pointer for the public StartWrite method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249934, XrefRangeEnd = 249936)]
	public unsafe void StartWrite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(QuestReviewUI.NativeMethodInfoPtr_StartWrite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
