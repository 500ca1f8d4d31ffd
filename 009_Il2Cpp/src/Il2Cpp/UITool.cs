/*
 * Exposes a native static class of UI helpers to managed code as extension methods: getting or
 * adding components, reacting to pointer and selection events on colliders, selecting a selectable
 * and setting an image sprite. Each wrapper packs its arguments as native pointers, calls the
 * matching native method through il2cpp_runtime_invoke and turns any native exception into a
 * managed one. The static constructor looks up the native method handles once, and the generic
 * stores close the two generic GetOrAdd methods over each component type on first use. The nested
 * classes wrap the native closure objects behind the text-number, hours-minutes-seconds and
 * ring-slider tweens, exposing their captured fields and some lambda bodies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// C# runs the static constructor below before the first wrapper call, so every method handle a
/// wrapper reads has already been looked up by then.
/// </summary>
public static class UITool
{
	/// <summary>
	/// Returns a component of type T found or created by the native method for this transform and
	/// the optional path; all lookup and creation logic runs natively.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 189075, RefRangeEnd = 189097, XrefRangeStart = 189069, XrefRangeEnd = 189075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe T GetOrAdd<T>(this Transform transform, string path = null) where T : Component
	{
		IntPtr intPtr;
		// Reading Pointer for a new T runs that store's static constructor first, so the first
		// call per component type pays for building the closed generic method and later calls
		// reuse the cached pointer.
		IntPtr obj = UITool.MethodInfoStoreGeneric_GetOrAdd_Public_Static_T_Transform_String_0<T>.Pointer;
		// The argument block lives on the stack for this frame only, which is enough because the
		// invoke is synchronous; the slot order must match the native parameter order, transform
		// first and path second.
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
		array[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		// The instance argument is IntPtr.Zero because the native method is static; the returned
		// pointer is the native component object, and native exceptions land in intPtr instead of
		// being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, IntPtr.Zero, (void**)array, out intPtr);
		// This must run before the result is used, since after a native exception the returned
		// pointer carries no valid component.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the returned native pointer as the managed type T so the caller gets a usable
		// component wrapper rather than a raw address.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Same flow as the Transform overload, but starting from a game object; it uses its own
	/// generic store, because each overload is a distinct native method with its own handle.
	/// </summary>
	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 189099, RefRangeEnd = 189134, XrefRangeStart = 189097, XrefRangeEnd = 189099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe T GetOrAdd<T>(this GameObject gameObject, string path = null) where T : Component
	{
		IntPtr intPtr;
		IntPtr obj = UITool.MethodInfoStoreGeneric_GetOrAdd_Public_Static_T_GameObject_String_0<T>.Pointer;
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		array[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Passes the selectable to the native helper of the same name; the wrapper returns nothing and
	/// adds no logic beyond forwarding and rethrowing native exceptions.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void CursorOnSelect(this Selectable selectable)
	{
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(selectable);
		IL2CPP.il2cpp_runtime_invoke(UITool.NativeMethodInfoPtr_CursorOnSelect_Public_Static_Void_Selectable_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the image and the sprite in that order; whatever the native helper does with a null
	/// sprite is decided natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189397, XrefRangeEnd = 189410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetSprite(this Image image, Sprite sprite)
	{
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IL2CPP.il2cpp_runtime_invoke(UITool.NativeMethodInfoPtr_SetSprite_Public_Static_Void_Image_Sprite_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Registers the given action with the native helper for pointer-up on this collider; the
	/// parameter is named onDown but is handed over as the pointer-up callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189446, XrefRangeEnd = 189452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnPointerUp(this Collider ui, UnityAction onDown)
	{
		// Each event wrapper below keeps the same two-slot layout: the collider first, then the
		// callback object converted to its native pointer.
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(onDown);
		IL2CPP.il2cpp_runtime_invoke(UITool.NativeMethodInfoPtr_OnPointerUp_Public_Static_Void_Collider_UnityAction_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the click callback to the native helper, which decides how the collider receives click
	/// events; the wrapper itself keeps no reference to the action.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 189458, RefRangeEnd = 189459, XrefRangeStart = 189452, XrefRangeEnd = 189458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnPointerClick(this Collider ui, UnityAction onClick)
	{
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(onClick);
		IL2CPP.il2cpp_runtime_invoke(UITool.NativeMethodInfoPtr_OnPointerClick_Public_Static_Void_Collider_UnityAction_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Pointer-down counterpart of the wrappers around it, resolved through its own method handle
	/// from the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189459, XrefRangeEnd = 189465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnPointerDown(this Collider ui, UnityAction onDown)
	{
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(onDown);
		IL2CPP.il2cpp_runtime_invoke(UITool.NativeMethodInfoPtr_OnPointerDown_Public_Static_Void_Collider_UnityAction_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Registers a callback for the pointer entering the collider; the managed action is passed as
	/// a native delegate object pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 189471, RefRangeEnd = 189474, XrefRangeStart = 189465, XrefRangeEnd = 189471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnPointerEnter(this Collider ui, UnityAction onEnter)
	{
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(onEnter);
		IL2CPP.il2cpp_runtime_invoke(UITool.NativeMethodInfoPtr_OnPointerEnter_Public_Static_Void_Collider_UnityAction_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Registers a callback for the pointer leaving the collider, mirroring the enter wrapper
	/// above.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 189480, RefRangeEnd = 189482, XrefRangeStart = 189474, XrefRangeEnd = 189480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnPointerExit(this Collider ui, UnityAction onExit)
	{
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(onExit);
		IL2CPP.il2cpp_runtime_invoke(UITool.NativeMethodInfoPtr_OnPointerExit_Public_Static_Void_Collider_UnityAction_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the pointer wrappers, the callback here takes a GameObject argument, so the handle is
	/// looked up with the generic UnityAction`1&lt;GameObject&gt; parameter type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189482, XrefRangeEnd = 189488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnSelect(this Collider ui, UnityAction<GameObject> onSelect)
	{
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(onSelect);
		IL2CPP.il2cpp_runtime_invoke(UITool.NativeMethodInfoPtr_OnSelect_Public_Static_Void_Collider_UnityAction_1_GameObject_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Deselect counterpart of OnSelect, with the same one-argument callback type and its own
	/// method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189488, XrefRangeEnd = 189494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnDeselect(this Collider ui, UnityAction<GameObject> onDeselect)
	{
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(onDeselect);
		IL2CPP.il2cpp_runtime_invoke(UITool.NativeMethodInfoPtr_OnDeselect_Public_Static_Void_Collider_UnityAction_1_GameObject_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Single-callback drag overload; it resolves to a different native method than the
	/// three-callback overload below because the parameter lists differ.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189494, XrefRangeEnd = 189500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnPointerDrag(this Collider ui, UnityAction<PointerEventData> OnDrag)
	{
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(OnDrag);
		IL2CPP.il2cpp_runtime_invoke(UITool.NativeMethodInfoPtr_OnPointerDrag_Public_Static_Void_Collider_UnityAction_1_PointerEventData_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Registers separate callbacks for drag start, each drag step and drag end, all receiving the
	/// pointer event data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189500, XrefRangeEnd = 189508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnPointerDrag(this Collider ui, UnityAction<PointerEventData> OnBeginDrag, UnityAction<PointerEventData> OnDrag, UnityAction<PointerEventData> OnEndDrag)
	{
		IntPtr intPtr;
		// Four slots: the collider followed by begin, drag and end callbacks, in the exact order
		// of the native signature.
		IntPtr* array = stackalloc IntPtr[4];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(OnBeginDrag);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(OnDrag);
		array[3] = IL2CPP.Il2CppObjectBaseToPtr(OnEndDrag);
		IL2CPP.il2cpp_runtime_invoke(UITool.NativeMethodInfoPtr_OnPointerDrag_Public_Static_Void_Collider_UnityAction_1_PointerEventData_UnityAction_1_PointerEventData_UnityAction_1_PointerEventData_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke; being static readonly, they can only
	/// be set by the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetOrAdd_Public_Static_T_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAdd_Public_Static_T_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Static_T_T_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Static_T_T_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Static_T_T_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Static_T_T_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Static_T_T_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Static_T_T_UnityAction_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Static_T_T_UnityAction_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CursorOnSelect_Public_Static_Void_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fade_Public_Static_Void_CanvasGroup_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnlyFade_Public_Static_Tweener_CanvasGroup_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fade_Public_Static_Tweener_CanvasGroup_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Static_Void_Image_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDark_Public_Static_Void_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPivot_Public_Static_Void_RectTransform_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeHudUI_Public_Static_Vector3_Camera_Canvas_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Static_Void_Collider_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Static_Void_Collider_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Static_Void_Collider_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Static_Void_Collider_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Static_Void_Collider_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Static_Void_Collider_UnityAction_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Static_Void_Collider_UnityAction_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDrag_Public_Static_Void_Collider_UnityAction_1_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDrag_Public_Static_Void_Collider_UnityAction_1_PointerEventData_UnityAction_1_PointerEventData_UnityAction_1_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DOTextNumber_Public_Static_TweenerCore_3_Int32_Int32_NoOptions_TextMeshProUGUI_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DOTextNumber_Public_Static_TweenerCore_3_Int32_Int32_NoOptions_TextMeshProUGUI_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DOTextHMS_Public_Static_TweenerCore_3_Int32_Int32_NoOptions_TextMeshProUGUI_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DOTextHMS_Public_Static_TweenerCore_3_Int32_Int32_NoOptions_TextMeshProUGUI_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DOValue_Public_Static_TweenerCore_3_Single_Single_FloatOptions_RingSlider_Single_Single_Boolean_Boolean_0;

	static UITool()
	{
		// A static class cannot be a type argument, so its class pointer stays local; the method
		// tokens are not known, so the called methods are looked up by name and signature.
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITool");
		// The class is initialized before any method lookup so that its native static state is
		// ready before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(klass);
		// The second argument is true only for the two GetOrAdd lookups, marking them as generic
		// methods whose return type is the type parameter T.
		NativeMethodInfoPtr_GetOrAdd_Public_Static_T_Transform_String_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetOrAdd", "T", "UnityEngine.Transform", "System.String");
		NativeMethodInfoPtr_GetOrAdd_Public_Static_T_GameObject_String_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetOrAdd", "T", "UnityEngine.GameObject", "System.String");
		// Lookups match on name, return type and parameter type names, so a change to a native
		// signature requires changing these strings too.
		NativeMethodInfoPtr_CursorOnSelect_Public_Static_Void_Selectable_0 = IL2CPP.GetIl2CppMethod(klass, false, "CursorOnSelect", "System.Void", "UnityEngine.UI.Selectable");
		NativeMethodInfoPtr_SetSprite_Public_Static_Void_Image_Sprite_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetSprite", "System.Void", "UnityEngine.UI.Image", "UnityEngine.Sprite");
		NativeMethodInfoPtr_OnPointerUp_Public_Static_Void_Collider_UnityAction_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnPointerUp", "System.Void", "UnityEngine.Collider", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_OnPointerClick_Public_Static_Void_Collider_UnityAction_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnPointerClick", "System.Void", "UnityEngine.Collider", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_OnPointerDown_Public_Static_Void_Collider_UnityAction_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnPointerDown", "System.Void", "UnityEngine.Collider", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_OnPointerEnter_Public_Static_Void_Collider_UnityAction_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnPointerEnter", "System.Void", "UnityEngine.Collider", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_OnPointerExit_Public_Static_Void_Collider_UnityAction_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnPointerExit", "System.Void", "UnityEngine.Collider", "UnityEngine.Events.UnityAction");
		// Generic parameter types are spelled with the backtick arity form, here a one-argument
		// UnityAction closed over GameObject.
		NativeMethodInfoPtr_OnSelect_Public_Static_Void_Collider_UnityAction_1_GameObject_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnSelect", "System.Void", "UnityEngine.Collider", "UnityEngine.Events.UnityAction`1<UnityEngine.GameObject>");
		NativeMethodInfoPtr_OnDeselect_Public_Static_Void_Collider_UnityAction_1_GameObject_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnDeselect", "System.Void", "UnityEngine.Collider", "UnityEngine.Events.UnityAction`1<UnityEngine.GameObject>");
		// Both OnPointerDrag lookups share a name; only the parameter lists, one callback here and
		// three below, tell the overloads apart.
		NativeMethodInfoPtr_OnPointerDrag_Public_Static_Void_Collider_UnityAction_1_PointerEventData_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnPointerDrag", "System.Void", "UnityEngine.Collider", "UnityEngine.Events.UnityAction`1<UnityEngine.EventSystems.PointerEventData>");
		NativeMethodInfoPtr_OnPointerDrag_Public_Static_Void_Collider_UnityAction_1_PointerEventData_UnityAction_1_PointerEventData_UnityAction_1_PointerEventData_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnPointerDrag", "System.Void", "UnityEngine.Collider", "UnityEngine.Events.UnityAction`1<UnityEngine.EventSystems.PointerEventData>", "UnityEngine.Events.UnityAction`1<UnityEngine.EventSystems.PointerEventData>", "UnityEngine.Events.UnityAction`1<UnityEngine.EventSystems.PointerEventData>");
	}

	/// <summary>
	/// Wraps the native closure object that holds the captured start value and text target for the
	/// number-text tween.
	/// </summary>
	[ObfuscatedName("UITool+<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native closure object, wraps it through the pointer constructor, then
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITool.__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor runs only after the object exists and is wrapped, because the
			// invoke needs a non-null instance pointer.
			IL2CPP.il2cpp_runtime_invoke(UITool.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the closure's first lambda body natively and returns its integer result.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _DOTextNumber_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITool.__c__DisplayClass27_0.NativeMethodInfoPtr__DOTextNumber_b__0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the int boxed as a native object; unboxing yields a pointer to
			// its payload, which is read as an int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Invokes the closure's third lambda body for its side effects only; it takes no arguments
		/// and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189056, XrefRangeEnd = 189058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DOTextNumber_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UITool.__c__DisplayClass27_0.NativeMethodInfoPtr__DOTextNumber_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native closure without allocating or constructing anything, for
		/// callers that already hold a native object pointer.
		/// </summary>
		public __c__DisplayClass27_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Captured start value, read and written directly in native memory at the field's offset.
		/// </summary>
		public unsafe int start
		{
			get
			{
				// The field offset is fetched from the field handle on every access and added to
				// the object base address.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITool.__c__DisplayClass27_0.NativeFieldInfoPtr_start));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITool.__c__DisplayClass27_0.NativeFieldInfoPtr_start)) = value;
			}
		}

		/// <summary>
		/// Captured text target; the getter and setter translate between the native object pointer
		/// stored in the field and its managed wrapper.
		/// </summary>
		public unsafe TextMeshProUGUI target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITool.__c__DisplayClass27_0.NativeFieldInfoPtr_target));
				// Reads the raw object pointer stored in the field slot.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				TextMeshProUGUI textMeshProUGUI;
				// A zero pointer means no target is captured, and it is returned as null instead
				// of being wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					textMeshProUGUI = null;
				}
				else
				{
					// The pool returns the managed wrapper for this native pointer.
					textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
				}
				return textMeshProUGUI;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through the garbage collector's write barrier; a raw
				// pointer store would bypass it and could leave the collector without a record of
				// the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UITool.__c__DisplayClass27_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for this closure, filled by its static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_start;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOTextNumber_b__0_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOTextNumber_b__1_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOTextNumber_b__2_Internal_Void_0;

		static __c__DisplayClass27_0()
		{
			// The closure class is found as a nested type of UITool by its native name, and its
			// pointer is stored where the shared constructor and the field code read it.
			Il2CppClassPointerStore<UITool.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITool"), "<>__DisplayClass27_0");
			// Initialization runs before the field and method lookups, in the same order as for
			// the outer class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITool.__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITool.__c__DisplayClass27_0>.NativeClassPtr, "start");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITool.__c__DisplayClass27_0>.NativeClassPtr, "target");
			// The lambdas are looked up by name and return type only, since none of them takes a
			// parameter.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITool.__c__DisplayClass27_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__DOTextNumber_b__0_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITool.__c__DisplayClass27_0>.NativeClassPtr, false, "<DOTextNumber>b__0", "System.Int32");
			NativeMethodInfoPtr__DOTextNumber_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITool.__c__DisplayClass27_0>.NativeClassPtr, false, "<DOTextNumber>b__2", "System.Void");
		}
	}

	/// <summary>
	/// Closure for the hours-minutes-seconds text tween; it has the same captured start and
	/// text-target layout as the number-text closure, reached through its own class pointer.
	/// </summary>
	[ObfuscatedName("UITool+<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate, wrap and construct order as the number-text closure constructor.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITool.__c__DisplayClass29_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UITool.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the first hours-minutes-seconds lambda natively and returns its boxed integer
		/// result unboxed.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _DOTextHMS_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITool.__c__DisplayClass29_0.NativeMethodInfoPtr__DOTextHMS_b__0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Runs the third lambda of this closure natively for its effect; no value comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189058, XrefRangeEnd = 189065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DOTextHMS_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UITool.__c__DisplayClass29_0.NativeMethodInfoPtr__DOTextHMS_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass29_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Captured start value, stored as a plain int at this closure's own field offset.
		/// </summary>
		public unsafe int start
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITool.__c__DisplayClass29_0.NativeFieldInfoPtr_start));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITool.__c__DisplayClass29_0.NativeFieldInfoPtr_start)) = value;
			}
		}

		/// <summary>
		/// Captured text target; null when the field slot holds a zero pointer, otherwise the
		/// pooled wrapper.
		/// </summary>
		public unsafe TextMeshProUGUI target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITool.__c__DisplayClass29_0.NativeFieldInfoPtr_target));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				TextMeshProUGUI textMeshProUGUI;
				if (intPtr2 == IntPtr.Zero)
				{
					textMeshProUGUI = null;
				}
				else
				{
					textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
				}
				return textMeshProUGUI;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the write barrier, exactly as the number-text
				// closure does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UITool.__c__DisplayClass29_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_start;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOTextHMS_b__0_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOTextHMS_b__1_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOTextHMS_b__2_Internal_Void_0;

		/// <summary>
		/// Resolves this closure's class, fields and lambdas by name, then initializes the class,
		/// before any instance is used.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<UITool.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITool"), "<>__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITool.__c__DisplayClass29_0>.NativeClassPtr);
			NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITool.__c__DisplayClass29_0>.NativeClassPtr, "start");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITool.__c__DisplayClass29_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITool.__c__DisplayClass29_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__DOTextHMS_b__0_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITool.__c__DisplayClass29_0>.NativeClassPtr, false, "<DOTextHMS>b__0", "System.Int32");
			NativeMethodInfoPtr__DOTextHMS_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITool.__c__DisplayClass29_0>.NativeClassPtr, false, "<DOTextHMS>b__2", "System.Void");
		}
	}

	/// <summary>
	/// Closure for the ring-slider value tween; it captures only the slider target, with no start
	/// field.
	/// </summary>
	[ObfuscatedName("UITool+<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates and constructs a native closure instance in the same order as the other
		/// closures.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass30_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITool.__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UITool.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the closure's first lambda natively and returns its float result.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _DOValue_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITool.__c__DisplayClass30_0.NativeMethodInfoPtr__DOValue_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float comes back boxed; it is unboxed and read from the payload address.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Runs the closure's third lambda, which also yields a float, through the same box and
		/// unbox path.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _DOValue_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITool.__c__DisplayClass30_0.NativeMethodInfoPtr__DOValue_b__2_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		public __c__DisplayClass30_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Captured ring slider; a zero pointer is read back as null, any other value is wrapped
		/// through the pool.
		/// </summary>
		public unsafe RingSlider target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITool.__c__DisplayClass30_0.NativeFieldInfoPtr_target));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				RingSlider ringSlider;
				if (intPtr2 == IntPtr.Zero)
				{
					ringSlider = null;
				}
				else
				{
					ringSlider = Il2CppObjectPool.Get<RingSlider>(intPtr2);
				}
				return ringSlider;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference field, so the store goes through the garbage collector write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UITool.__c__DisplayClass30_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this closure, set by its static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOValue_b__0_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOValue_b__1_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOValue_b__2_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOValue_b__3_Internal_Void_Single_0;

		/// <summary>
		/// Resolves the closure class, its target field, constructor and float-returning lambdas,
		/// after initializing the class.
		/// </summary>
		static __c__DisplayClass30_0()
		{
			Il2CppClassPointerStore<UITool.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITool"), "<>__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITool.__c__DisplayClass30_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITool.__c__DisplayClass30_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITool.__c__DisplayClass30_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__DOValue_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITool.__c__DisplayClass30_0>.NativeClassPtr, false, "<DOValue>b__0", "System.Single");
			NativeMethodInfoPtr__DOValue_b__2_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITool.__c__DisplayClass30_0>.NativeClassPtr, false, "<DOValue>b__2", "System.Single");
		}
	}

	/// <summary>
	/// Per-type cache for the Transform overload of GetOrAdd: each closed type T gets its own
	/// static Pointer, filled on first access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetOrAdd_Public_Static_T_Transform_String_0<T>
	{
		/// <summary>
		/// Native handle of GetOrAdd closed over T; GetOrAdd reads it on every call.
		/// </summary>
		internal static IntPtr Pointer;

		/// <summary>
		/// Closes the open native method over T, so each T calls its own native method.
		/// </summary>
		static MethodInfoStoreGeneric_GetOrAdd_Public_Static_T_Transform_String_0()
		{
			// Gets the reflection object for the open native method, closes it with the native
			// Type built from T's class pointer, then converts the closed method back to a native
			// method pointer.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrAdd_Public_Static_T_Transform_String_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITool"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Per-type cache for the GameObject overload of GetOrAdd, built the same way from its own open
	/// method handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetOrAdd_Public_Static_T_GameObject_String_0<T>
	{
		internal static IntPtr Pointer;

		/// <summary>
		/// Closes the open native method over T, so each T calls its own native method.
		/// </summary>
		static MethodInfoStoreGeneric_GetOrAdd_Public_Static_T_GameObject_String_0()
		{
			// Same close-over-T chain as the Transform store, starting from the GameObject
			// overload's handle, so the two caches never share a pointer.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrAdd_Public_Static_T_GameObject_String_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITool"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	private sealed class MethodInfoStoreGeneric_OnPointerUp_Public_Static_T_T_UnityAction_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_OnPointerDown_Public_Static_T_T_UnityAction_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_OnPointerClick_Public_Static_T_T_UnityAction_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_OnPointerEnter_Public_Static_T_T_UnityAction_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_OnPointerExit_Public_Static_T_T_UnityAction_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_OnSelect_Public_Static_T_T_UnityAction_1_GameObject_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_OnDeselect_Public_Static_T_T_UnityAction_1_GameObject_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SetDark_Public_Static_Void_T_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}
}
