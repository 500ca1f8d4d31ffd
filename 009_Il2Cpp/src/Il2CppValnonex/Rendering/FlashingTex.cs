/*
 * Lets managed code drive a native post-processing volume component that holds a texture parameter
 * alongside color, alpha and a material, all through raw IL2CPP runtime calls. Its static
 * constructor binds to the native FlashingTex class and caches handles for four fields and six
 * methods. These handles are separate from Flashing's, even where the names match. InjectionPoint,
 * IsActive and Setup dispatch virtually on the native instance and turn native exceptions into
 * managed ones. The four properties read and write object references at offsets the runtime
 * reports. Construction either adopts an existing native pointer or allocates and initializes a
 * new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

namespace Il2CppValnonex.Rendering;

/// <summary>
/// Managed proxy for the native Valnonex.Rendering.FlashingTex component. It has the same shape as
/// Flashing, plus a texture parameter.
/// </summary>
[Serializable]
public class FlashingTex : AdditionVolumeComponent
{
	/// <summary>
	/// Adopts an existing native object: the pointer goes to the base class, and no native
	/// allocation or constructor call takes place.
	/// </summary>
	public FlashingTex(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe override AdditionPostProcessInjectionPoint InjectionPoint
	{
		[CallerCount(0)]
		get
		{
			// Only checks that this wrapper still has a native pointer; the returned value is
			// thrown away.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual lookup on the instance's real native class picks the right getter override,
			// which is then run with a null argument array. Any native exception lands in intPtr.
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppValnonex.Rendering.FlashingTex.NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero intPtr is rethrown as a managed exception here, before the result pointer
			// is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed enum is unboxed to a pointer to its payload, which is read as
			// AdditionPostProcessInjectionPoint.
			return *(AdditionPostProcessInjectionPoint*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	[CallerCount(0)]
	public unsafe override bool IsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches the same way as InjectionPoint; here the boxed result is read as a bool.
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppValnonex.Rendering.FlashingTex.NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed payload as a bool only after the exception check has passed.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328336, XrefRangeEnd = 328344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The returned pointer is ignored because Setup is void; the call matters only for its
		// native side effects and possible exception.
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppValnonex.Rendering.FlashingTex.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native FlashingTex from the class pointer stored by the static constructor,
	/// which C# guarantees has run by this point. It wraps the allocation through the IntPtr
	/// constructor, then runs the native parameterless constructor on the new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328349, XrefRangeEnd = 328366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlashingTex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlashingTex>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Invoked straight through the constructor's method pointer, with no virtual resolution.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppValnonex.Rendering.FlashingTex.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Gives access to the texture parameter reference stored in the native object. This field
	/// exists here and not on Flashing.
	/// </summary>
	public unsafe UnityEngine.Rendering.TextureParameter texture
    {
		get
		{
			// Adds the field's runtime-reported byte offset to the object's native address to find
			// the slot.
			var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.Rendering.FlashingTex.NativeFieldInfoPtr_texture));
			var intPtr2 = *(IntPtr*)intPtr;
			// An empty slot yields null; otherwise Il2CppObjectPool returns a TextureParameter
			// wrapper around the stored native pointer.
			return (intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Rendering.TextureParameter>(intPtr2) : null);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the stored
			// reference. Assigning null writes a zero pointer, and the getter turns that back into
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.Rendering.FlashingTex.NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

	/// <summary>
	/// Uses the same slot read and barrier-backed write as texture, typed as ColorParameter.
	/// </summary>
	public unsafe UnityEngine.Rendering.ColorParameter color
    {
		get
		{
			var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.Rendering.FlashingTex.NativeFieldInfoPtr_color));
			var intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Rendering.ColorParameter>(intPtr2) : null);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.Rendering.FlashingTex.NativeFieldInfoPtr_color)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

	/// <summary>
	/// Uses the same pattern as texture, typed as ClampedFloatParameter.
	/// </summary>
	public unsafe UnityEngine.Rendering.ClampedFloatParameter alpha
    {
		get
		{
			var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.Rendering.FlashingTex.NativeFieldInfoPtr_alpha));
			var intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(intPtr2) : null);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.Rendering.FlashingTex.NativeFieldInfoPtr_alpha)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

	/// <summary>
	/// Uses the same pattern as texture, for the Material reference.
	/// </summary>
	public unsafe UnityEngine.Material m_Material
    {
		get
		{
			var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.Rendering.FlashingTex.NativeFieldInfoPtr_m_Material));
			var intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2) : null);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppValnonex.Rendering.FlashingTex.NativeFieldInfoPtr_m_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

	/// <summary>
	/// Native field handles that the static constructor fills once; the properties use them to ask
	/// for offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_texture;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr_alpha;

	private static readonly IntPtr NativeFieldInfoPtr_m_Material;

	/// <summary>
	/// Native method handles, also filled once by the static constructor; calls pass them to the
	/// runtime to find or invoke the native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_byref_RenderingData_RenderTargetIdentifier_RenderTargetIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static FlashingTex() 
	{
        // Resolves the native class from assembly, namespace and name, and records it in the
        // per-type pointer store that the parameterless constructor reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.FlashingTex>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"Valnonex.Rendering", @"FlashingTex");
        // Makes sure the native class is initialized before its fields and methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.FlashingTex>.NativeClassPtr);
		// Each field handle is found by name on the FlashingTex class.
		NativeFieldInfoPtr_texture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.FlashingTex>.NativeClassPtr, "texture");
		NativeFieldInfoPtr_color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.FlashingTex>.NativeClassPtr, "color");
		NativeFieldInfoPtr_alpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.FlashingTex>.NativeClassPtr, "alpha");
		NativeFieldInfoPtr_m_Material = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.FlashingTex>.NativeClassPtr, "m_Material");
		// Each method handle is found by its metadata token on this class. These tokens differ
		// from the ones Flashing uses, so each class binds to its own native methods.
		NativeMethodInfoPtr_get_InjectionPoint_Public_Virtual_get_AdditionPostProcessInjectionPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.FlashingTex>.NativeClassPtr, 100680811);
		NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.FlashingTex>.NativeClassPtr, 100680812);
		NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_byref_RenderingData_RenderTargetIdentifier_RenderTargetIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.FlashingTex>.NativeClassPtr, 100680813);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.FlashingTex>.NativeClassPtr, 100680814);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.FlashingTex>.NativeClassPtr, 100680815);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppValnonex.Rendering.FlashingTex>.NativeClassPtr, 100680816);
	}
}
