/*
 * Wraps a native IL2CPP object of the game's GameSettingsItemUI class so managed code can read its
 * fields and call its methods. The static constructor must resolve the class pointer, field
 * handles and method handles before any member is used. Field accessors work on raw memory: they
 * add a field offset to the object's native address, and writes go through the GC write barrier.
 * Method members pack arguments into a native pointer array and call il2cpp_runtime_invoke. A
 * native exception is rethrown as a managed one, and a native object result comes back as a pooled
 * wrapper, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppValnonex.Localization;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppLeTai.Asset.TranslucentImage;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Each instance only holds the native object's address, which comes from the base class through
/// the pointer constructor, so any state lives in the IL2CPP heap and not in this wrapper.
/// </summary>
public class GameSettingsItemUI : UIComponent
{
	/// <summary>
	/// Field handles are filled once, by name, in the static constructor. They are used in two
	/// ways: the static field BlurConfig is read and written through the handle itself, while
	/// instance fields use the handle to get a byte offset into the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BlurConfig;

	private static readonly IntPtr NativeFieldInfoPtr__button_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RectTransform_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_settingId;

	private static readonly IntPtr NativeFieldInfoPtr__optionNameText;

	private static readonly IntPtr NativeFieldInfoPtr_translucentImage;

	/// <summary>
	/// Method handles are filled in the static constructor by metadata token. Each is passed to
	/// il2cpp_runtime_invoke, either directly or after a virtual lookup on the receiver.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_button_Public_Virtual_Final_New_get_NavButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_button_Private_set_Void_NavButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Public_Virtual_Final_New_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__defaultValue_Protected_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_optionNameText_Protected_get_LocalizableChildrenSwitcher_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUiLanguageChanged_Public_Virtual_New_Void_GameSettingConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIUpdate_Public_Virtual_New_Void_GameSettingConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelected_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeselected_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetDefault_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsShow_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Static string, so it is stored once per class and not per item; no instance is involved in
	/// reading or writing it.
	/// </summary>
	public static unsafe string BlurConfig
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's current value, a native string pointer, into the
			// local, and the next line turns that pointer into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlurConfig, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BlurConfig, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter calls the native getter method and does not read _button_k__BackingField
	/// directly. This keeps any logic inside the native getter; the backing-field property further
	/// down skips that logic.
	/// </summary>
	public virtual unsafe NavButton button
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is discarded; the call is kept for its check on the wrapper, so a wrapper
			// without a native object fails before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// A null argument array tells the runtime the method takes no parameters. Any
			// exception thrown natively comes back through exc, not as a managed throw.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_button_Public_Virtual_Final_New_get_NavButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = val;
			// A zero pointer means the native property is null. Any other value is wrapped through
			// the object pool, so repeated reads of the same native object can share a wrapper.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<NavButton>(value) : null;
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot per parameter. The slot holds the argument's native address, and the
			// runtime reads the array as a list of argument pointers.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The method handle is used as is, with no virtual lookup, so the setter defined on
			// this class runs even for a subclass instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_button_Private_set_Void_NavButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as button: the native getter and setter are invoked and their results are
	/// wrapped, while the auto-property's raw storage is exposed separately by
	/// _RectTransform_k__BackingField.
	/// </summary>
	public virtual unsafe RectTransform RectTransform
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectTransform_Public_Virtual_Final_New_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = val;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(value) : null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 6632, RefRangeEnd = 6635, XrefRangeStart = 6632, XrefRangeEnd = 6635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only, with the value computed by the native getter on each read. The result is
	/// converted to a fresh managed string every time, so callers comparing results should use
	/// string equality.
	/// </summary>
	public unsafe string _defaultValue
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 254198, RefRangeEnd = 254200, XrefRangeStart = 254195, XrefRangeEnd = 254198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__defaultValue_Protected_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes a managed null string; any other pointer is copied into
			// managed memory.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Goes through the native getter, which may differ from reading the _optionNameText field
	/// below. Whatever that getter returns is wrapped, or null if it returns a zero pointer.
	/// </summary>
	public unsafe LocalizableChildrenSwitcher optionNameText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254200, XrefRangeEnd = 254209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_optionNameText_Protected_get_LocalizableChildrenSwitcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = val;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(value) : null;
		}
	}

	/// <summary>
	/// The virtual methods below first look up the receiver's override with
	/// il2cpp_object_get_virtual_method, so a native subclass's version runs rather than this
	/// class's body. Calling one from a managed override of the same method therefore dispatches
	/// back through the runtime and not to a base implementation.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 254238, RefRangeEnd = 254241, XrefRangeStart = 254209, XrefRangeEnd = 254238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 254252, RefRangeEnd = 254253, XrefRangeStart = 254241, XrefRangeEnd = 254252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnUiLanguageChanged(GameSettingConfig config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null config through
		// as a zero pointer, so the native method decides how to handle a missing config.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(config);
		// The virtual lookup happens on every call and is not cached. The resolved method then
		// receives the same receiver pointer and the one-slot argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUiLanguageChanged_Public_Virtual_New_Void_GameSettingConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void UIUpdate(GameSettingConfig config)
	{
		// UIUpdate forwards config exactly as OnUiLanguageChanged does, dispatching on the
		// receiver's runtime class.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UIUpdate_Public_Virtual_New_Void_GameSettingConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 254273, RefRangeEnd = 254274, XrefRangeStart = 254253, XrefRangeEnd = 254273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnSelected()
	{
		// Takes no arguments, so the argument array is null and the virtual method runs with only
		// the receiver.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelected_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnDeselected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeselected_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254274, XrefRangeEnd = 254277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Release()
	{
		// Overrides the base class's Release, so callers holding a UIComponent reference reach
		// this body, which dispatches virtually to the native Release of the object's actual
		// class.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void ResetDefault()
	{
		// Same no-argument virtual dispatch; any state the native method changes stays on the
		// native object and is seen through later reads.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetDefault_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only and virtual, so a native subclass can change the result; it is recomputed on every
	/// read, not cached.
	/// </summary>
	public virtual unsafe bool IsShow
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, not the
			// raw bool.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsShow_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool payload inside the box, and dereferencing it
			// copies the value out. If the invoke threw, the line above has already raised, so val
			// is not used.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnSubmit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubmit_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct access to the auto-property storage behind button, with no native getter or setter
	/// code run. Writes here skip the private setter that the button property invokes.
	/// </summary>
	public unsafe NavButton _button_k__BackingField
	{
		get
		{
			// The field offset is relative to the object's start address. For example, an object
			// at address A with a field offset of 16 is read at A + 16.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button_k__BackingField);
			// Reads the stored reference as a raw pointer; zero means the field is null.
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<NavButton>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write so the garbage collector records the new reference. A null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw storage access as _button_k__BackingField, but for the RectTransform auto-property.
	/// </summary>
	public unsafe RectTransform _RectTransform_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectTransform_k__BackingField);
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectTransform_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-item string field. The getter gives a managed copy, so changing that string does not
	/// touch the native field; only the setter writes back.
	/// </summary>
	public unsafe string settingId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingId);
			// The pointer is read and converted in one step; a zero pointer yields null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is copied into a new native string, and its pointer is written
			// through the write barrier like any other reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field access with no native code run, unlike the optionNameText property above, which
	/// calls the native getter.
	/// </summary>
	public unsafe LocalizableChildrenSwitcher _optionNameText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionNameText);
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the item's TranslucentImage component reference. Reads and writes use the same offset
	/// and write-barrier pattern as the other reference fields.
	/// </summary>
	public unsafe TranslucentImage translucentImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_translucentImage);
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TranslucentImage>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_translucentImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it from the class pointer,
	/// the pointer constructor binds this wrapper to it, and only then is the native constructor
	/// invoked, so the object exists before its constructor runs.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 59342, RefRangeEnd = 59350, XrefRangeStart = 59342, XrefRangeEnd = 59350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GameSettingsItemUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Called directly with no arguments and no virtual lookup, because a constructor is never
		// dispatched virtually.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists at the given native address and does not run any native
	/// constructor. The object pool and field getters rely on this form.
	/// </summary>
	public GameSettingsItemUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of any static member or constructor, so every handle read
	/// elsewhere has already been looked up here.
	/// </summary>
	static GameSettingsItemUI()
	{
		// Finds the class in Assembly-CSharp.dll with an empty namespace. The shared pointer store
		// is what the public constructor later passes to il2cpp_object_new.
		Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameSettingsItemUI");
		// Makes the runtime run the class's own static initialisation before fields are read, so
		// BlurConfig is not read before it is set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr);
		// Field lookup is by exact native name. Auto-property storage is looked up by its
		// backing-field name, such as <button>k__BackingField.
		NativeFieldInfoPtr_BlurConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, "BlurConfig");
		NativeFieldInfoPtr__button_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, "<button>k__BackingField");
		NativeFieldInfoPtr__RectTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, "<RectTransform>k__BackingField");
		NativeFieldInfoPtr_settingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, "settingId");
		NativeFieldInfoPtr__optionNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, "_optionNameText");
		NativeFieldInfoPtr_translucentImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, "translucentImage");
		// Methods are looked up by metadata token instead of by name, so each number must match
		// the method whose handle it fills.
		NativeMethodInfoPtr_get_button_Public_Virtual_Final_New_get_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, 100672857);
		NativeMethodInfoPtr_set_button_Private_set_Void_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, 100672858);
		NativeMethodInfoPtr_get_RectTransform_Public_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, 100672859);
		NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, 100672860);
		NativeMethodInfoPtr_get__defaultValue_Protected_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, 100672861);
		NativeMethodInfoPtr_get_optionNameText_Protected_get_LocalizableChildrenSwitcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, 100672862);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, 100672863);
		NativeMethodInfoPtr_OnUiLanguageChanged_Public_Virtual_New_Void_GameSettingConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, 100672864);
		NativeMethodInfoPtr_UIUpdate_Public_Virtual_New_Void_GameSettingConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, 100672865);
		NativeMethodInfoPtr_OnSelected_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, 100672866);
		NativeMethodInfoPtr_OnDeselected_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, 100672867);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, 100672868);
		NativeMethodInfoPtr_ResetDefault_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, 100672869);
		NativeMethodInfoPtr_get_IsShow_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, 100672870);
		NativeMethodInfoPtr_OnSubmit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, 100672871);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsItemUI>.NativeClassPtr, 100672872);
	}
}
