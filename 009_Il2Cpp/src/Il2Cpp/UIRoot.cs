/*
 * Wraps a native IL2CPP class named UIRoot from Assembly-CSharp.dll so managed code can call its
 * methods and read or write its static fields. The static constructor resolves the native class,
 * runs its class initializer, and looks up every field handle by name and every method handle by
 * token, storing them in readonly statics that every later member relies on. Method wrappers pack
 * their arguments into stack-allocated pointer arrays and forward them to il2cpp_runtime_invoke.
 * They turn any native exception into a managed one, then wrap the returned pointer through
 * Il2CppObjectPool, or return null when it is zero. The static properties convert values between
 * managed and IL2CPP form on every read and write.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// A MonoBehaviour subclass, so instances live on Unity game objects; every member forwards to the
/// native class through the handles resolved in the static constructor.
/// </summary>
public class UIRoot : MonoBehaviour
{
	/// <summary>
	/// The order matters: the class pointer must be stored first because the class init call and
	/// every field and method lookup below read it, and the class init must run before any static
	/// field is read.
	/// </summary>
	static UIRoot()
	{
		Il2CppClassPointerStore<UIRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRoot");
		// Running the native class initializer here makes the static field values read by the
		// properties already hold what the native static initializer assigns.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoot>.NativeClassPtr);
		// Field handles are found by exact native field name, spelled as the native class spells
		// it (for example DontDestoryUIOverlayName), so renaming a string here breaks the matching
		// property.
		UIRoot.NativeFieldInfoPtr_GalleryEscRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "GalleryEscRoot");
		UIRoot.NativeFieldInfoPtr_AVGEscSystemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "AVGEscSystemRoot");
		UIRoot.NativeFieldInfoPtr_AVGEscRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "AVGEscRoot");
		UIRoot.NativeFieldInfoPtr_AVGKeywordRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "AVGKeywordRoot");
		UIRoot.NativeFieldInfoPtr_CanvasNotDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "CanvasNotDestroy");
		UIRoot.NativeFieldInfoPtr_DontDestoryUIOverlayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "DontDestoryUIOverlayName");
		UIRoot.NativeFieldInfoPtr_NarrativeRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "NarrativeRoot");
		UIRoot.NativeFieldInfoPtr_QuickRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "QuickRoot");
		UIRoot.NativeFieldInfoPtr_AVGBaseUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "AVGBaseUIRoot");
		UIRoot.NativeFieldInfoPtr_GalleryUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "GalleryUIRoot");
		UIRoot.NativeFieldInfoPtr_ArchivesUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "ArchivesUIRoot");
		UIRoot.NativeFieldInfoPtr_DetailRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "DetailRoot");
		UIRoot.NativeFieldInfoPtr_ViewRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "ViewRoot");
		UIRoot.NativeFieldInfoPtr_BattleUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "BattleUIRoot");
		UIRoot.NativeFieldInfoPtr_CyDesktopUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "CyDesktopUIRoot");
		UIRoot.NativeFieldInfoPtr_LogoUiRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "LogoUiRoot");
		UIRoot.NativeFieldInfoPtr_InitializeSettingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "InitializeSettingRoot");
		UIRoot.NativeFieldInfoPtr_QuestUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "QuestUIRoot");
		UIRoot.NativeFieldInfoPtr_QuestReviewUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "QuestReviewUIRoot");
		UIRoot.NativeFieldInfoPtr_TutorialUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "TutorialUIRoot");
		UIRoot.NativeFieldInfoPtr_BlessUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "BlessUIRoot");
		UIRoot.NativeFieldInfoPtr_StrengthenPerkRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "StrengthenPerkRoot");
		UIRoot.NativeFieldInfoPtr_SkillPerkRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "SkillPerkRoot");
		// uiRoots is the only field here whose value is a native object rather than a string; its
		// property wraps the pointer instead of converting text.
		UIRoot.NativeFieldInfoPtr_uiRoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "uiRoots");
		UIRoot.NativeFieldInfoPtr_SETTINGS_UI_ROOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, "SETTINGS_UI_ROOT");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the loaded Assembly-CSharp.dll or the wrapper calls the wrong method or none.
		UIRoot.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, 100668715);
		UIRoot.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, 100668716);
		UIRoot.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, 100668717);
		UIRoot.NativeMethodInfoPtr_GetUIRoot_Public_Static_UIRoot_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, 100668718);
		UIRoot.NativeMethodInfoPtr_GetLastUIRoot_Public_Static_UIRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, 100668719);
		UIRoot.NativeMethodInfoPtr_GetUIPanelUnderUIRoot_Public_Static_Transform_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, 100668720);
		UIRoot.NativeMethodInfoPtr_GetAllUIRoot_Public_Static_List_1_UIRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, 100668721);
		UIRoot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoot>.NativeClassPtr, 100668722);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor and the pool's wrapping of returned pointers both go through this
	/// path.
	/// </summary>
	public UIRoot(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Awake on this instance with no arguments, so a null argument array is
	/// passed.
	/// </summary>
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The instance pointer is passed as the target; the out parameter receives a native
		// exception object pointer, or zero when the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(UIRoot.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Checked right after the call so a native failure surfaces as a managed exception at the
		// call site rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as Awake, calling the native OnEnable on this instance.
	/// </summary>
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIRoot.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as Awake, calling the native OnDisable on this instance.
	/// </summary>
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIRoot.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native static lookup with one string argument and returns the matching UIRoot
	/// wrapper, or null when the native method returns no object.
	/// </summary>
	public static unsafe UIRoot GetUIRoot(string rootName)
	{
		// One slot per native parameter; the managed string is converted to an IL2CPP string and
		// its pointer placed in slot 0.
		var pointer = stackalloc nint[1];
		*pointer = IL2CPP.ManagedStringToIl2Cpp(rootName);
		IntPtr exc;
		// IntPtr.Zero is the target because the native method is static; the args array is passed
		// as a pointer to pointers.
		var obj = IL2CPP.il2cpp_runtime_invoke(UIRoot.NativeMethodInfoPtr_GetUIRoot_Public_Static_UIRoot_String_0, IntPtr.Zero, (void**)pointer, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var intPtr = obj;
		UIRoot result;
		// A zero pointer from native code maps to a managed null instead of a wrapper around
		// nothing.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero pointer is wrapped through the object pool rather than by calling the
			// pointer constructor directly.
			result = Il2CppObjectPool.Get<UIRoot>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Calls the native static GetLastUIRoot with no arguments and wraps the result the same way as
	/// GetUIRoot, returning null for a zero pointer.
	/// </summary>
	public static unsafe UIRoot GetLastUIRoot()
	{
		IntPtr exc;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoot.NativeMethodInfoPtr_GetLastUIRoot_Public_Static_UIRoot_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var intPtr2 = intPtr;
		UIRoot result;
		// Zero pointer means no UIRoot was returned, so null is handed back.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<UIRoot>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// The parameter named UIRoot hides the class name inside this method, which is why the method
	/// handle below is written with the full Il2Cpp.UIRoot name.
	/// </summary>
	public static unsafe Transform GetUIPanelUnderUIRoot(string UIRoot, string filePath)
	{
		// Two slots in the native parameter order: slot 0 holds the converted root name, slot 1
		// the converted file path; for GetUIPanelUnderUIRoot("A", "B") slot 0 points to "A" and
		// slot 1 to "B", and swapping them would swap the arguments the native method sees.
		var pointer = stackalloc nint[2];
		*pointer = IL2CPP.ManagedStringToIl2Cpp(UIRoot);
		pointer[1] = IL2CPP.ManagedStringToIl2Cpp(filePath);
		IntPtr exc;
		var obj = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIRoot.NativeMethodInfoPtr_GetUIPanelUnderUIRoot_Public_Static_Transform_String_String_0, IntPtr.Zero, (void**)pointer, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var intPtr = obj;
		Transform result;
		// A zero pointer, meaning no panel was returned, becomes null; otherwise the pointer is
		// wrapped as a Unity Transform.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Transform>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Returns the native List of UIRoot that the native static method hands back, wrapped as an
	/// Il2CppSystem list, or null when the native method returns none.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<UIRoot> GetAllUIRoot()
	{
		IntPtr exc;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoot.NativeMethodInfoPtr_GetAllUIRoot_Public_Static_List_1_UIRoot_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<UIRoot> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool is asked for the generic list wrapper type, so callers get Il2CppSystem
			// list members rather than a System.Collections.Generic list.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIRoot>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object of this class first and wraps it through the pointer
	/// constructor, then runs the native constructor on it; the allocation must come first because
	/// the constructor call needs the instance pointer.
	/// </summary>
	public unsafe UIRoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoot>.NativeClassPtr))
	{
		IntPtr exc;
		// Without this call the native object would exist but its constructor logic would not have
		// run.
		IL2CPP.il2cpp_runtime_invoke(UIRoot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each string property reads the native static field into a local pointer and converts it to a
	/// managed string on every get; the setter converts the value to a new IL2CPP string and stores
	/// that pointer into the field.
	/// </summary>
	public static unsafe string GalleryEscRoot
	{
		get
		{
			IntPtr result;
			// The field value is written into the address of the local, so the local must be a
			// pointer-sized slot.
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_GalleryEscRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// The converted string's pointer is passed as the new field value; the native field
			// then refers to that IL2CPP string.
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_GalleryEscRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Same read and convert pattern as GalleryEscRoot, bound to the AVGEscSystemRoot field handle.
	/// </summary>
	public static unsafe string AVGEscSystemRoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_AVGEscSystemRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_AVGEscSystemRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string AVGEscRoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_AVGEscRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_AVGEscRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string AVGKeywordRoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_AVGKeywordRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_AVGKeywordRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Same pattern, bound to the CanvasNotDestroy field handle.
	/// </summary>
	public static unsafe string CanvasNotDestroy
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_CanvasNotDestroy, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_CanvasNotDestroy, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Property name keeps the native field spelling so it lines up with the handle looked up by
	/// that name.
	/// </summary>
	public static unsafe string DontDestoryUIOverlayName
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_DontDestoryUIOverlayName, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_DontDestoryUIOverlayName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string NarrativeRoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_NarrativeRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_NarrativeRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string QuickRoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_QuickRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_QuickRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string AVGBaseUIRoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_AVGBaseUIRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_AVGBaseUIRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string GalleryUIRoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_GalleryUIRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_GalleryUIRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string ArchivesUIRoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_ArchivesUIRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_ArchivesUIRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string DetailRoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_DetailRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_DetailRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Same pattern, bound to the ViewRoot field handle.
	/// </summary>
	public static unsafe string ViewRoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_ViewRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_ViewRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string BattleUIRoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_BattleUIRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_BattleUIRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string CyDesktopUIRoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_CyDesktopUIRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_CyDesktopUIRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string LogoUiRoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_LogoUiRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_LogoUiRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Same pattern, bound to the InitializeSettingRoot field handle.
	/// </summary>
	public static unsafe string InitializeSettingRoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_InitializeSettingRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_InitializeSettingRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string QuestUIRoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_QuestUIRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_QuestUIRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string QuestReviewUIRoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_QuestReviewUIRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_QuestReviewUIRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string TutorialUIRoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_TutorialUIRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_TutorialUIRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string BlessUIRoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_BlessUIRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_BlessUIRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Same pattern, bound to the StrengthenPerkRoot field handle.
	/// </summary>
	public static unsafe string StrengthenPerkRoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_StrengthenPerkRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_StrengthenPerkRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string SkillPerkRoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_SkillPerkRoot, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_SkillPerkRoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The one object-valued static field: the getter wraps the native list pointer through the
	/// pool, and the setter stores the native pointer behind the given list wrapper.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<UIRoot> uiRoots
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_uiRoots, &obj);
			var intPtr = obj;
			Il2CppSystem.Collections.Generic.List<UIRoot> result;
			// A zero field value maps to null, as with the method results.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIRoot>>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the pointer of the list passed in, so the native field refers to that list
			// object.
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_uiRoots, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Same string pattern as the other root properties, bound to the SETTINGS_UI_ROOT field
	/// handle.
	/// </summary>
	public static unsafe string SETTINGS_UI_ROOT
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(UIRoot.NativeFieldInfoPtr_SETTINGS_UI_ROOT, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIRoot.NativeFieldInfoPtr_SETTINGS_UI_ROOT, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor and read by the matching
	/// property's getter and setter; each handle must pair with the property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GalleryEscRoot;

	private static readonly IntPtr NativeFieldInfoPtr_AVGEscSystemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_AVGEscRoot;

	private static readonly IntPtr NativeFieldInfoPtr_AVGKeywordRoot;

	private static readonly IntPtr NativeFieldInfoPtr_CanvasNotDestroy;

	private static readonly IntPtr NativeFieldInfoPtr_DontDestoryUIOverlayName;

	private static readonly IntPtr NativeFieldInfoPtr_NarrativeRoot;

	private static readonly IntPtr NativeFieldInfoPtr_QuickRoot;

	private static readonly IntPtr NativeFieldInfoPtr_AVGBaseUIRoot;

	private static readonly IntPtr NativeFieldInfoPtr_GalleryUIRoot;

	private static readonly IntPtr NativeFieldInfoPtr_ArchivesUIRoot;

	private static readonly IntPtr NativeFieldInfoPtr_DetailRoot;

	private static readonly IntPtr NativeFieldInfoPtr_ViewRoot;

	private static readonly IntPtr NativeFieldInfoPtr_BattleUIRoot;

	private static readonly IntPtr NativeFieldInfoPtr_CyDesktopUIRoot;

	private static readonly IntPtr NativeFieldInfoPtr_LogoUiRoot;

	private static readonly IntPtr NativeFieldInfoPtr_InitializeSettingRoot;

	private static readonly IntPtr NativeFieldInfoPtr_QuestUIRoot;

	private static readonly IntPtr NativeFieldInfoPtr_QuestReviewUIRoot;

	private static readonly IntPtr NativeFieldInfoPtr_TutorialUIRoot;

	private static readonly IntPtr NativeFieldInfoPtr_BlessUIRoot;

	private static readonly IntPtr NativeFieldInfoPtr_StrengthenPerkRoot;

	private static readonly IntPtr NativeFieldInfoPtr_SkillPerkRoot;

	/// <summary>
	/// Handle for the list field, used only by the uiRoots property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uiRoots;

	private static readonly IntPtr NativeFieldInfoPtr_SETTINGS_UI_ROOT;

	/// <summary>
	/// Method handles are assigned once in the static constructor from tokens and passed to
	/// il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	/// <summary>
	/// Used by GetUIRoot, whose argument array must hold exactly one string pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetUIRoot_Public_Static_UIRoot_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLastUIRoot_Public_Static_UIRoot_0;

	/// <summary>
	/// Used by GetUIPanelUnderUIRoot, whose argument array must hold two string pointers in
	/// parameter order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetUIPanelUnderUIRoot_Public_Static_Transform_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllUIRoot_Public_Static_List_1_UIRoot_0;

	/// <summary>
	/// Handle of the native constructor, invoked only by the parameterless constructor after the
	/// native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
