/*
 * Wraps a native IL2CPP object of class AvgDepthOfField in a managed proxy that holds no data of
 * its own and forwards every access to the native instance. The static constructor finds the
 * native class, initialises it, and caches one handle per field (looked up by name) and per method
 * (looked up by metadata token). Each property reads or writes the native field at its runtime
 * offset. Reference results pass through Il2CppObjectPool, and writes go through the GC write
 * barrier. Each method wrapper dispatches virtually into native code and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine;
using Il2CppValnonex.Rendering;

namespace Il2CppValnonex.Rendering;

/// <summary>
/// Derives from AdditionVolumeComponent, so an instance is a volume component whose parameters
/// below are its serialized depth-of-field controls.
/// </summary>
[Serializable]
public class AvgDepthOfField : AdditionVolumeComponent
{
	/// <summary>
	/// Handle for the static field behind _BlurBlendMax; it is filled once by the static
	/// constructor and read through il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BlurBlendMax;

	/// <summary>
	/// The instance-field handles hold no address; each access adds the offset of this handle to
	/// the object's own base pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mode;

	private static readonly IntPtr NativeFieldInfoPtr_blurAmount;

	private static readonly IntPtr NativeFieldInfoPtr_gaussianStart;

	private static readonly IntPtr NativeFieldInfoPtr_gaussianEnd;

	private static readonly IntPtr NativeFieldInfoPtr_bleedingThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_aperture;

	private static readonly IntPtr NativeFieldInfoPtr_settings;

	private static readonly IntPtr NativeFieldInfoPtr__avgDofPass;

	private static readonly IntPtr NativeFieldInfoPtr__unityDepthOfFieldPass;

	private static readonly IntPtr NativeFieldInfoPtr__gaussianMaterial;

	private static readonly IntPtr NativeFieldInfoPtr__boxMaterial;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_object_get_virtual_method, so overrides on the runtime class are honoured.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_byref_RenderingData_RenderTargetIdentifier_RenderTargetIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Override_Public_Virtual_Void_VolumeComponent_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// There is no setter, so the static value can be read from managed code but not changed
	/// through this wrapper.
	/// </summary>
	public unsafe static float _BlurBlendMax
	{
		get
		{
			float num = default(float);
			// The native call copies the field's bytes into the local through its address, so the
			// local must match the native field's float layout.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BlurBlendMax, &num);
			return num;
		}
	}

	public unsafe AvgDepthOfFieldModeParameter mode
	{
		get
		{
			// The NotNull conversion rejects a proxy whose native pointer is zero, so the offset
			// is never added to a null base.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			object obj;
			// A zero slot means the native field holds no object, and the getter returns null
			// without asking the pool.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool maps the native pointer to a managed wrapper of the requested type, so
				// repeated reads of the same object go through Il2CppObjectPool each time.
				obj = Il2CppObjectPool.Get<AvgDepthOfFieldModeParameter>(intPtr);
				if (obj == null)
				{
					return null;
				}
			}
			else
			{
				obj = null;
			}
			return (AvgDepthOfFieldModeParameter)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object must go through the write barrier so the
			// collector sees the new reference. Il2CppObjectBaseToPtr is used for the value, not
			// the NotNull variant, so assigning null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as mode. ClampedFloatParameter is the URP volume parameter that
	/// keeps its float between a minimum and a maximum.
	/// </summary>
	public unsafe ClampedFloatParameter blurAmount
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurAmount);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			object obj;
			if (!(intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
				if (obj == null)
				{
					return null;
				}
			}
			else
			{
				obj = null;
			}
			return (ClampedFloatParameter)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurAmount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MinFloatParameter only bounds its float from below. gaussianStart and gaussianEnd use
	/// separate field handles but share this type.
	/// </summary>
	public unsafe MinFloatParameter gaussianStart
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaussianStart);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			object obj;
			if (!(intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<MinFloatParameter>(intPtr);
				if (obj == null)
				{
					return null;
				}
			}
			else
			{
				obj = null;
			}
			return (MinFloatParameter)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaussianStart), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MinFloatParameter gaussianEnd
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaussianEnd);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			object obj;
			if (!(intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<MinFloatParameter>(intPtr);
				if (obj == null)
				{
					return null;
				}
			}
			else
			{
				obj = null;
			}
			return (MinFloatParameter)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaussianEnd), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like blurAmount, this is a clamped float parameter; its range is set by the native field
	/// initialiser, not here.
	/// </summary>
	public unsafe ClampedFloatParameter bleedingThreshold
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedingThreshold);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			object obj;
			if (!(intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
				if (obj == null)
				{
					return null;
				}
			}
			else
			{
				obj = null;
			}
			return (ClampedFloatParameter)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedingThreshold), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// aperture follows the same pointer-read and barrier-write pattern as the other parameters.
	/// </summary>
	public unsafe ClampedFloatParameter aperture
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aperture);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			object obj;
			if (!(intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
				if (obj == null)
				{
					return null;
				}
			}
			else
			{
				obj = null;
			}
			return (ClampedFloatParameter)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aperture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The settings object is a nested type of ValnonexAvgDofRenderFeature and is wrapped through
	/// the pool like any other reference field.
	/// </summary>
	public unsafe ValnonexAvgDofRenderFeature.DepthOfFieldSettings settings
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			object obj;
			if (!(intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<ValnonexAvgDofRenderFeature.DepthOfFieldSettings>(intPtr);
				if (obj == null)
				{
					return null;
				}
			}
			else
			{
				obj = null;
			}
			return (ValnonexAvgDofRenderFeature.DepthOfFieldSettings)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter only replaces the stored reference. The previous pass object is neither disposed
	/// nor otherwise touched by this wrapper.
	/// </summary>
	public unsafe ValnonexAvgDofPass _avgDofPass
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avgDofPass);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			object obj;
			if (!(intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<ValnonexAvgDofPass>(intPtr);
				if (obj == null)
				{
					return null;
				}
			}
			else
			{
				obj = null;
			}
			return (ValnonexAvgDofPass)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avgDofPass), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Held next to _avgDofPass as a second pass reference. Both use the same null-or-pooled read
	/// path.
	/// </summary>
	public unsafe UnityDepthOfFieldPass _unityDepthOfFieldPass
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unityDepthOfFieldPass);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			object obj;
			if (!(intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<UnityDepthOfFieldPass>(intPtr);
				if (obj == null)
				{
					return null;
				}
			}
			else
			{
				obj = null;
			}
			return (UnityDepthOfFieldPass)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unityDepthOfFieldPass), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material is a Unity object. A zero slot yields null, and a nonzero slot yields a pooled
	/// Material wrapper.
	/// </summary>
	public unsafe Material _gaussianMaterial
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gaussianMaterial);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			object obj;
			if (!(intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Material>(intPtr);
				if (obj == null)
				{
					return null;
				}
			}
			else
			{
				obj = null;
			}
			return (Material)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gaussianMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same handling as _gaussianMaterial, but through its own field handle.
	/// </summary>
	public unsafe Material _boxMaterial
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxMaterial);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			object obj;
			if (!(intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Material>(intPtr);
				if (obj == null)
				{
					return null;
				}
			}
			else
			{
				obj = null;
			}
			return (Material)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe AdditionPostProcessInjectionPoint InjectionPoint
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call's result is discarded; it is there so a proxy with no native object fails
			// before any native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = null;
			// The getter takes no arguments, so the parameter array is null. The virtual lookup
			// lets a native subclass's override of the getter run.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out IntPtr exception);
			// A nonzero exception pointer from the invoke is turned into a managed exception here,
			// before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result comes back boxed. Unboxing yields a pointer to the enum value,
			// which is dereferenced into the managed enum.
			return *(AdditionPostProcessInjectionPoint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	[CallerCount(0)]
	public unsafe override bool IsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		// Invoked with no arguments through the virtual slot, so the answer comes from the native
		// implementation on the object's actual class.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed native bool is unboxed and copied out. If an exception was raised, this line
		// is never reached.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328115, XrefRangeEnd = 328147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		// Setup returns nothing, so the invoke's return pointer is ignored and only the exception
		// check follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328160, XrefRangeEnd = 328195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AvgDepthOfField()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		// Running the native .ctor here gives the new object whatever initial field values the
		// native constructor assigns; the getters above read those values afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without allocating or running any constructor.
	/// The parameterless constructor relies on it, and a proxy for an already-allocated object is
	/// created through it.
	/// </summary>
	public AvgDepthOfField(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The runtime runs this before any member is used, so every handle above is set before a
	/// property or method can reach it.
	/// </summary>
	static AvgDepthOfField()
	{
		// Finds the native class by assembly, namespace and class name. The pointer is stored in
		// Il2CppClassPointerStore so the constructor can allocate instances of it.
		Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "AvgDepthOfField");
		// Native class initialisation runs before any handle is read, so its static field can be
		// read through _BlurBlendMax.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr);
		// Field handles are resolved by field name, so each name must match a field on the native
		// class for the offset and static-value calls to work.
		NativeFieldInfoPtr__BlurBlendMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr, "_BlurBlendMax");
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr, "mode");
		NativeFieldInfoPtr_blurAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr, "blurAmount");
		NativeFieldInfoPtr_gaussianStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr, "gaussianStart");
		NativeFieldInfoPtr_gaussianEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr, "gaussianEnd");
		NativeFieldInfoPtr_bleedingThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr, "bleedingThreshold");
		NativeFieldInfoPtr_aperture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr, "aperture");
		NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr, "settings");
		NativeFieldInfoPtr__avgDofPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr, "_avgDofPass");
		NativeFieldInfoPtr__unityDepthOfFieldPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr, "_unityDepthOfFieldPass");
		NativeFieldInfoPtr__gaussianMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr, "_gaussianMaterial");
		NativeFieldInfoPtr__boxMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr, "_boxMaterial");
		// Method handles are resolved by metadata token instead of by name, so each wrapper stays
		// tied to one specific native method.
		NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr, 100680785);
		NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr, 100680786);
		NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_byref_RenderingData_RenderTargetIdentifier_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr, 100680787);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr, 100680788);
		NativeMethodInfoPtr_Override_Public_Virtual_Void_VolumeComponent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr, 100680789);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr, 100680790);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgDepthOfField>.NativeClassPtr, 100680791);
	}
}
