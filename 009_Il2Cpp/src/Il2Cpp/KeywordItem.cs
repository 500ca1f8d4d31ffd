/*
 * Wraps a native IL2CPP object of the KeywordItem class so managed code can read and change it and
 * call its methods. The static constructor runs first: it resolves the native class, field handles
 * and method handles, and every other member depends on those handles. Properties and methods pass
 * this object's native pointer and any arguments to il2cpp_runtime_invoke, then rethrow any native
 * exception. Returned object pointers become managed wrappers through Il2CppObjectPool. The
 * underscore-named properties skip the native methods and read or write fields directly at their
 * native offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using UnityEngine;
using Il2CppValnonex;
using Il2CppValnonex.Localization;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for a native UI component; every instance holds a pointer to a native object, and
/// all state lives on the native side.
/// </summary>
public class KeywordItem : UIComponent
{
	/// <summary>
	/// Reads and writes go through the native getter and setter, so any logic in those methods
	/// runs. The native setter is private, but this wrapper exposes it publicly.
	/// </summary>
	public unsafe KeywordConfig Config
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so the argument array is null. The instance is this
			// wrapper's native pointer, and the NotNull conversion requires this wrapper to exist.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Config_Public_get_KeywordConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A managed exception thrown inside the native method comes back through exc and is
			// rethrown here, before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null instead of a wrapper around address zero; any other
			// pointer is wrapped through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<KeywordConfig>(intPtr) : null;
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The native invoke takes an array of argument slots, so a one-slot array is allocated
			// on the stack. For a reference-type argument, the slot holds the object pointer
			// itself, and a null value is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Config_Private_set_Void_KeywordConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224615, XrefRangeEnd = 224640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		// Unlike the other calls, this looks up the override on the object's actual runtime class
		// before invoking. A native subclass override of OnInit therefore runs instead of the base
		// method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 224652, RefRangeEnd = 224653, XrefRangeStart = 224640, XrefRangeEnd = 224652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetConfig(KeywordConfig config, AVGKeywordUI avgKeywordUI)
	{
		// The slots must follow the native parameter order. With the order swapped, the native
		// method would receive the UI object as its config and the config as its UI.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(avgKeywordUI);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConfig_Public_Void_KeywordConfig_AVGKeywordUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 224668, RefRangeEnd = 224669, XrefRangeStart = 224658, XrefRangeEnd = 224668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLoc()
	{
		// Calls the native method with no arguments. Any effect it has is on the native object,
		// and nothing is returned here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLoc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224669, XrefRangeEnd = 224672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelect()
	{
		// The native method is private and takes no arguments. This wrapper calls it by its
		// resolved handle, regardless of native access.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same invoke-and-wrap pattern as Config. The getter returns null when the native
	/// field holds no button.
	/// </summary>
	public virtual unsafe NavButton button
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_button_Public_Virtual_Final_New_get_NavButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NavButton>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_button_Private_set_Void_NavButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same pattern as button, backed by its own native getter and setter handles.
	/// </summary>
	public virtual unsafe RectTransform RectTransform
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectTransform_Public_Virtual_Final_New_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creating an object from managed code first allocates a native instance of the resolved
	/// class. The pointer constructor then binds this wrapper to that instance. Only after that can
	/// the native parameterless constructor be invoked, because the invoke needs the bound pointer.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 59342, RefRangeEnd = 59350, XrefRangeStart = 59342, XrefRangeEnd = 59350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeywordItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeywordItem>.NativeClassPtr))
	{
		// Runs the native constructor body on the freshly allocated object. Without this call, the
		// native fields keep their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object, such as one handed back from the object pool. No native
	/// constructor runs.
	/// </summary>
	public KeywordItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of this class is first used. Every handle used by the properties and
	/// methods is filled in here.
	/// </summary>
	static KeywordItem()
	{
		// Looks up the class by assembly file, an empty namespace and the class name. Class
		// initialization must follow so the native static state is ready before any field or
		// method handle is used.
		Il2CppClassPointerStore<KeywordItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeywordItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeywordItem>.NativeClassPtr);
		// Field names are matched exactly against the native class, including the angle brackets
		// of the auto-property storage names.
		NativeFieldInfoPtr__Config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeywordItem>.NativeClassPtr, "<Config>k__BackingField");
		NativeFieldInfoPtr__avgKeywordUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeywordItem>.NativeClassPtr, "_avgKeywordUI");
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeywordItem>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__isNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeywordItem>.NativeClassPtr, "_isNew");
		NativeFieldInfoPtr__button_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeywordItem>.NativeClassPtr, "<button>k__BackingField");
		NativeFieldInfoPtr__RectTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeywordItem>.NativeClassPtr, "<RectTransform>k__BackingField");
		// Methods are resolved by metadata token instead of by name. Each handle is bound to one
		// specific native method.
		NativeMethodInfoPtr_get_Config_Public_get_KeywordConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordItem>.NativeClassPtr, 100670709);
		NativeMethodInfoPtr_set_Config_Private_set_Void_KeywordConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordItem>.NativeClassPtr, 100670710);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordItem>.NativeClassPtr, 100670711);
		NativeMethodInfoPtr_SetConfig_Public_Void_KeywordConfig_AVGKeywordUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordItem>.NativeClassPtr, 100670712);
		NativeMethodInfoPtr_ShowKeywordItem_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordItem>.NativeClassPtr, 100670713);
		NativeMethodInfoPtr_RefreshLoc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordItem>.NativeClassPtr, 100670714);
		NativeMethodInfoPtr_OnSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordItem>.NativeClassPtr, 100670715);
		NativeMethodInfoPtr_get_button_Public_Virtual_Final_New_get_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordItem>.NativeClassPtr, 100670716);
		NativeMethodInfoPtr_set_button_Private_set_Void_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordItem>.NativeClassPtr, 100670717);
		NativeMethodInfoPtr_get_RectTransform_Public_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordItem>.NativeClassPtr, 100670718);
		NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordItem>.NativeClassPtr, 100670719);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordItem>.NativeClassPtr, 100670720);
	}

	/// <summary>
	/// Direct access to the storage behind Config. This skips the native getter and setter and any
	/// logic in them.
	/// </summary>
	public KeywordConfig _Config_k__BackingField
	{
		get
		{
			// The field offset is added to the object's base address. For example, with an offset
			// of 0x18, the pointer stored at base plus 0x18 is read.
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<KeywordConfig>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier, which keeps the
			// collector informed of the new reference. A plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the keyword UI reference that SetConfig receives as its second
	/// argument.
	/// </summary>
	public AVGKeywordUI _avgKeywordUI
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avgKeywordUI));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AVGKeywordUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avgKeywordUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the localizable title component; null when the native field is empty.
	/// </summary>
	public LocalizableChildrenSwitcher _title
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to a GameObject reference; despite the name, this holds an object, not a
	/// flag.
	/// </summary>
	public GameObject _isNew
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNew));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNew), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage behind the button property, bypassing its native accessors.
	/// </summary>
	public NavButton _button_k__BackingField
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NavButton>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage behind the RectTransform property, bypassing its native accessors.
	/// </summary>
	public RectTransform _RectTransform_k__BackingField
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectTransform_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectTransform_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, set once in the static constructor. The field accessors read these
	/// handles to look up field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Config_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__avgKeywordUI;

	private static readonly IntPtr NativeFieldInfoPtr__title;

	private static readonly IntPtr NativeFieldInfoPtr__isNew;

	private static readonly IntPtr NativeFieldInfoPtr__button_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RectTransform_k__BackingField;

	/// <summary>
	/// Native method handles, set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the properties and methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Config_Public_get_KeywordConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Config_Private_set_Void_KeywordConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetConfig_Public_Void_KeywordConfig_AVGKeywordUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowKeywordItem_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLoc_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_button_Public_Virtual_Final_New_get_NavButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_button_Private_set_Void_NavButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Public_Virtual_Final_New_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
