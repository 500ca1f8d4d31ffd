/*
 * Gives managed code access to the native CinemachineCameraShaker Unity component: its shake
 * settings, its Perlin noise component, its current shake tween, and its Start, CameraReset and
 * constructor methods. The static constructor finds the class in Assembly-CSharp.dll and caches
 * field and method handles, and every member below depends on them. Two access styles sit side by
 * side. Perlin, ShakeTween and _Shaking invoke native getters and setters. _Perlin, the
 * backing-field properties and the settings read or write object memory directly and run no native
 * code. The nested WaitToReset iterator holds a reference back to an instance of this class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppCinemachine;
using Il2CppDG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public partial class CinemachineCameraShaker : MonoBehaviour
{
	/// <summary>
	/// Field handles, one per native field, set only in the static constructor and combined with
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_idleAmplitude;

	private static readonly IntPtr NativeFieldInfoPtr_idleFrequency;

	private static readonly IntPtr NativeFieldInfoPtr_defaultShakeAmplitude;

	private static readonly IntPtr NativeFieldInfoPtr_defaultShakeFrequency;

	private static readonly IntPtr NativeFieldInfoPtr__Perlin;

	private static readonly IntPtr NativeFieldInfoPtr_useUnscaledTime;

	private static readonly IntPtr NativeFieldInfoPtr__ShakeTween_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr___Shaking_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_priority;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the properties and
	/// methods below pass them to the runtime, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Perlin_Private_get_CinemachineBasicMultiChannelPerlin_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShakeTween_Public_get_Tween_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShakeTween_Protected_set_Void_Tween_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__Shaking_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set__Shaking_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShakeCamera_Public_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShakeCamera_Public_Virtual_New_Void_Single_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShakeCameraCo_Protected_Virtual_New_Void_Single_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitToReset_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CameraReset_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Perlin getter rather than reading the _Perlin field, so whatever that getter
	/// does happens on each read; a zero result becomes null, and anything else becomes a pooled
	/// wrapper.
	/// </summary>
	public unsafe CinemachineBasicMultiChannelPerlin Perlin
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 196280, RefRangeEnd = 196284, XrefRangeStart = 196269, XrefRangeEnd = 196280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Perlin_Private_get_CinemachineBasicMultiChannelPerlin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			CinemachineBasicMultiChannelPerlin result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<CinemachineBasicMultiChannelPerlin>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter call; the returned Tween is wrapped through Il2CppObjectPool, or is null when
	/// the pointer is zero.
	/// </summary>
	public unsafe Tween ShakeTween
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShakeTween_Public_get_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Tween result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Tween>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// The native setter takes one reference argument, passed as an array holding one native
		// pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// stackalloc gives a one-slot argument array that lives only for this call; the
			// value's native pointer goes into it, and that pointer is zero when value is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShakeTween_Protected_set_Void_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native getter whose boxed bool result is unboxed; unlike __Shaking_k__BackingField, this
	/// runs native code, so any logic in that getter applies.
	/// </summary>
	public unsafe bool _Shaking
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__Shaking_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float settings are read and written in place at their runtime-reported offsets; writes reach
	/// the native component at once with no range checks.
	/// </summary>
	public unsafe float idleAmplitude
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleAmplitude));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleAmplitude)) = value;
		}
	}

	public unsafe float idleFrequency
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleFrequency));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleFrequency)) = value;
		}
	}

	public unsafe float defaultShakeAmplitude
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultShakeAmplitude));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultShakeAmplitude)) = value;
		}
	}

	public unsafe float defaultShakeFrequency
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultShakeFrequency));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultShakeFrequency)) = value;
		}
	}

	/// <summary>
	/// Direct read and write of the stored Perlin reference. The setter uses the GC write barrier
	/// so the collector tracks the new reference, and null stores zero.
	/// </summary>
	public unsafe CinemachineBasicMultiChannelPerlin _Perlin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Perlin));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CinemachineBasicMultiChannelPerlin>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Perlin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool flag read and written directly in native memory, with no native code run.
	/// </summary>
	public unsafe bool useUnscaledTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useUnscaledTime));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useUnscaledTime)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind ShakeTween; writing here skips the native setter that
	/// the ShakeTween property calls.
	/// </summary>
	public unsafe Tween _ShakeTween_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShakeTween_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Tween>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShakeTween_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind _Shaking; this property is the only member here that
	/// writes it, because _Shaking has no setter.
	/// </summary>
	public unsafe bool __Shaking_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Shaking_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Shaking_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int read and written directly; it is a plain value, so no write barrier is used.
	/// </summary>
	public unsafe int priority
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority)) = value;
		}
	}

	/// <summary>
	/// Looks up the override on the object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking, so a subclass's Start runs instead of this
	/// class's.
	/// </summary>
	[CallerCount(36)]
	[CachedScanResults(RefRangeStart = 196284, RefRangeEnd = 196320, XrefRangeStart = 196284, XrefRangeEnd = 196284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as Start: the method is resolved against the runtime type first, then
	/// invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196334, XrefRangeEnd = 196336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CameraReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CameraReset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor allocates a new native object with il2cpp_object_new and wraps it,
	/// and only then is the native constructor invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196336, XrefRangeEnd = 196337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CinemachineCameraShaker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class is found by assembly name, empty namespace and type name, and
	/// il2cpp_runtime_class_init runs before any lookup. Field names must match the native names
	/// exactly, including the angle-bracketed backing-field names.
	/// </summary>
	static CinemachineCameraShaker()
	{
		Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CinemachineCameraShaker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr);
		NativeFieldInfoPtr_idleAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, "idleAmplitude");
		NativeFieldInfoPtr_idleFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, "idleFrequency");
		NativeFieldInfoPtr_defaultShakeAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, "defaultShakeAmplitude");
		NativeFieldInfoPtr_defaultShakeFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, "defaultShakeFrequency");
		NativeFieldInfoPtr__Perlin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, "_Perlin");
		NativeFieldInfoPtr_useUnscaledTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, "useUnscaledTime");
		NativeFieldInfoPtr__ShakeTween_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, "<ShakeTween>k__BackingField");
		NativeFieldInfoPtr___Shaking_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, "<_Shaking>k__BackingField");
		NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, "priority");
		NativeMethodInfoPtr_get_Perlin_Private_get_CinemachineBasicMultiChannelPerlin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, 100668316);
		NativeMethodInfoPtr_get_ShakeTween_Public_get_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, 100668317);
		NativeMethodInfoPtr_set_ShakeTween_Protected_set_Void_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, 100668318);
		NativeMethodInfoPtr_get__Shaking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, 100668319);
		NativeMethodInfoPtr_set__Shaking_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, 100668320);
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, 100668321);
		NativeMethodInfoPtr_ShakeCamera_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, 100668322);
		NativeMethodInfoPtr_ShakeCamera_Public_Virtual_New_Void_Single_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, 100668323);
		NativeMethodInfoPtr_ShakeCameraCo_Protected_Virtual_New_Void_Single_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, 100668324);
		NativeMethodInfoPtr_WaitToReset_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, 100668325);
		NativeMethodInfoPtr_CameraReset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, 100668326);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraShaker>.NativeClassPtr, 100668327);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer; no native constructor runs, so this is
	/// the path for objects the runtime created.
	/// </summary>
	public CinemachineCameraShaker(IntPtr pointer)
		: base(pointer)
	{
	}
}
