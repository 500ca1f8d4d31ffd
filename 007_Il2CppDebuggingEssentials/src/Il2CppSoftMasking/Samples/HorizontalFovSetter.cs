/*
 * Exposes a native camera-related behaviour to managed code. It holds a float field and a Camera
 * reference field, both read and written straight in the native object's memory, and calls Awake,
 * Update and the constructor through the IL2CPP runtime. The static constructor supplies the field
 * and method handles and must finish before any member uses them. Each field access adds that
 * field's offset to the object's native address. Each call turns an exception raised natively into
 * a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppSoftMasking.Samples;

public class HorizontalFovSetter : MonoBehaviour
{
	/// <summary>
	/// Handle for the float field; it is passed to il2cpp_field_get_offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_horizontalFov;

	/// <summary>
	/// Handle for the Camera reference field, used the same way as the float's handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__camera;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float horizontalFov
	{
		get
		{
			// The float is stored inline in the object, so its address is object address plus
			// offset and there is no further pointer to follow.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HorizontalFovSetter.NativeFieldInfoPtr_horizontalFov));
			return *(float*)(void*)intPtr;
		}
		// A float holds no reference, so this is a plain memory store with no GC write barrier,
		// unlike the _camera setter.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HorizontalFovSetter.NativeFieldInfoPtr_horizontalFov)) = value;
		}
	}

	public unsafe Camera _camera
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HorizontalFovSetter.NativeFieldInfoPtr__camera));
			// The slot holds a native pointer; the next line maps zero to null and anything else
			// to the pooled Camera wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it goes through the GC write barrier for the collector to see
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HorizontalFovSetter.NativeFieldInfoPtr__camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47071, XrefRangeEnd = 47075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes no argument array (null) and invokes the stored handle directly, so no override
		// lookup takes place.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HorizontalFovSetter.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47075, XrefRangeEnd = 47078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HorizontalFovSetter.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it, then runs the native parameterless
	/// constructor and rethrows any exception it raises.
	/// </summary>
	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HorizontalFovSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorizontalFovSetter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HorizontalFovSetter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HorizontalFovSetter()
	{
		// The class pointer is looked up by assembly, namespace and class name and must be stored
		// before class init and the lookups below, which all read it.
		Il2CppClassPointerStore<HorizontalFovSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "SoftMasking.Samples", "HorizontalFovSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorizontalFovSetter>.NativeClassPtr);
		// Field handles are resolved by name, so each string must match the native field exactly
		// for the properties to reach the right memory.
		HorizontalFovSetter.NativeFieldInfoPtr_horizontalFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalFovSetter>.NativeClassPtr, "horizontalFov");
		HorizontalFovSetter.NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalFovSetter>.NativeClassPtr, "_camera");
		// Method handles are resolved by token against the class pointer set above.
		HorizontalFovSetter.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalFovSetter>.NativeClassPtr, 100664160);
		HorizontalFovSetter.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalFovSetter>.NativeClassPtr, 100664161);
		HorizontalFovSetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalFovSetter>.NativeClassPtr, 100664162);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public HorizontalFovSetter(IntPtr pointer) : base(pointer)
	{
	}
}
