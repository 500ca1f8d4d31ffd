/*
 * Gives managed code typed access to a native IL2CPP panel object and its nested helper classes by
 * forwarding member access to the IL2CPP runtime. Static constructors run first: each locates its
 * native class, runs the class initializer, and caches field and method handles that every later
 * accessor depends on. Field properties read and write raw object memory at the offset the runtime
 * reports, storing references through the GC write barrier. Method wrappers pack arguments into a
 * pointer array, invoke the native method, rethrow any native exception as Il2CppException, and
 * then wrap or unbox the result; virtual members first resolve the override on the object's actual
 * native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native UIPanel class. It declares no instance fields of its own, so every
/// property and method below works through the native pointer held by the wrapper. Two wrappers
/// over the same pointer therefore see and change the same native state.
/// </summary>
public class UIPanel : UIComponent
{ 
    /// <summary>
    /// Runs once, before the first use of UIPanel. The class pointer must be stored first, because
    /// each field and method lookup below takes it as input. Every static handle this class reads
    /// is assigned here.
    /// </summary>
    static UIPanel()
    {
        // Finds the native class by assembly file and class name and publishes it in the shared
        // pointer store. The constructors and the nested classes' static constructors read it from
        // that store, so everything else in this file depends on this line.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPanel");
        // Runs the native class's static initialization now, so native static state is ready
        // before any wrapper member reads or invokes anything on the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr);
        // Field handles are looked up by their exact native names, including the angle-bracketed
        // backing-field names that cannot be written as C# identifiers. Each handle is turned into
        // a byte offset on every access, in the field properties below.
        NativeFieldInfoPtr_leftButton_J = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "leftButton_J");
        NativeFieldInfoPtr_leftButton_M = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "leftButton_M");
        // The backing-field names must match the native names character for character, angle
        // brackets included, or the lookup finds no field.
        NativeFieldInfoPtr__ParentUI_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "<ParentUI>k__BackingField");
        NativeFieldInfoPtr__ChildUI_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "<ChildUI>k__BackingField");
        NativeFieldInfoPtr__UIAnimator_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "<UIAnimator>k__BackingField");
        NativeFieldInfoPtr__CanvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "_CanvasGroup");
        NativeFieldInfoPtr_openCloseCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "openCloseCoroutine");
        NativeFieldInfoPtr_inputGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "inputGroup");
        NativeFieldInfoPtr_isActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "isActive");
        NativeFieldInfoPtr__playAnimatorWhenOpenClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "_playAnimatorWhenOpenClose");
        NativeFieldInfoPtr_uiState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "uiState");
        // Method handles are resolved by metadata token rather than by name, so accessors and
        // overloads that share a name cannot be mixed up. Each token is passed together with this
        // class's pointer, which must already be set.
        NativeMethodInfoPtr_get_ParentUI_Public_get_UIPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668645);
        NativeMethodInfoPtr_set_ParentUI_Private_set_Void_UIPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668646);
        NativeMethodInfoPtr_get_ChildUI_Public_get_List_1_UIPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668647);
        NativeMethodInfoPtr_set_ChildUI_Private_set_Void_List_1_UIPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668648);
        NativeMethodInfoPtr_get_UIAnimator_Public_get_UIAnimator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668649);
        NativeMethodInfoPtr_set_UIAnimator_Private_set_Void_UIAnimator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668650);
        NativeMethodInfoPtr_get_UIData_Public_get_UIAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668651);
        NativeMethodInfoPtr_get_UIType_Public_get_UIType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668652);
        NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668653);
        NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668654);
        NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668655);
        NativeMethodInfoPtr_get_UIState_Public_get_UIState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668656);
        NativeMethodInfoPtr_set_UIState_Private_set_Void_UIState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668657);
        NativeMethodInfoPtr_PopCursorBehavior_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668658);
        NativeMethodInfoPtr_PushCursorBehavior_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668659);
        NativeMethodInfoPtr_Open_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668660);
        NativeMethodInfoPtr_Close_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668661);
        NativeMethodInfoPtr_CloseChildUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668662);
        NativeMethodInfoPtr_Inactive_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668663);
        NativeMethodInfoPtr_GetRootUI_Public_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668664);
        NativeMethodInfoPtr_SetChildUI_Public_Void_UIPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668665);
        NativeMethodInfoPtr_GetChildUI_Public_List_1_UIPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668666);
        NativeMethodInfoPtr_CloseUITips_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668667);
        NativeMethodInfoPtr_OpenUITips_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668668);
        // The Init, AddEvents and RemoveEvents handles back C# overrides of UIComponent members,
        // so managed calls through a UIComponent reference reach these native methods.
        NativeMethodInfoPtr_Init_Protected_Virtual_Final_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668669);
        NativeMethodInfoPtr_AddEvents_Protected_Virtual_Final_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668670);
        // This handle and the other virtual ones below serve only as a key: each call first
        // resolves it against the object's runtime class before invoking.
        NativeMethodInfoPtr_AddEvts_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668671);
        NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Final_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668672);
        NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668673);
        NativeMethodInfoPtr_PopInput_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668674);
        NativeMethodInfoPtr_PushInput_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668675);
        NativeMethodInfoPtr_DOInput_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668676);
        NativeMethodInfoPtr_OnInput_Protected_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668677);
        NativeMethodInfoPtr_OnInputChanged_Private_Void_InputChangeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668678);
        NativeMethodInfoPtr_OnUIRelease_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668679);
        NativeMethodInfoPtr_OnRelease_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668680);
        NativeMethodInfoPtr_OnActive_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668681);
        NativeMethodInfoPtr_OnInactive_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668682);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668683);
        NativeMethodInfoPtr_OnClose_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668684);
        NativeMethodInfoPtr_GetAnimator_Protected_Virtual_New_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668685);
        NativeMethodInfoPtr_SwitchOpenCloseAnimation_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668686);
        NativeMethodInfoPtr_OnCloseDone_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668687);
        NativeMethodInfoPtr_WaitForChildUIClosed_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668688);
        NativeMethodInfoPtr_OpenDone_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668689);
        NativeMethodInfoPtr_WaitForParentActive_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668690);
        NativeMethodInfoPtr_WaitForParentOpened_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668691);
        NativeMethodInfoPtr_SetParentUI_Private_Void_UIPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668692);
        // Handle for the native parameterless constructor, which the managed parameterless
        // constructor invokes right after allocating the native object.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100668693);
    }
    
    /// <summary>
    /// Handle for the native leftButton_J field. It is assigned once by the static constructor and
    /// read on every access to look up the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_leftButton_J;

	/// <summary>
	/// Reads and writes the native field directly in object memory. No native getter or setter
	/// runs, so any logic the native class attaches to this value is skipped.
	/// </summary>
	public unsafe CanvasGroup leftButton_J
	{
		get
		{
			// Adds the runtime-reported byte offset to the object's address and reads the stored
			// reference from there. For example, an object at 0x1000 whose field offset is 0x20
			// gives a read from 0x1020. The offset is fetched again on each access rather than
			// kept.
			var valuePtr = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton_J));
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper around address zero.
			return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CanvasGroup>(valuePtr);
		}
		set
		{
			// Only the owning object must be non-null. The value may be null.
			var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector records the new reference. A null value becomes a zero pointer, which
			// clears the native field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton_J)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
    /// <summary>
    /// Handle for the native leftButton_M field, set by the static constructor and turned into a
    /// byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_leftButton_M;

	/// <summary>
	/// Same raw-memory access pattern as leftButton_J, but on a separate field with its own offset.
	/// Changing one of the two never affects the other.
	/// </summary>
	public unsafe CanvasGroup leftButton_M
	{
		get
		{
			// Dereferences object address plus field offset as a pointer-sized slot holding the
			// CanvasGroup reference.
			var valuePtr = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton_M));
			// Null comes back when the slot holds zero. Otherwise a wrapper is made around the
			// stored native pointer.
			return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CanvasGroup>(valuePtr);
		}
		set
		{
			var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, so the GC sees the new CanvasGroup.
			// Assigning null writes zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton_M)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
    /// <summary>
    /// Handle for the storage behind the native ParentUI property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ParentUI_k__BackingField;

	/// <summary>
	/// Raw access to the storage behind ParentUI. Using this property skips the native getter and
	/// setter that the ParentUI property invokes, so any extra work those methods do does not
	/// happen.
	/// </summary>
	public unsafe UIPanel _ParentUI_k__BackingField
	{
		get
		{
			// Reads the parent panel's pointer straight from the object at the field's offset.
			var valuePtr = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentUI_k__BackingField));
			// A panel with no parent stored yields null here. No native call is made either way.
			return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIPanel>(valuePtr);
		}
		set
		{
			var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here replaces the stored parent reference with a barrier-tracked store. The
			// parent's child list is not touched, so the two can disagree unless the caller
			// updates both.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentUI_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
    /// <summary>
    /// Handle for the storage behind the native ChildUI property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ChildUI_k__BackingField;

	/// <summary>
	/// Exposes the stored native list of child panels. The wrapper points at the list object held
	/// in the field, so Add or Remove on it change the list this panel holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UIPanel> _ChildUI_k__BackingField
	{
		get
		{
			// Reads the list pointer from the object at the field's offset.
			var valuePtr = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChildUI_k__BackingField));
			// A panel whose list was never created returns null rather than an empty list. Callers
			// must check for null before iterating.
			return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIPanel>>(valuePtr);
		}
		set
		{
			var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference itself through the write barrier. Assigning null leaves
			// the panel with no list at all.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChildUI_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
    /// <summary>
    /// Handle for the storage behind the native UIAnimator property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__UIAnimator_k__BackingField;

	/// <summary>
	/// Direct read and write of the stored UIAnimator reference, bypassing the native UIAnimator
	/// accessors.
	/// </summary>
	public unsafe UIAnimator _UIAnimator_k__BackingField
	{
		get
		{
			var valuePtr = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIAnimator_k__BackingField));
			// Returns null when no animator reference is stored.
			return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIAnimator>(valuePtr);
		}
		set
		{
			var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-tracked store of the animator reference. A null value clears it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIAnimator_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
    /// <summary>
    /// Handle for the native _CanvasGroup field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CanvasGroup;

	/// <summary>
	/// Raw access to the stored CanvasGroup. The CanvasGroup property below reaches it through the
	/// native getter method instead.
	/// </summary>
	public unsafe CanvasGroup _CanvasGroup
	{
		get
		{
			var valuePtr = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasGroup));
			// Null when the field holds zero. Otherwise a wrapper around the stored CanvasGroup
			// pointer.
			return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CanvasGroup>(valuePtr);
		}
		set
		{
			var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-tracked reference store. Assigning null writes zero into the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
    /// <summary>
    /// Handle for the native openCloseCoroutine field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_openCloseCoroutine;

	/// <summary>
	/// Holds a Unity Coroutine handle. Writing it only replaces the stored reference; it does not
	/// start or stop any coroutine.
	/// </summary>
	public unsafe Coroutine openCloseCoroutine
	{
		get
		{
			var valuePtr = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openCloseCoroutine));
			// Null while the field holds no coroutine reference.
			return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Coroutine>(valuePtr);
		}
		set
		{
			var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as with the other object-typed fields.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openCloseCoroutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Handle for the native inputGroup field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputGroup;

	/// <summary>
	/// Direct access to the stored InputGroup reference, read and written at its runtime-reported
	/// offset.
	/// </summary>
	public unsafe InputGroup inputGroup
	{
		get
		{
			var valuePtr = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputGroup));
			// Null when no InputGroup is stored.
			return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputGroup>(valuePtr);
		}
		set
		{
			var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the stored reference only. Nothing else on the object is updated.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
    /// <summary>
    /// Handle for the native isActive field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isActive;

	/// <summary>
	/// Plain bool, written straight into object memory. There is no write barrier, because barriers
	/// are needed only for fields holding object references.
	/// </summary>
	public unsafe bool isActive
	{
		// Reads one bool at object address plus offset. With the object at 0x1000 and an offset of
		// 0x30, the byte at 0x1030 is read.
		get => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive));
		// The raw write does not go through the native IsActive accessors, so anything they would
		// trigger does not run.
		set => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)) = value;
	}

    /// <summary>
    /// Handle for the native _playAnimatorWhenOpenClose field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__playAnimatorWhenOpenClose;

	/// <summary>
	/// Direct bool access with no barrier, like isActive. It changes only the stored flag.
	/// </summary>
	public unsafe bool _playAnimatorWhenOpenClose
	{
		get => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playAnimatorWhenOpenClose));
		set => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playAnimatorWhenOpenClose)) = value;
	}

    /// <summary>
    /// Handle for the native uiState field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_uiState;

	/// <summary>
	/// Reads and writes the field as the managed UIState value type at the native offset. The
	/// enum's managed size must match the native field's size for the read to be exact.
	/// </summary>
	public unsafe UIState uiState
	{
		get => *(UIState*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiState));
		// Raw write with no native setter call, unlike going through the native UIState accessors.
		set => *(UIState*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiState)) = value;
	}

	/// <summary>
	/// Handle for the native ParentUI getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ParentUI_Public_get_UIPanel_0;

	/// <summary>
	/// Handle for the native ParentUI setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_ParentUI_Private_set_Void_UIPanel_0;

	/// <summary>
	/// Unlike _ParentUI_k__BackingField, this property invokes the native getter and setter
	/// methods, so any logic inside them runs.
	/// </summary>
	public unsafe UIPanel ParentUI
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            // The result is discarded. The call exists for its null check, so a wrapper with no
            // object throws NullReferenceException before any native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed. exc receives a
            // native exception pointer if the getter throws.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentUI_Public_get_UIPanel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			// A non-zero exc means the native code threw. It is rethrown as Il2CppException so
			// managed callers can catch it like any other exception.
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero result means the panel has no parent and maps to null.
            var returnValue = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIPanel>(ret);
            return returnValue;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Null check on this before the argument slot is built.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Room for exactly one argument. For a reference-type argument, the slot holds the
            // object pointer itself, and a null value becomes zero.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // ret is ignored because a setter returns nothing. Only exc is checked.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentUI_Private_set_Void_UIPanel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Handle for the native ChildUI getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ChildUI_Public_get_List_1_UIPanel_0;

	/// <summary>
	/// Handle for the native ChildUI setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_ChildUI_Private_set_Void_List_1_UIPanel_0;

	/// <summary>
	/// Method-based counterpart of _ChildUI_k__BackingField. Reads and writes go through the native
	/// accessors instead of raw memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UIPanel> ChildUI
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter with no arguments and captures any thrown native exception
            // in exc.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChildUI_Public_get_List_1_UIPanel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Null when the native getter returns no list. Otherwise a wrapper over whatever list
            // object the getter returned.
            var returnValue = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIPanel>>(ret);
            return returnValue;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single argument slot holds the list's native pointer, or zero for null.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native setter. Any native exception is rethrown on the next line.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChildUI_Private_set_Void_List_1_UIPanel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Handle for the native UIAnimator getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIAnimator_Public_get_UIAnimator_0;

	/// <summary>
	/// Handle for the native UIAnimator setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_UIAnimator_Private_set_Void_UIAnimator_0;

	/// <summary>
	/// Goes through the native accessors, while _UIAnimator_k__BackingField touches the stored
	/// reference directly.
	/// </summary>
	public unsafe UIAnimator UIAnimator
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No-argument invoke of the native getter.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIAnimator_Public_get_UIAnimator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Maps a zero result to null, so a panel without an animator gives null rather than an
            // invalid wrapper.
            var returnValue = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIAnimator>(ret);
            return returnValue;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot for the animator's native pointer. Null becomes zero.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native setter. The void result in ret is unused.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIAnimator_Private_set_Void_UIAnimator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Handle for the native UIData getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIData_Public_get_UIAttribute_0;

	/// <summary>
	/// Read-only. The value comes from the native getter, so how it is produced is decided entirely
	/// on the native side.
	/// </summary>
	public unsafe UIAttribute UIData
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 200297, RefRangeEnd = 200312, XrefRangeStart = 200290, XrefRangeEnd = 200297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed. Any native exception comes back through exc.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIData_Public_get_UIAttribute_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero result maps to null, so callers must handle a panel that returns no
            // UIAttribute.
            var returnValue = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIAttribute>(ret);
            return returnValue;
		}
	}

	/// <summary>
	/// Handle for the native UIType getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIType_Public_get_UIType_0;

	/// <summary>
	/// Read-only enum value obtained by invoking the native getter.
	/// </summary>
	public unsafe UIType UIType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200312, XrefRangeEnd = 200313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter returns its enum result boxed as an object.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIType_Public_get_UIType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Unboxes the returned object and reads the UIType from the box's payload. No null
            // check is made on ret before unboxing.
            return *(UIType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Handle for the native CanvasGroup getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0;

	/// <summary>
	/// Reaches the CanvasGroup through the native getter, whereas _CanvasGroup reads the field
	/// directly.
	/// </summary>
	public unsafe CanvasGroup CanvasGroup
	{
		[CallerCount(0)]
		get
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the getter with no arguments.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Null when the getter returns no CanvasGroup.
            var returnValue = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CanvasGroup>(ret);
            return returnValue;
		}
	}

	/// <summary>
	/// Handle for the native IsActive getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	/// <summary>
	/// Only a getter is wrapped here. Changing the flag from managed code means writing isActive
	/// directly, which skips native accessor logic.
	/// </summary>
	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No-argument native call. The bool comes back boxed.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Reads the bool out of the boxed result returned by the runtime.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0;

	/// <summary>
	/// Handle for the native UIState getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIState_Public_get_UIState_0;

	/// <summary>
	/// Read-only through the native getter. The raw uiState property is the only writer of this
	/// value in this class.
	/// </summary>
	public unsafe UIState UIState
	{
		[CallerCount(0)]
		get
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No-argument native call. The enum is returned boxed.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIState_Public_get_UIState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Unboxes and dereferences the result to get the UIState value.
            return *(UIState*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_UIState_Private_set_Void_UIState_0;

	/// <summary>
	/// Handle for the native PopCursorBehavior method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PopCursorBehavior_Private_Void_0;

	/// <summary>
	/// Invokes the native method on this exact class with no arguments. The handle is not resolved
	/// against the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200415, XrefRangeEnd = 200423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopCursorBehavior()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native exceptions land in exc and are rethrown as Il2CppException on the next line.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopCursorBehavior_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle for the native PushCursorBehavior method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PushCursorBehavior_Private_Void_0;

	/// <summary>
	/// Direct non-virtual invoke with no arguments. The result is void, so only exc matters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200423, XrefRangeEnd = 200432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PushCursorBehavior()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushCursorBehavior_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle for the native Open method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	/// <summary>
	/// Forwards to the native Open with no arguments. Any waiting or animation work happens
	/// natively, and this wrapper returns as soon as the native call returns.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 200434, RefRangeEnd = 200445, XrefRangeStart = 200432, XrefRangeEnd = 200434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle for the native Close method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	/// <summary>
	/// Forwards to the native Close. A native exception thrown during closing surfaces here as
	/// Il2CppException.
	/// </summary>
	[CallerCount(59)]
	[CachedScanResults(RefRangeStart = 200470, RefRangeEnd = 200529, XrefRangeStart = 200445, XrefRangeEnd = 200470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle for the native CloseChildUI method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CloseChildUI_Private_Void_0;

	/// <summary>
	/// Invokes native CloseChildUI on this panel with no arguments. The child list it works on is
	/// the one stored on the native object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 200545, RefRangeEnd = 200547, XrefRangeStart = 200529, XrefRangeEnd = 200545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseChildUI()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseChildUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle for the native Inactive method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Inactive_Public_Void_0;

	/// <summary>
	/// Non-virtual native call with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200547, XrefRangeEnd = 200548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Inactive()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Inactive_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle for the native GetRootUI method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRootUI_Public_GameObject_0;

	/// <summary>
	/// Returns the GameObject the native method reports, wrapped, or null when it returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetRootUI()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootUI_Public_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(ret);
	}

	/// <summary>
	/// Handle for the native SetChildUI method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetChildUI_Public_Void_UIPanel_0;

	/// <summary>
	/// Passes uIBase to the native SetChildUI as its single argument. A null uIBase is sent as a
	/// zero pointer, and what follows is decided by the native method.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 200554, RefRangeEnd = 200559, XrefRangeStart = 200548, XrefRangeEnd = 200554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChildUI(UIPanel uIBase)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot holding the panel's native object pointer.
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(uIBase);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChildUI_Public_Void_UIPanel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle for the native GetChildUI method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetChildUI_Public_List_1_UIPanel_0;

	/// <summary>
	/// Method-call route to a child list, parallel to the ChildUI getter. Null comes back when the
	/// native method returns zero.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<UIPanel> GetChildUI()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChildUI_Public_List_1_UIPanel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIPanel>>(ret);
	}

	/// <summary>
	/// Handle for the native CloseUITips method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CloseUITips_Public_Void_0;

	/// <summary>
	/// Forwards to native CloseUITips with no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 200568, RefRangeEnd = 200572, XrefRangeStart = 200559, XrefRangeEnd = 200568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseUITips()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseUITips_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle for the native OpenUITips method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenUITips_Public_Void_0;

	/// <summary>
	/// Forwards to native OpenUITips with no arguments.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 200592, RefRangeEnd = 200597, XrefRangeStart = 200572, XrefRangeEnd = 200592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenUITips()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenUITips_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle for UIPanel's own native Init.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Final_Void_0;

	/// <summary>
	/// Overrides the UIComponent member so that managed callers holding a base reference reach
	/// UIPanel's native Init. The handle is invoked directly without a virtual lookup, so it always
	/// runs this class's native version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200597, XrefRangeEnd = 200633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Protected_Virtual_Final_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle for UIPanel's own native AddEvents.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Final_Void_0;

	/// <summary>
	/// Override of the UIComponent member that calls UIPanel's native AddEvents directly, with no
	/// runtime-class lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200633, XrefRangeEnd = 200674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AddEvents()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvents_Protected_Virtual_Final_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle used as the lookup key for the virtual AddEvts.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddEvts_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Resolves AddEvts against the object's actual native class before invoking. A native
	/// subclass's override therefore runs even when called through a UIPanel wrapper.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddEvts()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the base handle to the override in the object's
		// class. The resolved method is then invoked with no arguments.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvts_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle for UIPanel's own native RemoveEvents.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Final_Void_0;

	/// <summary>
	/// Override of the UIComponent member that invokes UIPanel's native RemoveEvents directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200674, XrefRangeEnd = 200699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RemoveEvents()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Final_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle used as the lookup key for the virtual RemoveEvts.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Virtual dispatch as in AddEvts: the override on the object's native class is found first,
	/// then invoked with no arguments.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RemoveEvts()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle for the native PopInput method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PopInput_Private_Void_0;

	/// <summary>
	/// Direct native call with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200699, XrefRangeEnd = 200704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopInput()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopInput_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle for the native PushInput method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PushInput_Private_Void_0;

	/// <summary>
	/// Direct native call with no arguments. The input state it affects lives on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200704, XrefRangeEnd = 200741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PushInput()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushInput_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle for the native DOInput method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DOInput_Private_Void_String_0;

	/// <summary>
	/// Sends eventTrigger to the native DOInput as a native string.
	/// </summary>
	[CallerCount(0)]
	public unsafe void DOInput(string eventTrigger)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the converted string pointer.
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOInput_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle used as the lookup key for the virtual OnInput.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_New_Void_String_0;

	/// <summary>
	/// Virtual native call with one string argument. The override on the object's runtime class
	/// receives the converted string.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnInput(string eventTrigger)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single argument slot, filled with the native copy of eventTrigger.
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
		// Resolves the override on the object's class, then invokes it with the argument array.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Protected_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInputChanged_Private_Void_InputChangeType_0;

	/// <summary>
	/// Handle for the native OnUIRelease method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUIRelease_Public_Void_0;

	/// <summary>
	/// Non-virtual native call with no arguments. It always runs UIPanel's own native OnUIRelease.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200752, XrefRangeEnd = 200762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUIRelease()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUIRelease_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle used as the lookup key for the virtual OnRelease.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Looks up OnRelease on the object's runtime native class, so a subclass's release handling
	/// runs, then invokes it.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnRelease()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle used as the lookup key for the virtual OnActive.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnActive_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Virtual native call. The object's own override of OnActive is found before invoking.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnActive()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActive_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle used as the lookup key for the virtual OnInactive.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInactive_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Resolves and invokes the runtime class's OnInactive with no arguments.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnInactive()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInactive_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle used as the lookup key for the virtual OnOpen.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Virtual native call. Invoking it from managed code runs the hook directly, separately from
	/// whatever native code normally calls it.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnOpen()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle used as the lookup key for the virtual OnClose.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Resolves the runtime class's OnClose and invokes it with no arguments.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnClose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle used as the lookup key for the virtual GetAnimator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAnimator_Protected_Virtual_New_Animator_0;

	/// <summary>
	/// Virtual native call whose result is an Animator. A subclass override may return a different
	/// animator than UIPanel's version would.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200762, XrefRangeEnd = 200765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Animator GetAnimator()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override on the object's class before invoking.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnimator_Protected_Virtual_New_Animator_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		// Null when the resolved method returns no Animator.
		return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(ret);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SwitchOpenCloseAnimation_Public_Void_Boolean_0;

	/// <summary>
	/// Handle for the native OnCloseDone method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCloseDone_Private_Void_0;

	/// <summary>
	/// Direct native call with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200765, XrefRangeEnd = 200776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCloseDone()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseDone_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle for the native WaitForChildUIClosed method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WaitForChildUIClosed_Private_IEnumerator_0;

	/// <summary>
	/// Returns the native enumerator, typed only as IEnumerator. Stepping through it means calling
	/// MoveNext and reading Current on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200776, XrefRangeEnd = 200781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForChildUIClosed()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForChildUIClosed_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		// Null when the native method returns no enumerator.
		return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
	}

	/// <summary>
	/// Handle for the native OpenDone method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenDone_Private_Void_0;

	/// <summary>
	/// Direct native call with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200781, XrefRangeEnd = 200795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenDone()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDone_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle for the native WaitForParentActive method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WaitForParentActive_Private_IEnumerator_0;

	/// <summary>
	/// Returns the native enumerator produced by WaitForParentActive, wrapped as IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200795, XrefRangeEnd = 200800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForParentActive()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForParentActive_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		// A zero result maps to null.
		return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
	}

	/// <summary>
	/// Handle for the native WaitForParentOpened method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WaitForParentOpened_Private_IEnumerator_0;

	/// <summary>
	/// Returns the native enumerator produced by WaitForParentOpened. The caller decides when and
	/// how it is stepped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200800, XrefRangeEnd = 200805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForParentOpened()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForParentOpened_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
	}

	/// <summary>
	/// Handle for the native SetParentUI method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetParentUI_Private_Void_UIPanel_0;

	/// <summary>
	/// Passes uIBase to native SetParentUI. Null travels as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetParentUI(UIPanel uIBase)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot holding the panel's native pointer.
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(uIBase);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParentUI_Private_Void_UIPanel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Handle for the native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Allocates a fresh native UIPanel through il2cpp_object_new and binds this wrapper to it
	/// through the pointer constructor. The native constructor then runs in the body. Without that
	/// call, the new object's fields would keep the runtime's zeroed defaults.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 200806, RefRangeEnd = 200833, XrefRangeStart = 200805, XrefRangeEnd = 200806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPanel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr))
	{
        // The native constructor takes no parameters, so the argument array is null.
        void** __args = null;
        // Runs the native constructor on the object just allocated. A native exception here leaves
        // the object allocated but not initialized.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Constructor for use in inheriting managed classes. Do not use to construct this directly unless you are extending the engine class.
	/// </summary>
	public UIPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native nested class found under UIPanel by the name given in its static
	/// constructor. It exposes two static fields and one instance method.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("UIPanel+<>c")]
	public sealed class __c : Object
	{
        /// <summary>
        /// Handle for the static field read and written by __9.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the static field read and written by __9__62_0.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__62_0;

        /// <summary>
        /// Depends on UIPanel's class pointer already being in the store, because the nested class
        /// is looked up inside it. Class init runs before the field and method handles are fetched.
        /// </summary>
        static __c()
        {
            // The nested type is found by its native name relative to UIPanel's class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "<>c");
            // Initializes the nested class natively, so its static fields hold their initial
            // values before the getters below read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__62_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel.__c>.NativeClassPtr, "<>9__62_0");
            // Method handles for the nested class are resolved by token against the nested class
            // pointer, not UIPanel's.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel.__c>.NativeClassPtr, 100668695);
            NativeMethodInfoPtr__WaitForChildUIClosed_b__62_0_Internal_Boolean_UIPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel.__c>.NativeClassPtr, 100668696);
        }

		/// <summary>
		/// Static field access. There is no object, so no null check on this is made.
		/// </summary>
		public static unsafe UIPanel.__c __9
		{
			get
			{
                IntPtr val;
                // Static fields live outside any object, so the runtime copies the stored pointer
                // into the local val instead of reading at an offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				// Null when the static field holds zero.
				return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIPanel.__c>(val);
			}
			// Hands the value's native pointer, or zero for null, to the runtime to store in the
			// static field.
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Holds a native Func&lt;UIPanel, bool&gt;, whose signature matches
		/// _WaitForChildUIClosed_b__62_0. Null is returned while the field holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UIPanel, bool> __9__62_0
		{
			get
			{
                IntPtr val;
                // The runtime writes the stored delegate pointer into val.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__62_0, &val);
				return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UIPanel, bool>>(val);
			}
			// Replacing the stored delegate changes it for every reader of this static field.
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__62_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}

        /// <summary>
        /// Allocates a native instance of the nested class, binds the wrapper, then runs its native
        /// constructor.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel.__c>.NativeClassPtr))
        {
            // No constructor arguments are passed.
            void** __args = null;
            // Runs the native constructor. A native exception is rethrown right after.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes the native instance method with one UIPanel argument and unboxes its bool
        /// result. A null i is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _WaitForChildUIClosed_b__62_0(UIPanel i)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot for the panel pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitForChildUIClosed_b__62_0_Internal_Boolean_UIPanel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The bool result comes back boxed and is read from the box.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly nint NativeMethodInfoPtr__WaitForChildUIClosed_b__62_0_Internal_Boolean_UIPanel_0;

        /// <summary>
        /// Constructor for use in inheriting managed classes. Do not use to construct this directly unless you are extending the engine class.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

    }

	/// <summary>
	/// Proxy for a native enumerator class nested in UIPanel. It exposes the enumerator's state,
	/// current value and owning panel as raw fields, along with its MoveNext, Reset, Dispose and
	/// Current members.
	/// </summary>
	[ObfuscatedName("UIPanel+<WaitForChildUIClosed>d__62")]
	public sealed class _WaitForChildUIClosed_d__62 : Object
	{
        /// <summary>
        /// Handle for the native state field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Raw int read and write of the enumerator's state field. Writes are not validated, so any
		/// int can be stored.
		/// </summary>
		public unsafe int __1__state
		{
			// Reads four bytes at object address plus offset. At 0x2000 with an offset of 0x10,
			// that is 0x2010 through 0x2013.
			get => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}

        /// <summary>
        /// Handle for the native current-value field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Direct access to the stored current value. The Current properties below read it through
		/// native methods instead.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				var valuePtr = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Null when no current value is stored.
				return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(valuePtr);
			}
			set
			{
				var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-tracked store, because the field holds an object reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Handle for the field holding the owning panel.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The UIPanel this enumerator belongs to, read and written raw.
		/// </summary>
		public unsafe UIPanel __4__this
		{
			get
			{
				var valuePtr = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Null when no panel is stored.
				return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIPanel>(valuePtr);
			}
			set
			{
				var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier. Null clears the owner.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Binds to the native nested enumerator class under UIPanel, so UIPanel's class pointer
        /// must already be in the store. Field handles are fetched by name and method handles by
        /// token after class init.
        /// </summary>
        static _WaitForChildUIClosed_d__62()
        {
            // Looks up the nested type by its native name inside UIPanel's class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForChildUIClosed_d__62>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "<WaitForChildUIClosed>d__62");
            // Initializes the nested class before any field or method handle is taken.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForChildUIClosed_d__62>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForChildUIClosed_d__62>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForChildUIClosed_d__62>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForChildUIClosed_d__62>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForChildUIClosed_d__62>.NativeClassPtr, 100668697);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForChildUIClosed_d__62>.NativeClassPtr, 100668698);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForChildUIClosed_d__62>.NativeClassPtr, 100668699);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForChildUIClosed_d__62>.NativeClassPtr, 100668700);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForChildUIClosed_d__62>.NativeClassPtr, 100668701);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForChildUIClosed_d__62>.NativeClassPtr, 100668702);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Invokes the native Dispose with no arguments. The method is called on this class
        /// directly, not resolved against a runtime subclass.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed.
			void** __args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200232, XrefRangeEnd = 200259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            // Invokes the native MoveNext with no arguments.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Unboxes the bool the native MoveNext returned.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Reads the current value through the native generic Current getter.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                // No-argument native call. Exceptions come back in exc.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Null when the enumerator's current value is null.
                var returnValue = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(ret);
                return returnValue;
            }
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200259, XrefRangeEnd = 200264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Current through the non-generic getter. It returns the same Object type as the generic
        /// one.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // A zero result maps to null.
                var returnValue = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(ret);
                return returnValue;
            }
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Constructor for use in inheriting managed classes. Do not use to construct this directly unless you are extending the engine class.
        /// </summary>
        public _WaitForChildUIClosed_d__62(nint pointer) : base(pointer)
        {
        }

    }

	/// <summary>
	/// Proxy for a second native enumerator class under UIPanel. It has the same layout of state,
	/// current and owner fields, and the same enumerator methods, bound to its own class.
	/// </summary>
	[ObfuscatedName("UIPanel+<WaitForParentActive>d__64")]
	public sealed class _WaitForParentActive_d__64 : Object
	{
        /// <summary>
        /// Handle for this class's state field. It is separate from the other enumerator classes'
        /// handles even though the names match.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Raw int access to the state field, with no checks on the written value.
		/// </summary>
		public unsafe int __1__state
		{
			// Reads the int at this object's address plus the field offset.
			get => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}

        /// <summary>
        /// Handle for this class's current-value field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Raw reference access to the stored current value.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				var valuePtr = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Null when the slot holds zero.
				return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(valuePtr);
			}
			set
			{
				var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Store through the write barrier so the GC tracks the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Handle for the field holding the owning panel.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The owning UIPanel, accessed raw at its offset.
		/// </summary>
		public unsafe UIPanel __4__this
		{
			get
			{
				var valuePtr = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Null when no owner is stored.
				return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIPanel>(valuePtr);
			}
			set
			{
				var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-tracked store. Null clears the owner reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Resolves this nested class inside UIPanel's class, initializes it, then caches its field
        /// and method handles. UIPanel's pointer must already be in the store.
        /// </summary>
        static _WaitForParentActive_d__64()
        {
            // Nested lookup by native name relative to UIPanel.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentActive_d__64>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "<WaitForParentActive>d__64");
            // Native class init runs before handles are fetched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentActive_d__64>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentActive_d__64>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentActive_d__64>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentActive_d__64>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentActive_d__64>.NativeClassPtr, 100668703);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentActive_d__64>.NativeClassPtr, 100668704);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentActive_d__64>.NativeClassPtr, 100668705);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentActive_d__64>.NativeClassPtr, 100668706);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentActive_d__64>.NativeClassPtr, 100668707);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentActive_d__64>.NativeClassPtr, 100668708);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Forwards to the native Dispose with no arguments.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null argument array, because Dispose takes no parameters.
			void** __args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200264, XrefRangeEnd = 200272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            // Invokes MoveNext with no arguments.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The boxed bool result is unboxed and read.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Generic Current, read through a native getter call rather than from the raw field.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                // No-argument native getter call.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Null when the current value is null.
                var returnValue = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(ret);
                return returnValue;
            }
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200272, XrefRangeEnd = 200277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Non-generic Current through its own native getter.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // A zero result maps to null.
                var returnValue = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(ret);
                return returnValue;
            }
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Constructor for use in inheriting managed classes. Do not use to construct this directly unless you are extending the engine class.
        /// </summary>
        public _WaitForParentActive_d__64(nint pointer) : base(pointer)
        {
        }

    }

	/// <summary>
	/// Proxy for a third native enumerator class under UIPanel. It mirrors the other two in fields
	/// and methods but binds to its own class and handles.
	/// </summary>
	[ObfuscatedName("UIPanel+<WaitForParentOpened>d__65")]
	public sealed class _WaitForParentOpened_d__65 : Object
	{
        /// <summary>
        /// Handle for this class's state field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Raw int read and write of the state. Values are stored unchecked.
		/// </summary>
		public unsafe int __1__state
		{
			// Reads the int at object address plus offset.
			get => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}

        /// <summary>
        /// Handle for this class's current-value field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Direct access to the stored current value, bypassing the Current getters.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				var valuePtr = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Null for a zero slot.
				return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(valuePtr);
			}
			set
			{
				var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write through the GC barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Handle for the owning-panel field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Owning UIPanel, read and written raw.
		/// </summary>
		public unsafe UIPanel __4__this
		{
			get
			{
				var valuePtr = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Null when no owner is stored.
				return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIPanel>(valuePtr);
			}
			set
			{
				var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-tracked store of the owner reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Binds to the third nested enumerator class inside UIPanel. Class init runs first, then
        /// the field handles are taken by name and the method handles by token.
        /// </summary>
        static _WaitForParentOpened_d__65()
        {
            // Looks the class up by its native nested name under UIPanel.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentOpened_d__65>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "<WaitForParentOpened>d__65");
            // Initializes the nested class natively before its handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentOpened_d__65>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentOpened_d__65>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentOpened_d__65>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentOpened_d__65>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentOpened_d__65>.NativeClassPtr, 100668709);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentOpened_d__65>.NativeClassPtr, 100668710);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentOpened_d__65>.NativeClassPtr, 100668711);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentOpened_d__65>.NativeClassPtr, 100668712);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentOpened_d__65>.NativeClassPtr, 100668713);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPanel._WaitForParentOpened_d__65>.NativeClassPtr, 100668714);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Native Dispose with no arguments. Only exc is checked afterwards.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed.
			void** __args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200277, XrefRangeEnd = 200285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            // Invokes MoveNext with no arguments.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Reads the bool out of the boxed result.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Generic Current, fetched by invoking the native getter.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                // No-argument native call. exc carries any thrown exception.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Null when the current value is null.
                var returnValue = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(ret);
                return returnValue;
            }
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200285, XrefRangeEnd = 200290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Non-generic Current, read through a separate native getter.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // A zero result maps to null.
                var returnValue = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(ret);
                return returnValue;
            }
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Constructor for use in inheriting managed classes. Do not use to construct this directly unless you are extending the engine class.
        /// </summary>
        public _WaitForParentOpened_d__65(nint pointer) : base(pointer)
        {
        }

    }
}
