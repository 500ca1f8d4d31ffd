/*
 * Wraps a native IL2CPP object of class UITranslucent so managed code can read and write its five
 * fields and call its Awake, OnEnable, OnDisable and constructor. The static constructor resolves
 * the native class pointer and every field and method handle once, and all properties and methods
 * depend on those handles. Field access adds the runtime field offset to the object's native
 * address. Value-type fields are read or written in place, while reference fields are wrapped
 * through the object pool on read and stored through a GC write barrier on write. Method calls go
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
#pragma warning disable CS0626
#pragma warning disable CS1591
#pragma warning disable CS0108
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLeTai.Asset.TranslucentImage;
using UnityEngine;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Assembly = System.Reflection.Assembly;

namespace Il2Cpp;

public class UITranslucent : MonoBehaviour
{
	/// <summary>
	/// The attribute ties this enum to the native type by assembly and name. Its numeric values
	/// must line up with the native enum, because the property below reinterprets raw field memory
	/// as this type.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "UICameraLayerSort")]
	public enum UICameraLayerSort
	{
		Low = 0,
		High = 1
	}

	[OriginalName("Assembly-CSharp.dll", "", "UITranslucentType")]
	public enum UITranslucentType
	{
		Normal = 0,
		Translucent = 1
	}

	private static readonly nint NativeFieldInfoPtr__uiTranslucentType;

	private static readonly nint NativeFieldInfoPtr__uiCameraLayerSort;

	private static readonly nint NativeFieldInfoPtr__scalableBlurConfig;

	private static readonly nint NativeFieldInfoPtr__canvas;

	private static readonly nint NativeFieldInfoPtr_translucentList;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UITranslucentType _uiTranslucentType
	{
		get
		{
			// Reads the enum straight from object memory at native base address plus field offset,
			// with no conversion, so any stored integer comes back even if it has no named member.
			return *(UITranslucentType*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiTranslucentType)));
		}
		set
		{
			*(UITranslucentType*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiTranslucentType))) = value;
		}
	}

	public unsafe UICameraLayerSort _uiCameraLayerSort
	{
		get
		{
			return *(UICameraLayerSort*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiCameraLayerSort)));
		}
		set
		{
			*(UICameraLayerSort*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiCameraLayerSort))) = value;
		}
	}

	public unsafe ScalableBlurConfig _scalableBlurConfig
	{
		get
		{
			// Reads the raw native reference stored in the field.
			nint num = *(nint*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scalableBlurConfig)));
			// A zero pointer means the native field is null, so null is returned instead of asking
			// the pool for a wrapper.
			return (num != 0) ? Il2CppObjectPool.Get<ScalableBlurConfig>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses il2cpp_gc_wbarrier_set_field so the garbage collector is told about
			// the new reference. The value goes through Il2CppObjectBaseToPtr, not the NotNull
			// variant, so assigning null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scalableBlurConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Canvas _canvas
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas)));
			return (num != 0) ? Il2CppObjectPool.Get<Canvas>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Il2CppLeTai.Asset.TranslucentImage.TranslucentImage> translucentList
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_translucentList)));
			// Same null check as the other reference fields. A nonzero pointer yields an array
			// wrapper whose elements are TranslucentImage objects.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppLeTai.Asset.TranslucentImage.TranslucentImage>>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_translucentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UITranslucent()
	{
		// The class is found by assembly, empty namespace and class name. Every later lookup uses
		// this pointer, so it has to be set first.
		Il2CppClassPointerStore<UITranslucent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITranslucent");
		// Runs the native class initialization before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITranslucent>.NativeClassPtr);
		// Fields are looked up by exact native name, so each string must match the field name in
		// the native class.
		NativeFieldInfoPtr__uiTranslucentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITranslucent>.NativeClassPtr, "_uiTranslucentType");
		NativeFieldInfoPtr__uiCameraLayerSort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITranslucent>.NativeClassPtr, "_uiCameraLayerSort");
		NativeFieldInfoPtr__scalableBlurConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITranslucent>.NativeClassPtr, "_scalableBlurConfig");
		NativeFieldInfoPtr__canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITranslucent>.NativeClassPtr, "_canvas");
		NativeFieldInfoPtr_translucentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITranslucent>.NativeClassPtr, "translucentList");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITranslucent>.NativeClassPtr, 100668724u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITranslucent>.NativeClassPtr, 100668725u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITranslucent>.NativeClassPtr, 100668726u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITranslucent>.NativeClassPtr, 100668727u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// parameterless constructor chains here.
	/// </summary>
	public UITranslucent(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200962, XrefRangeEnd = 200972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Null is passed as the argument array because Awake takes no parameters. exc receives any
		// native exception, and the next line throws it as a managed exception when it is nonzero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200972, XrefRangeEnd = 201001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Same invoke pattern as Awake, targeting the native OnEnable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201001, XrefRangeEnd = 201016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Same invoke pattern, targeting the native OnDisable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. Allocation alone does not run the native constructor, so the body invokes it
	/// explicitly.
	/// </summary>
	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UITranslucent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITranslucent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
