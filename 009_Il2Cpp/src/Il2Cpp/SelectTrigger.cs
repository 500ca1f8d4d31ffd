/*
 * Wraps a native UI component, derived from UIEventTrigger, that holds a UnityAction<GameObject>
 * callback in its OnSelect field and implements the select handler interface. The static
 * constructor resolves the native class, the delegate field and four methods by token.
 * add_OnSelect, remove_OnSelect and the interface method each pass one argument to the runtime
 * invoke API. The OnSelect property reads and writes the delegate field directly. The
 * parameterless constructor allocates a native object first and then runs the native constructor
 * on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class SelectTrigger : global::Il2Cpp.UIEventTrigger
{
	private static readonly IntPtr NativeFieldInfoPtr_OnSelect;
	private static readonly IntPtr NativeMethodInfoPtr_add_OnSelect_Public_add_Void_UnityAction_1_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnSelect_Public_rem_Void_UnityAction_1_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_ISelectHandler_OnSelect_Private_Virtual_Final_New_Void_BaseEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 199625, RefRangeEnd = 199627, XrefRangeStart = 199621, XrefRangeEnd = 199625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnSelect(global::UnityEngine.Events.UnityAction<global::UnityEngine.GameObject> value)
	{
		// Checks this wrapper's native pointer before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The delegate wrapper's native pointer is the single argument. The invoke receives the
		// address of this local as a one-entry argument array.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(SelectTrigger.NativeMethodInfoPtr_add_OnSelect_Public_add_Void_UnityAction_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		// Any exception thrown by the native add accessor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199627, XrefRangeEnd = 199631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnSelect(global::UnityEngine.Events.UnityAction<global::UnityEngine.GameObject> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2;
		// Uses the same call pattern as add_OnSelect, but invokes the native remove accessor.
		IL2CPP.il2cpp_runtime_invoke(SelectTrigger.NativeMethodInfoPtr_remove_OnSelect_Public_rem_Void_UnityAction_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	public unsafe global::UnityEngine.Events.UnityAction<global::UnityEngine.GameObject> OnSelect
	{
		get
		{
			// Reading the field directly bypasses the add and remove accessors.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectTrigger.NativeFieldInfoPtr_OnSelect));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Events.UnityAction<UnityEngine.GameObject> result;
			// An empty delegate slot returns null instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<global::UnityEngine.GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole stored delegate through the write barrier. add_OnSelect
			// instead goes through the native accessor.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectTrigger.NativeFieldInfoPtr_OnSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
		
	static SelectTrigger()
	{
		// Looks the class up by assembly, empty namespace and name, then initialises it before its
		// field and method handles are resolved.
		Il2CppClassPointerStore<global::Il2Cpp.SelectTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SelectTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SelectTrigger>.NativeClassPtr);
		SelectTrigger.NativeFieldInfoPtr_OnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SelectTrigger>.NativeClassPtr, "OnSelect");
		SelectTrigger.NativeMethodInfoPtr_add_OnSelect_Public_add_Void_UnityAction_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SelectTrigger>.NativeClassPtr, 100668582);
		SelectTrigger.NativeMethodInfoPtr_remove_OnSelect_Public_rem_Void_UnityAction_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SelectTrigger>.NativeClassPtr, 100668583);
		SelectTrigger.NativeMethodInfoPtr_UnityEngine_EventSystems_ISelectHandler_OnSelect_Private_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SelectTrigger>.NativeClassPtr, 100668584);
		SelectTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SelectTrigger>.NativeClassPtr, 100668585);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199631, XrefRangeEnd = 199635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UnityEngine_EventSystems_ISelectHandler_OnSelect(global::UnityEngine.EventSystems.BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2;
		// The method handle is invoked as is, with no lookup of an override on the object's
		// runtime class. UIEventTrigger.IsInteractable does perform that lookup.
		IL2CPP.il2cpp_runtime_invoke(SelectTrigger.NativeMethodInfoPtr_UnityEngine_EventSystems_ISelectHandler_OnSelect_Private_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SelectTrigger>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Runs the native parameterless constructor on that object, since allocation alone does
		// not run it.
		IL2CPP.il2cpp_runtime_invoke(SelectTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything.
	/// </summary>
	public SelectTrigger(IntPtr pointer) : base(pointer)
	{
	}
}
