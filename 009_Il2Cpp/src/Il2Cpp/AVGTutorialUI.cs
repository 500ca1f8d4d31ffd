/*
 * Exposes a managed proxy over a native IL2CPP object of class AVGTutorialUI, a CanvasUIPanel
 * subclass. The static constructor resolves the native class once, along with its field and method
 * descriptors. Every property then reads or writes the native instance's memory at the offset of
 * its resolved field. Reference fields come back as managed wrappers or null, and stores to them
 * go through the garbage collector's write barrier. The lifecycle methods dispatch through the
 * runtime to the native virtual implementations. The language runs the static constructor before
 * any member is used, so the descriptors are always set by the time a property or method touches
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#nullable enable

namespace Il2Cpp;

public class AVGTutorialUI : CanvasUIPanel
{
	/// <summary>
	/// Native field descriptor set by the static constructor; its offset locates the field inside
	/// each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__image_tutorial;

	private static readonly nint NativeFieldInfoPtr__image_tutorial_Fade;

	private static readonly nint NativeFieldInfoPtr__sayDialog;

	private static readonly nint NativeFieldInfoPtr__isFade;

	private static readonly nint NativeFieldInfoPtr__lastSprite;

	private static readonly nint NativeFieldInfoPtr__loc_StoryText_Keyboard;

	private static readonly nint NativeFieldInfoPtr__loc_StoryText_Joystick;

	/// <summary>
	/// Native method descriptors looked up by metadata token; OnInit, OnOpen and OnClose resolve
	/// the actual override from these at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetContent_Public_Void_Sprite_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.UI.Image? _image_tutorial
	{
		get
		{
			// The field's address is the native object's base address plus the field offset. The
			// NotNull conversion throws if this wrapper holds no native object, rather than
			// reading near address zero.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(AVGTutorialUI.NativeFieldInfoPtr__image_tutorial));
			nint pointer = *(nint*)fieldPtr;
			UnityEngine.UI.Image? result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of wrapping address zero.
			if (pointer != 0)
			{
				// Turns the raw native pointer into a managed Image wrapper through the interop
				// object pool.
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write keeps
			// the garbage collector aware of the new reference. The value uses the conversion
			// without the not-null check, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nuint)IL2CPP.il2cpp_field_get_offset(AVGTutorialUI.NativeFieldInfoPtr__image_tutorial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-guarded write as _image_tutorial, aimed at a second Image
	/// field.
	/// </summary>
	public unsafe UnityEngine.UI.Image? _image_tutorial_Fade
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(AVGTutorialUI.NativeFieldInfoPtr__image_tutorial_Fade));
			nint pointer = *(nint*)fieldPtr;
			UnityEngine.UI.Image? result;
			if (pointer != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nuint)IL2CPP.il2cpp_field_get_offset(AVGTutorialUI.NativeFieldInfoPtr__image_tutorial_Fade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as a Fungus SayDialog wrapper.
	/// </summary>
	public unsafe Il2CppFungus.SayDialog? _sayDialog
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(AVGTutorialUI.NativeFieldInfoPtr__sayDialog));
			nint pointer = *(nint*)fieldPtr;
			Il2CppFungus.SayDialog? result;
			if (pointer != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppFungus.SayDialog>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nuint)IL2CPP.il2cpp_field_get_offset(AVGTutorialUI.NativeFieldInfoPtr__sayDialog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored inline as a value, so there is no pointer to wrap and no null case.
	/// </summary>
	public unsafe bool _isFade
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(AVGTutorialUI.NativeFieldInfoPtr__isFade));
			// Reads the bool straight from the field's bytes in the native object.
			return *(bool*)fieldPtr;
		}
		// A plain store is enough here because a bool holds no object reference, so no write
		// barrier is involved.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(AVGTutorialUI.NativeFieldInfoPtr__isFade)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern as the Image properties, typed as a Sprite.
	/// </summary>
	public unsafe UnityEngine.Sprite? _lastSprite
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(AVGTutorialUI.NativeFieldInfoPtr__lastSprite));
			nint pointer = *(nint*)fieldPtr;
			UnityEngine.Sprite? result;
			if (pointer != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.Sprite>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nuint)IL2CPP.il2cpp_field_get_offset(AVGTutorialUI.NativeFieldInfoPtr__lastSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern; this field and _loc_StoryText_Joystick share a type but
	/// resolve separate native fields.
	/// </summary>
	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher? _loc_StoryText_Keyboard
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(AVGTutorialUI.NativeFieldInfoPtr__loc_StoryText_Keyboard));
			nint pointer = *(nint*)fieldPtr;
			Il2CppValnonex.Localization.LocalizableChildrenSwitcher? result;
			if (pointer != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nuint)IL2CPP.il2cpp_field_get_offset(AVGTutorialUI.NativeFieldInfoPtr__loc_StoryText_Keyboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher? _loc_StoryText_Joystick
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(AVGTutorialUI.NativeFieldInfoPtr__loc_StoryText_Joystick));
			nint pointer = *(nint*)fieldPtr;
			Il2CppValnonex.Localization.LocalizableChildrenSwitcher? result;
			if (pointer != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nuint)IL2CPP.il2cpp_field_get_offset(AVGTutorialUI.NativeFieldInfoPtr__loc_StoryText_Joystick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256523, XrefRangeEnd = 256537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		// The result is discarded; the call only throws early if this wrapper holds no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a native subclass override runs. The argument array is null because the method
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AVGTutorialUI.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		// Rethrows any native exception reported by the invoke as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256537, XrefRangeEnd = 256539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnOpen()
	{
		// Same virtual dispatch as OnInit, using the OnOpen descriptor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AVGTutorialUI.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256539, XrefRangeEnd = 256542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnClose()
	{
		// Same virtual dispatch as OnInit, using the OnClose descriptor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AVGTutorialUI.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, which the chained pointer constructor wraps.
	/// It then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AVGTutorialUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGTutorialUI>.NativeClassPtr))
	{
		// Invoked directly instead of through virtual lookup, since a constructor has exactly one
		// implementation for its class.
		IL2CPP.il2cpp_runtime_invoke(AVGTutorialUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object as-is; no native constructor runs, so the object must
	/// already be initialised.
	/// </summary>
	public AVGTutorialUI(nint pointer)
		: base(pointer)
	{
	}

	static AVGTutorialUI()
	{
		// Finds the native class by assembly file, an empty namespace and the class name, then
		// stores it where the generic pointer store shares it with the interop runtime.
		Il2CppClassPointerStore<AVGTutorialUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGTutorialUI");
		// Runs the native class's static initialiser before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGTutorialUI>.NativeClassPtr);
		// Field descriptors are looked up by the native field names, so the names here must match
		// the native class exactly.
		AVGTutorialUI.NativeFieldInfoPtr__image_tutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGTutorialUI>.NativeClassPtr, "_image_tutorial");
		AVGTutorialUI.NativeFieldInfoPtr__image_tutorial_Fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGTutorialUI>.NativeClassPtr, "_image_tutorial_Fade");
		AVGTutorialUI.NativeFieldInfoPtr__sayDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGTutorialUI>.NativeClassPtr, "_sayDialog");
		AVGTutorialUI.NativeFieldInfoPtr__isFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGTutorialUI>.NativeClassPtr, "_isFade");
		AVGTutorialUI.NativeFieldInfoPtr__lastSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGTutorialUI>.NativeClassPtr, "_lastSprite");
		AVGTutorialUI.NativeFieldInfoPtr__loc_StoryText_Keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGTutorialUI>.NativeClassPtr, "_loc_StoryText_Keyboard");
		AVGTutorialUI.NativeFieldInfoPtr__loc_StoryText_Joystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGTutorialUI>.NativeClassPtr, "_loc_StoryText_Joystick");
		// Method descriptors are looked up by metadata token rather than by name, which keeps
		// overloads and same-named methods distinct.
		AVGTutorialUI.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTutorialUI>.NativeClassPtr, 100672998);
		AVGTutorialUI.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTutorialUI>.NativeClassPtr, 100672999);
		AVGTutorialUI.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTutorialUI>.NativeClassPtr, 100673000);
		AVGTutorialUI.NativeMethodInfoPtr_SetContent_Public_Void_Sprite_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTutorialUI>.NativeClassPtr, 100673001);
		AVGTutorialUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGTutorialUI>.NativeClassPtr, 100673002);
	}
}
