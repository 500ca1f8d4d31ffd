/*
 * Mirrors the native slider_torotation_Y component, which has the same shape as slider_torotation
 * but keeps a float named yLimit in place of xLimit. Its Slider reference and float are read and
 * written in native memory at offsets the runtime reports for the named fields. The static
 * constructor finds the class, the two field handles and the method handles, each of its own.
 * Start, RotateMe, Update and the constructor forward to native code through those handles on this
 * object's pointer, and any native exception is raised as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;

namespace Il2Cpp;

public class slider_torotation_Y : MonoBehaviour
{
	/// <summary>
	/// Takes over a native object that already exists without calling its native constructor.
	/// </summary>
	public slider_torotation_Y(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Slider mySlider
	{
		get
		{
			// Reads the object pointer stored at the runtime offset of mySlider within this native
			// object.
			IntPtr sliderPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mySlider));
			// When nothing is assigned, the stored pointer is zero and the getter returns null;
			// any other pointer is resolved to a managed Slider through the object pool.
			return sliderPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(sliderPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier tells the native collector about the new
			// reference, which a plain pointer store would not; null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mySlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float yLimit
	{
		get
		{
			// yLimit holds a value type, so it is read and written as a raw float at its offset,
			// with no wrapper and no write barrier.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yLimit));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yLimit)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe slider_torotation_Y() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<slider_torotation_Y>.NativeClassPtr))
	{
		// The chained constructor has already created the native object; this runs the native
		// parameterless constructor on it, which needs no arguments.
		IntPtr* arguments = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static slider_torotation_Y()
	{
		// The class pointer is set and the class initialized first, because each later field and
		// method lookup starts from it.
		Il2CppClassPointerStore<slider_torotation_Y>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "slider_torotation_Y");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<slider_torotation_Y>.NativeClassPtr);
		// Field handles are found by name, so the property offsets depend on the native fields
		// keeping these names.
		NativeFieldInfoPtr_mySlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<slider_torotation_Y>.NativeClassPtr, "mySlider");
		NativeFieldInfoPtr_yLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<slider_torotation_Y>.NativeClassPtr, "yLimit");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<slider_torotation_Y>.NativeClassPtr, 100663892);
		NativeMethodInfoPtr_RotateMe_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<slider_torotation_Y>.NativeClassPtr, 100663893);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<slider_torotation_Y>.NativeClassPtr, 100663894);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<slider_torotation_Y>.NativeClassPtr, 100663895);
		NativeMethodInfoPtr__Start_b__2_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<slider_torotation_Y>.NativeClassPtr, 100663896);
	}

	private static readonly IntPtr NativeFieldInfoPtr_mySlider;

	private static readonly IntPtr NativeFieldInfoPtr_yLimit;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155123, XrefRangeEnd = 155135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr* arguments = null;
		IntPtr exception;
		// Calls the native Start for this instance and turns any exception it reports into a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155135, XrefRangeEnd = 155137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RotateMe()
	{
		IntPtr* arguments = null;
		IntPtr exception;
		// Calls the native RotateMe for this instance; a reported native exception is thrown right
		// after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateMe_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr* arguments = null;
		IntPtr exception;
		// Forwards to the native Update and raises any native exception instead of ignoring it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateMe_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__2_0_Private_Void_Single_0;
}
