/*
 * Exposes a native IL2CPP object of class FlatKit.Buoyancy, from Assembly-CSharp.dll, as a managed
 * Unity component. The static constructor runs first and resolves the class, its field handles and
 * its method handles once, storing them in static fields that every member reads. Properties read
 * and write the native object's memory directly, at offsets measured from the wrapper's Pointer.
 * Start, Update and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke, and a native exception comes back as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFlatKit;

public class Buoyancy : MonoBehaviour
{
	static Buoyancy()
	{
		// Puts the class pointer into the shared generic store, where the parameterless
		// constructor reads it to allocate objects. The assembly, namespace and class names must
		// match the loaded metadata, or every later lookup works against a bad pointer.
		Il2CppClassPointerStore<Buoyancy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FlatKit", "Buoyancy");
		nint classPtr = Il2CppClassPointerStore<Buoyancy>.NativeClassPtr;
		// Runs native static initialization before any field or method handle of this class is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_water = IL2CPP.GetIl2CppField(classPtr, "water");
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(classPtr, "size");
		NativeFieldInfoPtr_amplitude = IL2CPP.GetIl2CppField(classPtr, "amplitude");
		NativeFieldInfoPtr_overrideWaterMaterial = IL2CPP.GetIl2CppField(classPtr, "overrideWaterMaterial");
		NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(classPtr, "_material");
		NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(classPtr, "_speed");
		NativeFieldInfoPtr__amplitude = IL2CPP.GetIl2CppField(classPtr, "_amplitude");
		NativeFieldInfoPtr__frequency = IL2CPP.GetIl2CppField(classPtr, "_frequency");
		NativeFieldInfoPtr__direction = IL2CPP.GetIl2CppField(classPtr, "_direction");
		NativeFieldInfoPtr__originalPosition = IL2CPP.GetIl2CppField(classPtr, "_originalPosition");
		// Methods are found by metadata token, not by name, so each constant must identify a
		// method of this class in the loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681930);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681931);
		NativeMethodInfoPtr_GradientNoiseDir_Private_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681932);
		NativeMethodInfoPtr_GradientNoise_Private_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681933);
		NativeMethodInfoPtr_GetNormalWS_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681934);
		NativeMethodInfoPtr_SineWave_Private_Single_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681935);
		NativeMethodInfoPtr_GetHeightOS_Private_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681936);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681937);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343116, XrefRangeEnd = 343140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		nint exception;
		// The method takes no arguments, so the argument array is null. A native exception is
		// returned through the out parameter rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Throws a managed exception only when the captured native exception pointer is nonzero.
		// Otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343140, XrefRangeEnd = 343149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		nint exception;
		// Same forwarding as Start, run on this wrapper's native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[NonSerialized]
	private static readonly nint NativeFieldInfoPtr_water;

	public unsafe Transform water
	{
		get
		{
			// The field offset is fetched on every access, and the slot address is the object base
			// plus that offset. A zero reference reads as null, and any other value is wrapped
			// through the object pool.
			nint pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_water);
			return *(nint*)pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(*(nint*)pointer);
		}
		set
		{
			nint pointer = this.Pointer;
			// The store goes through the GC write barrier so the collector records the new
			// reference. A plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_water), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[NonSerialized]
	private static readonly nint NativeFieldInfoPtr_size;

	public unsafe float size
	{
		get
		{
			// Value-type fields hold no references, so reads and writes go straight to memory
			// without a barrier. Changes are visible to native code at once.
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
		}
	}

	[NonSerialized]
	private static readonly nint NativeFieldInfoPtr_amplitude;

	public unsafe float amplitude
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amplitude));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amplitude)) = value;
		}
	}

	[NonSerialized]
	private static readonly nint NativeFieldInfoPtr_overrideWaterMaterial;

	public unsafe Material overrideWaterMaterial
	{
		get
		{
			nint pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideWaterMaterial);
			// Same null-or-pool read as the water property, here for a Material reference.
			return *(nint*)pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(*(nint*)pointer);
		}
		set
		{
			nint pointer = this.Pointer;
			// Reference store through the write barrier, as in the water setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideWaterMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[NonSerialized]
	private static readonly nint NativeFieldInfoPtr__material;

	public unsafe Material _material
	{
		get
		{
			nint pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material);
			// Same reference read pattern as overrideWaterMaterial, applied to the separate
			// _material slot.
			return *(nint*)pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(*(nint*)pointer);
		}
		set
		{
			nint pointer = this.Pointer;
			// Barrier store for the _material slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[NonSerialized]
	private static readonly nint NativeFieldInfoPtr__speed;

	public unsafe float _speed
	{
		get
		{
			// Reads the float stored in the _speed slot in place. The _amplitude, _frequency and
			// _direction properties below follow the same pattern.
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed)) = value;
		}
	}

	[NonSerialized]
	private static readonly nint NativeFieldInfoPtr__amplitude;

	public unsafe float _amplitude
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amplitude));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amplitude)) = value;
		}
	}

	[NonSerialized]
	private static readonly nint NativeFieldInfoPtr__frequency;

	public unsafe float _frequency
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frequency));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frequency)) = value;
		}
	}

	[NonSerialized]
	private static readonly nint NativeFieldInfoPtr__direction;

	public unsafe float _direction
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction)) = value;
		}
	}

	[NonSerialized]
	private static readonly nint NativeFieldInfoPtr__originalPosition;

	public unsafe Vector3 _originalPosition
	{
		get
		{
			// Copies the whole Vector3 out of the object by value, so the managed Vector3 layout
			// must match the native field. Changing a component of the returned copy does not
			// write back; the setter must be called.
			return *(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPosition));
		}
		set
		{
			*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPosition)) = value;
		}
	}

	/// <summary>
	/// Like every handle here, these are written once by the static constructor and only read
	/// afterwards.
	/// </summary>
	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GradientNoiseDir_Private_Vector2_Vector2_0;

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;


	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_GradientNoise_Private_Single_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_GetNormalWS_Private_Vector3_Vector3_0;

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SineWave_Private_Single_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetHeightOS_Private_Single_Vector3_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343204, XrefRangeEnd = 343205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Buoyancy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Buoyancy>.NativeClassPtr))
	{
		nint exception;
		// The native constructor runs only after the wrapper holds the new pointer, because the
		// NotNull conversion needs a bound object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so that object's
	/// fields keep whatever values they already hold.
	/// </summary>
	public Buoyancy(IntPtr pointer) : base(pointer)
	{
	}
}
