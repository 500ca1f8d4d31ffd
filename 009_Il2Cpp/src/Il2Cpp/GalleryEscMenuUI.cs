/*
 * Wraps a native `GalleryEscMenuUI` object from the game runtime so managed code can read and
 * write its fields and call its methods. The static constructor runs first: it resolves the native
 * class, runs its class initializer, and caches one field-info pointer per field and one
 * method-info pointer per method. Each property reads or writes raw memory at the object's base
 * address plus the field offset the runtime reports. Each method packs its arguments, calls
 * `il2cpp_runtime_invoke` on the cached or virtually resolved method, and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Overrides the `CanvasUIPanel` lifecycle hooks `OnInit`, `OnOpen`, `OnInput` and `OnRelease`, and
/// adds public handlers for continuing, hiding and showing the interface. The overrides do not run
/// managed logic here; they forward to whatever the native object implements.
/// </summary>
public class GalleryEscMenuUI : CanvasUIPanel
{
	/// <summary>
	/// Field-info handles are set once in the static constructor and then only read. The accessors
	/// turn them into a byte offset with `il2cpp_field_get_offset` on every access rather than
	/// storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_continueGame;

	private static readonly IntPtr NativeFieldInfoPtr__returnGallery;

	private static readonly IntPtr NativeFieldInfoPtr_autoWaitSlider;

	private static readonly IntPtr NativeFieldInfoPtr_autoVoiceOverSlider;

	private static readonly IntPtr NativeFieldInfoPtr_panel;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_isHiddenInterface;

	private static readonly IntPtr NativeFieldInfoPtr_isHiddenInterfaceTime;

	/// <summary>
	/// Method-info handles are looked up by numeric token in the static constructor. The virtual
	/// ones are not called directly but used as keys to find the override on the object's actual
	/// native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnContinueGame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHiddenInterface_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShowInterface_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnGallery_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAVGUIHideInput_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe NavButton continueGame
	{
		get
		{
			// Reads one pointer-sized value from the object. For example, if the object sits at
			// address A and the reported offset of `continueGame` is 0x20, the getter dereferences
			// A+0x20 to get the native `NavButton` reference.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueGame));
			NavButton result;
			// A zero pointer means the native field is empty, so the property returns `null`
			// instead of asking the pool for a wrapper.
			if (!(value == 0))
			{
				// A non-zero pointer is turned into a managed `NavButton` wrapper by
				// `Il2CppObjectPool`, so callers get a usable proxy rather than a raw address.
				result = Il2CppObjectPool.Get<NavButton>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the runtime's write barrier instead of a plain
			// memory write, so the garbage collector learns of the new reference held by this
			// object. The same pattern repeats for the other reference-typed properties below.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueGame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NavButton _returnGallery
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnGallery));
			NavButton result;
			if (!(value == 0))
			{
				result = Il2CppObjectPool.Get<NavButton>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnGallery)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Slider autoWaitSlider
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoWaitSlider));
			UnityEngine.UI.Slider result;
			if (!(value == 0))
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Slider>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoWaitSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Slider autoVoiceOverSlider
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoVoiceOverSlider));
			UnityEngine.UI.Slider result;
			if (!(value == 0))
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Slider>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoVoiceOverSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject panel
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel));
			GameObject result;
			if (!(value == 0))
			{
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			CanvasGroup result;
			if (!(value == 0))
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isHiddenInterface
	{
		get
		{
			// `bool` and `float` are value fields, so they are read and written in place. No pool
			// lookup or write barrier is needed because no object reference is stored.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHiddenInterface));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHiddenInterface)) = value;
		}
	}

	public unsafe float isHiddenInterfaceTime
	{
		get
		{
			// Reads the four-byte float stored at the field offset. The setter below writes it
			// back the same way, with no range check on the value.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHiddenInterfaceTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHiddenInterfaceTime)) = value;
		}
	}

	static GalleryEscMenuUI()
	{
		// The class pointer must be resolved before anything else, because every field and method
		// lookup below passes it in. It is found by assembly file name, an empty namespace and the
		// class name.
		Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GalleryEscMenuUI");
		// Runs the native class initializer so the class's static state exists before any field
		// offset is read or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr);
		// Fields are found by their native names. A name that does not match the native class
		// exactly leaves the accessor working from a wrong handle.
		NativeFieldInfoPtr_continueGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr, "continueGame");
		NativeFieldInfoPtr__returnGallery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr, "_returnGallery");
		NativeFieldInfoPtr_autoWaitSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr, "autoWaitSlider");
		NativeFieldInfoPtr_autoVoiceOverSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr, "autoVoiceOverSlider");
		NativeFieldInfoPtr_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr, "panel");
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr, "canvasGroup");
		NativeFieldInfoPtr_isHiddenInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr, "isHiddenInterface");
		NativeFieldInfoPtr_isHiddenInterfaceTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr, "isHiddenInterfaceTime");
		// Methods are found by token rather than by name. The ten tokens are consecutive, one per
		// wrapped method including the constructor.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr, 100670681);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr, 100670682);
		NativeMethodInfoPtr_OnContinueGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr, 100670683);
		NativeMethodInfoPtr_OnHiddenInterface_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr, 100670684);
		NativeMethodInfoPtr_OnShowInterface_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr, 100670685);
		NativeMethodInfoPtr_ReturnGallery_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr, 100670686);
		NativeMethodInfoPtr_OnAVGUIHideInput_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr, 100670687);
		NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr, 100670688);
		NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr, 100670689);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr, 100670690);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or constructing
	/// anything. The parameterless constructor below chains through here after allocating.
	/// </summary>
	public GalleryEscMenuUI(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224159, XrefRangeEnd = 224194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr2 = null;
		// Looks up the override of `OnInit` for the object's runtime class before invoking, so a
		// native subclass's version runs. The argument list is `null` because the method takes no
		// parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), ptr, (void**)ptr2, out intPtr);
		// The runtime reports a thrown native exception through the out pointer. A non-zero value
		// is rethrown here as a managed exception, so callers can use ordinary try/catch.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224194, XrefRangeEnd = 224210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnOpen()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr2 = null;
		// Same virtual dispatch as `OnInit`, applied to the open hook.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224210, XrefRangeEnd = 224218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnContinueGame()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr2 = null;
		// Non-virtual, so the cached method handle is invoked as is, with no per-object lookup.
		// `OnHiddenInterface`, `OnShowInterface`, `ReturnGallery` and `OnAVGUIHideInput` follow
		// the same direct path.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContinueGame_Public_Void_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224218, XrefRangeEnd = 224237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHiddenInterface()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr2 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHiddenInterface_Public_Void_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224237, XrefRangeEnd = 224255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShowInterface()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr2 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowInterface_Public_Void_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224255, XrefRangeEnd = 224270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReturnGallery()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr2 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnGallery_Private_Void_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224270, XrefRangeEnd = 224291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAVGUIHideInput(string eventTrigger)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, holding the native string built from
		// `eventTrigger`. The array lives only for this call, which is all `il2cpp_runtime_invoke`
		// needs.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAVGUIHideInput_Private_Void_String_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224291, XrefRangeEnd = 224333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInput(string eventTrigger)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
		// Same single string argument as `OnAVGUIHideInput`, but dispatched virtually, because
		// `OnInput` overrides the panel's input hook.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224333, XrefRangeEnd = 224341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnRelease()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr2 = null;
		// Virtual dispatch with no arguments, like `OnInit`, for the release hook.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GalleryEscMenuUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryEscMenuUI>.NativeClassPtr))
	{
		// By this point the chained `this(...)` call has already allocated a blank native object
		// with `il2cpp_object_new` and wrapped it. The steps below run the native parameterless
		// constructor on that object.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr2 = null;
		// The constructor is invoked directly by its cached handle. A native exception thrown here
		// surfaces from the next line, and the newly allocated object is left behind without being
		// constructed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
