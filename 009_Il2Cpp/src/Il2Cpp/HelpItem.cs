/*
 * Wraps a native IL2CPP HelpItem object so managed code can drive it through Il2CppInterop. The
 * static constructor resolves the native class, its field descriptors and its method descriptors
 * once and keeps them in static pointers. Each property and method then turns the wrapper and its
 * arguments into native pointers, calls il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one. The underscore-free field accessors near the end skip the native methods and read
 * or write the object's memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy whose instances hold a pointer to a native HelpItem; all state lives in native
/// memory, not in this class.
/// </summary>
public class HelpItem : UIComponent
{
	/// <summary>
	/// The attribute ties this nested enum to its native name. Values are plain ints, so a native
	/// value of 2 reads as Locked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "KeywordUnitState")]
	public enum KeywordUnitState : int
	{
		Normal = 0,
		New = 1,
		Locked = 2,
	}

	/// <summary>
	/// Native field descriptors, zero until the static constructor fills them; the field accessors
	/// below use them to find each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__button_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__RectTransform_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__config_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_controller;
	private static readonly IntPtr NativeFieldInfoPtr_title;
	private static readonly IntPtr NativeFieldInfoPtr_isNew;
	private static readonly IntPtr NativeFieldInfoPtr__defaultColor;
	private static readonly IntPtr NativeFieldInfoPtr__selectColor;
	/// <summary>
	/// Native method descriptors, one per wrapped member. The get/set pairs cover the three
	/// auto-properties; the rest match the methods of the same names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_button_Public_Virtual_Final_New_get_NavButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_button_Private_set_Void_NavButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Public_Virtual_Final_New_get_RectTransform_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_config_Public_get_HelpConfig_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_config_Private_set_Void_HelpConfig_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetConfig_Internal_Void_HelpConfig_ArchivesController_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnShowHelpItem_Private_Void_HelpItem_t_0;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HelpItem()
	{
		// Finds the native class by assembly, an empty namespace and the class name; every later
		// lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<HelpItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HelpItem");
		// Runs the native class's static initialization before any field or method of it is
		// touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpItem>.NativeClassPtr);
		// Auto-property backing fields are found under their native angle-bracket names, which is
		// why the wrapper properties for them carry the odd underscored names.
		HelpItem.NativeFieldInfoPtr__button_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, "<button>k__BackingField");
		HelpItem.NativeFieldInfoPtr__RectTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, "<RectTransform>k__BackingField");
		HelpItem.NativeFieldInfoPtr__config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, "<config>k__BackingField");
		HelpItem.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, "controller");
		HelpItem.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, "title");
		HelpItem.NativeFieldInfoPtr_isNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, "isNew");
		HelpItem.NativeFieldInfoPtr__defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, "_defaultColor");
		HelpItem.NativeFieldInfoPtr__selectColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, "_selectColor");
		// Methods are found by metadata token rather than by name, so a lookup cannot hit the
		// wrong overload.
		HelpItem.NativeMethodInfoPtr_get_button_Public_Virtual_Final_New_get_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, 100671150);
		HelpItem.NativeMethodInfoPtr_set_button_Private_set_Void_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, 100671151);
		HelpItem.NativeMethodInfoPtr_get_RectTransform_Public_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, 100671152);
		HelpItem.NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, 100671153);
		HelpItem.NativeMethodInfoPtr_get_config_Public_get_HelpConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, 100671154);
		HelpItem.NativeMethodInfoPtr_set_config_Private_set_Void_HelpConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, 100671155);
		HelpItem.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, 100671156);
		HelpItem.NativeMethodInfoPtr_OnDeselect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, 100671157);
		HelpItem.NativeMethodInfoPtr_OnSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, 100671158);
		HelpItem.NativeMethodInfoPtr_SetConfig_Internal_Void_HelpConfig_ArchivesController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, 100671159);
		HelpItem.NativeMethodInfoPtr_OnShowHelpItem_Private_Void_HelpItem_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, 100671160);
		HelpItem.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, 100671161);
		HelpItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpItem>.NativeClassPtr, 100671162);
	}

	/// <summary>
	/// Calls the native getter and setter of the button property; the stored method pointer is
	/// invoked as is, with no virtual lookup on the object's class.
	/// </summary>
	public virtual unsafe NavButton button
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only serves to throw early when this wrapper holds
			// no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A null argument array is passed because the native getter takes no parameters.
			nint* exc = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(HelpItem.NativeMethodInfoPtr_get_button_Public_Virtual_Final_New_get_NavButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exception);
			// Turns a nonzero native exception pointer into a managed throw; with zero it returns
			// and the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint resultPtr = value;
			NavButton result;
			// A zero pointer maps to null; otherwise the pool hands back a NavButton wrapper for
			// that native pointer.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NavButton>(resultPtr);
			}
			return result;
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One stack slot holds the single argument. Il2CppObjectBaseToPtr is used rather than
			// the NotNull form, so a null value is passed as zero.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(HelpItem.NativeMethodInfoPtr_set_button_Private_set_Void_NavButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same pattern as button, wrapping the native RectTransform getter and setter.
	/// </summary>
	public virtual unsafe RectTransform RectTransform
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* exc = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(HelpItem.NativeMethodInfoPtr_get_RectTransform_Public_Virtual_Final_New_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint resultPtr = value;
			RectTransform result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(resultPtr);
			}
			return result;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 6632, RefRangeEnd = 6635, XrefRangeStart = 6632, XrefRangeEnd = 6635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(HelpItem.NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same pattern again for the native HelpConfig held by this item.
	/// </summary>
	public unsafe HelpConfig config
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* exc = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(HelpItem.NativeMethodInfoPtr_get_config_Public_get_HelpConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint resultPtr = value;
			HelpConfig result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HelpConfig>(resultPtr);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(HelpItem.NativeMethodInfoPtr_set_config_Private_set_Void_HelpConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231122, XrefRangeEnd = 231157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* exc = null;
		// The method is resolved against the object's actual class first, so a native subclass
		// override of OnInit runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HelpItem.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231157, XrefRangeEnd = 231158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDeselect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* exc = null;
		// Calls the native OnDeselect directly with no arguments; any effect on colours or visuals
		// happens in native code.
		IL2CPP.il2cpp_runtime_invoke(HelpItem.NativeMethodInfoPtr_OnDeselect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231158, XrefRangeEnd = 231161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* exc = null;
		// Calls the native OnSelect with no arguments, the counterpart of OnDeselect.
		IL2CPP.il2cpp_runtime_invoke(HelpItem.NativeMethodInfoPtr_OnSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 231180, RefRangeEnd = 231181, XrefRangeStart = 231161, XrefRangeEnd = 231180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetConfig(HelpConfig config, ArchivesController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Two slots in the order the native method declares its parameters: config first, then
		// controller. Either may be null and is then passed as zero.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(HelpItem.NativeMethodInfoPtr_SetConfig_Internal_Void_HelpConfig_ArchivesController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231181, XrefRangeEnd = 231184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShowHelpItem(ArchivesEvent.HelpItem_t helpDetail)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(helpDetail));
		IL2CPP.il2cpp_runtime_invoke(HelpItem.NativeMethodInfoPtr_OnShowHelpItem_Private_Void_HelpItem_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 231189, RefRangeEnd = 231190, XrefRangeStart = 231184, XrefRangeEnd = 231189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* exc = null;
		// Calls the native Refresh with no arguments; what it updates is decided entirely on the
		// native side.
		IL2CPP.il2cpp_runtime_invoke(HelpItem.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HelpItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelpItem>.NativeClassPtr))
	{
		nint exception;
		nint* exc = null;
		IL2CPP.il2cpp_runtime_invoke(HelpItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool uses this
	/// form when it builds wrappers.
	/// </summary>
	public HelpItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field of button straight from memory, bypassing the native
	/// getter and setter and any logic in them.
	/// </summary>
	public unsafe NavButton _button_k__BackingField
	{
		get
		{
			// The offset is fetched from the field descriptor on every access and added to the
			// object's base address.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelpItem.NativeFieldInfoPtr__button_k__BackingField);
			nint value = *(nint*)fieldPtr;
			NavButton result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NavButton>(value);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(HelpItem.NativeFieldInfoPtr__button_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the RectTransform backing field, same layout rules as above.
	/// </summary>
	public unsafe RectTransform _RectTransform_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelpItem.NativeFieldInfoPtr__RectTransform_k__BackingField);
			nint value = *(nint*)fieldPtr;
			RectTransform result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(value);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(HelpItem.NativeFieldInfoPtr__RectTransform_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the config backing field; writing here does not run the native
	/// setter.
	/// </summary>
	public unsafe HelpConfig _config_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelpItem.NativeFieldInfoPtr__config_k__BackingField);
			nint value = *(nint*)fieldPtr;
			HelpConfig result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HelpConfig>(value);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(HelpItem.NativeFieldInfoPtr__config_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the controller field; SetConfig receives a controller argument as
	/// well, but whether it fills this field is decided in native code.
	/// </summary>
	public unsafe ArchivesController controller
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelpItem.NativeFieldInfoPtr_controller);
			nint value = *(nint*)fieldPtr;
			ArchivesController result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ArchivesController>(value);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(HelpItem.NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the title field, typed as a localization switcher wrapper.
	/// </summary>
	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher title
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelpItem.NativeFieldInfoPtr_title);
			nint value = *(nint*)fieldPtr;
			Il2CppValnonex.Localization.LocalizableChildrenSwitcher result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(value);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(HelpItem.NativeFieldInfoPtr_title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the isNew field, which holds a GameObject reference rather than a
	/// flag.
	/// </summary>
	public unsafe GameObject isNew
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelpItem.NativeFieldInfoPtr_isNew);
			nint value = *(nint*)fieldPtr;
			GameObject result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(HelpItem.NativeFieldInfoPtr_isNew), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a value type stored inline in the object, so the getter copies the struct out and
	/// the setter copies it in without a write barrier.
	/// </summary>
	public unsafe Color _defaultColor
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelpItem.NativeFieldInfoPtr__defaultColor);
			return *(Color*)fieldPtr;
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelpItem.NativeFieldInfoPtr__defaultColor)) = value;
		}
	}

	/// <summary>
	/// Same inline struct access as _defaultColor, for the selection colour.
	/// </summary>
	public unsafe Color _selectColor
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelpItem.NativeFieldInfoPtr__selectColor);
			return *(Color*)fieldPtr;
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelpItem.NativeFieldInfoPtr__selectColor)) = value;
		}
	}
}
