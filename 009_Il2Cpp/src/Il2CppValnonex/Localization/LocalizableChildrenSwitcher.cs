/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can drive a
 * LocalizableChildrenSwitcher object that lives in the native runtime. The static constructor
 * resolves the native class once and caches the field and method handles that the members below
 * reuse. Each method or property puts its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and converts the returned
 * pointer back into a wrapper, string or unboxed value. The underscore-prefixed properties skip
 * native methods: they read or write the object's fields at their native offsets, or go through
 * the runtime's static-field API for _MTerm.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppValnonex.Localization;

/// <summary>
/// Managed proxy over one native instance; it holds no managed state of its own beyond the native
/// pointer kept by the base class, so all data lives on the native side and every access crosses
/// into the runtime.
/// </summary>
public class LocalizableChildrenSwitcher : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle of a static native field, used with il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value rather than with an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MTerm;

	/// <summary>
	/// Handle of the native field behind the tmps property; its offset inside the object is looked
	/// up on each access through _tmps_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__tmps_k__BackingField;

	/// <summary>
	/// Handle of the native field behind the locs property, read and written by offset through
	/// _locs_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__locs_k__BackingField;

	/// <summary>
	/// Handle of the native float field _alpha, accessed by raw offset without a write barrier
	/// because it holds no reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__alpha;

	/// <summary>
	/// Handle of the native bool field _richText, accessed by raw offset like _alpha.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__richText;

	/// <summary>
	/// Native method handles from here on are filled once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper member; a zero handle here would make that
	/// invoke fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_tmps_Private_get_List_1_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_set_tmps_Private_set_Void_List_1_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_locs_Private_get_List_1_Localize_0;

	private static readonly nint NativeMethodInfoPtr_set_locs_Private_set_Void_List_1_Localize_0;

	private static readonly nint NativeMethodInfoPtr_CheckTmps_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckLocs_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_text_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_text_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_mTerm_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_Func_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_color_Public_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_color_Public_set_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_fontSize_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_fontSize_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_alpha_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_alpha_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_richText_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_richText_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_preferredWidth_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_preferredHeight_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_spriteAsset_Public_set_Void_TMP_SpriteAsset_0;

	private static readonly nint NativeMethodInfoPtr_get_spriteAsset_Public_get_TMP_SpriteAsset_0;

	private static readonly nint NativeMethodInfoPtr_get_rectTransform_Public_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_set_Alignment_Public_set_Void_TextAlignmentOptions_0;

	private static readonly nint NativeMethodInfoPtr_get_Alignment_Public_get_TextAlignmentOptions_0;

	private static readonly nint NativeMethodInfoPtr_DOFade_Public_TweenerCore_3_Single_Single_FloatOptions_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_RegisterDirtyVerticesCallback_Internal_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterDirtyVerticesCallback_Internal_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__DOFade_b__44_0_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr__DOFade_b__44_1_Private_Void_Single_0;

	/// <summary>
	/// Runs once before any member is used, so the class pointer and all handles are in place
	/// before the first native call.
	/// </summary>
	static LocalizableChildrenSwitcher()
	{
		// The class is found by assembly, namespace and type name; every later lookup depends on
		// this pointer, so this assignment must come first.
		Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Localization", "LocalizableChildrenSwitcher");
		// Initializes the native class, including its static fields, before _MTerm or any method
		// is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr);
		// Fields are resolved by their native names, including the compiler-style backing-field
		// names for tmps and locs.
		NativeFieldInfoPtr__MTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, "_MTerm");
		NativeFieldInfoPtr__tmps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, "<tmps>k__BackingField");
		NativeFieldInfoPtr__locs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, "<locs>k__BackingField");
		NativeFieldInfoPtr__alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, "_alpha");
		NativeFieldInfoPtr__richText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, "_richText");
		// Methods are resolved by metadata token rather than by name, so each handle is tied to
		// one exact native method even where names overlap.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681120);
		NativeMethodInfoPtr_get_tmps_Private_get_List_1_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681121);
		NativeMethodInfoPtr_set_tmps_Private_set_Void_List_1_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681122);
		NativeMethodInfoPtr_get_locs_Private_get_List_1_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681123);
		NativeMethodInfoPtr_set_locs_Private_set_Void_List_1_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681124);
		NativeMethodInfoPtr_CheckTmps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681125);
		NativeMethodInfoPtr_CheckLocs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681126);
		NativeMethodInfoPtr_get_text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681127);
		NativeMethodInfoPtr_set_text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681128);
		NativeMethodInfoPtr_set_mTerm_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681129);
		NativeMethodInfoPtr_SetText_Public_Void_Func_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681130);
		NativeMethodInfoPtr_get_color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681131);
		NativeMethodInfoPtr_set_color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681132);
		NativeMethodInfoPtr_get_fontSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681133);
		NativeMethodInfoPtr_set_fontSize_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681134);
		NativeMethodInfoPtr_get_alpha_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681135);
		NativeMethodInfoPtr_set_alpha_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681136);
		NativeMethodInfoPtr_get_richText_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681137);
		NativeMethodInfoPtr_set_richText_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681138);
		NativeMethodInfoPtr_get_preferredWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681139);
		NativeMethodInfoPtr_get_preferredHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681140);
		NativeMethodInfoPtr_set_spriteAsset_Public_set_Void_TMP_SpriteAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681141);
		NativeMethodInfoPtr_get_spriteAsset_Public_get_TMP_SpriteAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681142);
		NativeMethodInfoPtr_get_rectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681143);
		NativeMethodInfoPtr_set_Alignment_Public_set_Void_TextAlignmentOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681144);
		NativeMethodInfoPtr_get_Alignment_Public_get_TextAlignmentOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681145);
		NativeMethodInfoPtr_DOFade_Public_TweenerCore_3_Single_Single_FloatOptions_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681146);
		NativeMethodInfoPtr_RegisterDirtyVerticesCallback_Internal_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681147);
		NativeMethodInfoPtr_UnregisterDirtyVerticesCallback_Internal_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681148);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681149);
		NativeMethodInfoPtr__DOFade_b__44_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681150);
		NativeMethodInfoPtr__DOFade_b__44_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr, 100681151);
	}

	/// <summary>
	/// Calls the native Awake on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333356, XrefRangeEnd = 333363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the NotNull conversion rejects a null wrapper before any native
		// work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to a native exception object if the call throws, and stays zero
		// otherwise.
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the method takes no parameters; the returned
		// pointer is not needed for a void method.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native exception as a managed Il2CppException so failures surface at the
		// caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Goes through the native getter and setter methods, so any logic in them runs, unlike
	/// _tmps_k__BackingField which touches the field directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI> tmps
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tmps_Private_get_List_1_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = (IntPtr)num;
			// A zero native pointer maps to null; otherwise Il2CppObjectPool returns a managed
			// wrapper for the existing native list.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI>>(intPtr);
		}
		// Passes the new list to the native setter as the single argument.
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr, not the NotNull variant, is used for the argument, so a null
			// list is sent as a zero pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tmps_Private_set_Void_List_1_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same call pattern as tmps, but for a list of Localize objects; use _locs_k__BackingField
	/// only when the native setter should be bypassed.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppI2.Loc.Localize> locs
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_locs_Private_get_List_1_Localize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = (IntPtr)num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppI2.Loc.Localize>>(intPtr);
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_locs_Private_set_Void_List_1_Localize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the native CheckTmps on this instance; it takes no arguments and returns nothing, so
	/// its effects are visible only through the native object's state.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 333394, RefRangeEnd = 333413, XrefRangeStart = 333363, XrefRangeEnd = 333394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckTmps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTmps_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CheckLocs on this instance with no arguments, using the same exception
	/// handling as the other void calls.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 333444, RefRangeEnd = 333445, XrefRangeStart = 333413, XrefRangeEnd = 333444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckLocs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLocs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the text through native methods on the switcher itself, not on any single
	/// child.
	/// </summary>
	public unsafe string text
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 333464, RefRangeEnd = 333466, XrefRangeStart = 333445, XrefRangeEnd = 333464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer returned by the getter is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(105)]
		[CachedScanResults(RefRangeStart = 333481, RefRangeEnd = 333586, XrefRangeStart = 333466, XrefRangeEnd = 333481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string is turned into a new native string, whose pointer becomes the one
			// argument.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Write-only here: there is a native setter but no getter wrapper, so the current value cannot
	/// be read through this property.
	/// </summary>
	public unsafe string mTerm
	{
		[CallerCount(42)]
		[CachedScanResults(RefRangeStart = 333623, RefRangeEnd = 333665, XrefRangeStart = 333586, XrefRangeEnd = 333623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mTerm_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Hands the delegate to the native SetText; the wrapper itself never calls func, so when and
	/// how often it runs is decided natively.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 333685, RefRangeEnd = 333694, XrefRangeStart = 333665, XrefRangeEnd = 333685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText(Il2CppSystem.Func<string, string> func)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null func is passed as a zero pointer rather than rejected.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_Func_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only; the native getter returns a boxed Color, which is unboxed here.
	/// </summary>
	public unsafe Color color
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 333713, RefRangeEnd = 333719, XrefRangeStart = 333694, XrefRangeEnd = 333713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
			// as a Color struct.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only float taken from the native getter and unboxed like color.
	/// </summary>
	public unsafe float fontSize
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 333783, RefRangeEnd = 333785, XrefRangeStart = 333764, XrefRangeEnd = 333783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fontSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Goes through the native alpha getter, whereas _alpha reads the stored field directly; the
	/// two can differ if the getter computes its result.
	/// </summary>
	public unsafe float alpha
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_alpha_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Native getter for rich-text state; _richText reads the raw field without calling it.
	/// </summary>
	public unsafe bool richText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_richText_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only float from the native preferredWidth getter, unboxed from the boxed return value.
	/// </summary>
	public unsafe float preferredWidth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333838, XrefRangeEnd = 333862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_preferredWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only float from the native preferredHeight getter, same unboxing as preferredWidth.
	/// </summary>
	public unsafe float preferredHeight
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 333886, RefRangeEnd = 333889, XrefRangeStart = 333862, XrefRangeEnd = 333886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_preferredHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Both accessors call native methods; a zero pointer from the getter maps to null, and a null
	/// value is sent to the setter as a zero pointer.
	/// </summary>
	public unsafe Il2CppTMPro.TMP_SpriteAsset spriteAsset
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333905, XrefRangeEnd = 333924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spriteAsset_Public_get_TMP_SpriteAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = (IntPtr)num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TMP_SpriteAsset>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333889, XrefRangeEnd = 333905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_spriteAsset_Public_set_Void_TMP_SpriteAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only; returns the pooled wrapper of the native RectTransform, or null when the native
	/// getter returns zero.
	/// </summary>
	public unsafe UnityEngine.RectTransform rectTransform
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 333945, RefRangeEnd = 333952, XrefRangeStart = 333924, XrefRangeEnd = 333945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = (IntPtr)num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
		}
	}

	/// <summary>
	/// Read-only here; the enum comes back boxed and is unboxed into TextAlignmentOptions.
	/// </summary>
	public unsafe Il2CppTMPro.TextAlignmentOptions Alignment
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333970, XrefRangeEnd = 333990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alignment_Public_get_TextAlignmentOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppTMPro.TextAlignmentOptions*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Passes the UnityAction to the native RegisterDirtyVerticesCallback; a null action is sent as
	/// a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 334030, RefRangeEnd = 334031, XrefRangeStart = 334014, XrefRangeEnd = 334030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterDirtyVerticesCallback(UnityEngine.Events.UnityAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterDirtyVerticesCallback_Internal_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the UnityAction to the native UnregisterDirtyVerticesCallback with the same argument
	/// handling as RegisterDirtyVerticesCallback.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 334047, RefRangeEnd = 334048, XrefRangeStart = 334031, XrefRangeEnd = 334047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterDirtyVerticesCallback(UnityEngine.Events.UnityAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterDirtyVerticesCallback_Internal_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalizableChildrenSwitcher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizableChildrenSwitcher>.NativeClassPtr))
	{
		// The native constructor can only run after il2cpp_object_new has produced the object,
		// which is why allocation happens in the chained constructor call.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a private native method with no arguments and unboxes its float result the same way
	/// as the property getters.
	/// </summary>
	[CallerCount(0)]
	public unsafe float _DOFade_b__44_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOFade_b__44_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor;
	/// Il2CppObjectPool uses this path when wrapping returned pointers.
	/// </summary>
	public LocalizableChildrenSwitcher(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static native field, so it needs no instance and is shared by all switchers.
	/// </summary>
	public unsafe static string _MTerm
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the field's native string pointer into value, which is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MTerm, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a new native string and its pointer is stored as
			// the field's value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__MTerm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the native backing field of tmps, bypassing the native property methods.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI> _tmps_k__BackingField
	{
		get
		{
			// The field address is the object's native pointer plus the field offset; the pointer
			// stored there is read and mapped to a wrapper, or null when zero.
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tmps_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// notices the new reference; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tmps_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native backing field of locs, read and written like _tmps_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppI2.Loc.Localize> _locs_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locs_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppI2.Loc.Localize>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the float directly at its native offset; no native code runs, so any side
	/// effects of an alpha setter are skipped.
	/// </summary>
	public unsafe float _alpha
	{
		get
		{
			// Plain value field, so the float is read in place with no unboxing or wrapper lookup.
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alpha));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alpha)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the bool directly at its native offset, like _alpha, without a write
	/// barrier since no reference is stored.
	/// </summary>
	public unsafe bool _richText
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__richText));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__richText)) = value;
		}
	}
}
