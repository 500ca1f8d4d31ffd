/*
 * Wraps a native IL2CPP SliderUI object so managed code can call its methods and read or write its
 * two object fields. The static constructor resolves the native class once, runs its class
 * initializer and caches field and method handles in static fields, which every member below
 * relies on. Each method call goes through il2cpp_runtime_invoke with the wrapped object's
 * pointer, and a native exception reported through the out parameter is rethrown as a managed one.
 * Object pointers coming back from native code are mapped to managed wrappers through
 * Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Il2Cpp;

public class SliderUI : GameSettingsItemUI
{
	/// <summary>
	/// Native field handle, read by il2cpp_field_get_offset in the currentValueText property to
	/// find the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentValueText;

	private static readonly IntPtr NativeFieldInfoPtr_slider;

	/// <summary>
	/// Native method handles; they are zero until the static constructor has resolved them, so
	/// nothing here can be called before the class is initialized.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Slider_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSliderValueChanged_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIUpdate_Public_Virtual_Void_GameSettingConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetDefault_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeselected_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelected_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Slider Slider
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 18688, RefRangeEnd = 18704, XrefRangeStart = 18688, XrefRangeEnd = 18704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper is not bound to a native object, before any invoke happens;
			// the result is discarded and the pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slider_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr = result;
			// A zero result maps to null; otherwise the pool supplies the managed wrapper for that
			// native pointer.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256446, XrefRangeEnd = 256469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		IntPtr* parameters = null;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a native subclass's OnInit runs instead of SliderUI's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256483, XrefRangeEnd = 256497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UIUpdate(GameSettingConfig config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		// A one-slot argument array on the stack holds the config pointer; Il2CppObjectBaseToPtr
		// is used rather than the NotNull form, so a null config is passed as a zero pointer
		// instead of throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UIUpdate_Public_Virtual_Void_GameSettingConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256497, XrefRangeEnd = 256503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		IntPtr* parameters = null;
		// Non-virtual call: the cached handle is invoked directly, with no lookup on the object's
		// runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256503, XrefRangeEnd = 256518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ResetDefault()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		IntPtr* parameters = null;
		// Dispatched virtually like OnInit, so any native override of ResetDefault is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetDefault_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256518, XrefRangeEnd = 256520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDeselected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeselected_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256520, XrefRangeEnd = 256523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelected_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Allocates the native object first, binds this wrapper to it through the IntPtr constructor,
	/// then runs the native constructor on it; the object must exist before its constructor can be
	/// invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SliderUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderUI>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SliderUI()
	{
		// The class is looked up by assembly name, an empty namespace and the class name; the
		// handles below all depend on this pointer.
		Il2CppClassPointerStore<SliderUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SliderUI");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderUI>.NativeClassPtr);
		NativeFieldInfoPtr_currentValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderUI>.NativeClassPtr, "currentValueText");
		NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderUI>.NativeClassPtr, "slider");
		// Methods are resolved by metadata token rather than by name, so each handle is tied to
		// one specific overload.
		NativeMethodInfoPtr_get_Slider_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderUI>.NativeClassPtr, 100672989);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderUI>.NativeClassPtr, 100672990);
		NativeMethodInfoPtr_OnSliderValueChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderUI>.NativeClassPtr, 100672991);
		NativeMethodInfoPtr_UIUpdate_Public_Virtual_Void_GameSettingConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderUI>.NativeClassPtr, 100672992);
		NativeMethodInfoPtr_OnDrag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderUI>.NativeClassPtr, 100672993);
		NativeMethodInfoPtr_ResetDefault_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderUI>.NativeClassPtr, 100672994);
		NativeMethodInfoPtr_OnDeselected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderUI>.NativeClassPtr, 100672995);
		NativeMethodInfoPtr_OnSelected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderUI>.NativeClassPtr, 100672996);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderUI>.NativeClassPtr, 100672997);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object without running any native constructor;
	/// the pool uses this path when it wraps returned pointers.
	/// </summary>
	public SliderUI(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::Il2CppTMPro.TextMeshProUGUI currentValueText
	{
		get
		{
			// Field address is the object's base pointer plus the field's offset, for example base
			// + 0x20 for an offset of 0x20; the pointer-sized value stored there is then read.
			IntPtr sourcePtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValueText));
			IntPtr value = *(IntPtr*)(void*)sourcePtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Slider slider
	{
		get
		{
			// Reads the backing field directly, whereas the Slider property above calls the native
			// getter, which may run extra logic.
			IntPtr sourcePtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
			IntPtr value = *(IntPtr*)(void*)sourcePtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as currentValueText, targeting the slider field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
