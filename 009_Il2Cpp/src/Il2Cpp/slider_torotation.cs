/*
 * Mirrors the native slider_torotation component: a UI Slider reference, mySlider, and a float,
 * xLimit, live in the native object's memory, and the properties read and write them directly at
 * offsets the runtime reports. The static constructor finds the class, both field handles and the
 * method handles. Start, RotateMe, Update and the constructor forward to native code through those
 * handles. Every field access and call goes through this wrapper's native pointer, so the static
 * setup must finish before any instance member is used.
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

public class slider_torotation : MonoBehaviour
{
	/// <summary>
	/// Adopts a native object that already exists; no native constructor runs.
	/// </summary>
	public slider_torotation(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Slider mySlider
	{
		get
		{
			// Adds the field's runtime offset to the object's base address and reads the object
			// pointer stored there.
			IntPtr sliderPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mySlider));
			// A zero pointer means no Slider is assigned, and the getter returns null; otherwise
			// the object pool gives back a managed Slider for that pointer.
			return sliderPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(sliderPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native collector sees the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mySlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float xLimit
	{
		get
		{
			// Unlike mySlider, xLimit is plain value data: it is read and written as a raw float
			// at the field offset, with no barrier and no wrapper object.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xLimit));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xLimit)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe slider_torotation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<slider_torotation>.NativeClassPtr))
	{
		// The chained constructor allocates the native object first; this then runs its native
		// parameterless constructor with no arguments.
		IntPtr* arguments = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static slider_torotation()
	{
		// The class must be found and initialized before the field and method lookups, since each
		// of those lookups takes this class pointer.
		Il2CppClassPointerStore<slider_torotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "slider_torotation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<slider_torotation>.NativeClassPtr);
		// Fields are looked up by name, so the property accessors rely on these exact native field
		// names.
		NativeFieldInfoPtr_mySlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<slider_torotation>.NativeClassPtr, "mySlider");
		NativeFieldInfoPtr_xLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<slider_torotation>.NativeClassPtr, "xLimit");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<slider_torotation>.NativeClassPtr, 100663887);
		NativeMethodInfoPtr_RotateMe_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<slider_torotation>.NativeClassPtr, 100663888);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<slider_torotation>.NativeClassPtr, 100663889);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<slider_torotation>.NativeClassPtr, 100663890);
		NativeMethodInfoPtr__Start_b__2_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<slider_torotation>.NativeClassPtr, 100663891);
	}

	private static readonly IntPtr NativeFieldInfoPtr_mySlider;

	private static readonly IntPtr NativeFieldInfoPtr_xLimit;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155109, XrefRangeEnd = 155121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr* arguments = null;
		IntPtr exception;
		// Runs the native Start on this instance and rethrows any native exception as a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155121, XrefRangeEnd = 155123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RotateMe()
	{
		IntPtr* arguments = null;
		IntPtr exception;
		// Runs the native RotateMe on this instance; any native exception is thrown here as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateMe_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr* arguments = null;
		IntPtr exception;
		// Forwards to the native Update; the same invoke-then-check pattern means native errors
		// are not swallowed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateMe_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__2_0_Private_Void_Single_0;
}
