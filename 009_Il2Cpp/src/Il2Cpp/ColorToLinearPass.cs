/*
 * Exposes a native render pass object to managed code through Il2CppInterop. The static
 * constructor looks up the native class and its field and method handles once. The properties then
 * read and write the native object's memory at offsets taken from those handles. The Material
 * constructor and Setup pass their arguments to native methods through il2cpp_runtime_invoke.
 * Every member relies on the static constructor having run first, because each one uses the stored
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ColorToLinearPass : UnityEngine.Rendering.Universal.ScriptableRenderPass
{
	/// <summary>
	/// Field handles are filled once in the static constructor. The properties use them to find
	/// each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ProfilingSampler;

	private static readonly IntPtr NativeFieldInfoPtr__srgbInLinearTexHandle;

	private static readonly IntPtr NativeFieldInfoPtr__renderer;

	private static readonly IntPtr NativeFieldInfoPtr__blitMaterial;

	/// <summary>
	/// Method handles that are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_ScriptableRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

	public unsafe UnityEngine.Rendering.ProfilingSampler m_ProfilingSampler
	{
		get
		{
			// The field's address is the native object pointer plus the field's offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfilingSampler));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			UnityEngine.Rendering.ProfilingSampler result;
			// A zero pointer stored in the field maps to null rather than to a wrapper around an
			// empty address.
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native pointer through the object pool instead of building a new proxy
				// on each read.
				result = Il2CppObjectPool.Get<UnityEngine.Rendering.ProfilingSampler>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfilingSampler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Rendering.Universal.RenderTargetHandle _srgbInLinearTexHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__srgbInLinearTexHandle));
			// The struct is copied out of native memory by value. Changing the returned copy does
			// not change the field, so use the setter.
			return *(UnityEngine.Rendering.Universal.RenderTargetHandle*)(void*)intPtr;
		}
		// Writes the struct bytes straight into the field with no write barrier, unlike the
		// reference-typed fields.
		set
		{
			*(UnityEngine.Rendering.Universal.RenderTargetHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__srgbInLinearTexHandle)) = value;
		}
	}

	public unsafe UnityEngine.Rendering.Universal.ScriptableRenderer _renderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			UnityEngine.Rendering.Universal.ScriptableRenderer result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Rendering.Universal.ScriptableRenderer>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Material _blitMaterial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blitMaterial));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			UnityEngine.Material result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Material>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blitMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ColorToLinearPass()
	{
		// The class pointer must be stored before the field and method lookups below, since each
		// lookup passes it.
		Il2CppClassPointerStore<ColorToLinearPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColorToLinearPass");
		// Runs the native class initializer before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorToLinearPass>.NativeClassPtr);
		NativeFieldInfoPtr_m_ProfilingSampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorToLinearPass>.NativeClassPtr, "m_ProfilingSampler");
		NativeFieldInfoPtr__srgbInLinearTexHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorToLinearPass>.NativeClassPtr, "_srgbInLinearTexHandle");
		NativeFieldInfoPtr__renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorToLinearPass>.NativeClassPtr, "_renderer");
		NativeFieldInfoPtr__blitMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorToLinearPass>.NativeClassPtr, "_blitMaterial");
		// These methods are found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorToLinearPass>.NativeClassPtr, 100669955);
		NativeMethodInfoPtr_Setup_Public_Void_ScriptableRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorToLinearPass>.NativeClassPtr, 100669956);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorToLinearPass>.NativeClassPtr, 100669957);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213676, RefRangeEnd = 213677, XrefRangeStart = 213664, XrefRangeEnd = 213676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColorToLinearPass(UnityEngine.Material blitMaterial)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorToLinearPass>.NativeClassPtr))
	{
		// Receives a native exception pointer if the call throws.
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array that holds the native pointer of blitMaterial.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(blitMaterial);
		// The native constructor runs on the object that the chained this(...) call already
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(UnityEngine.Rendering.Universal.ScriptableRenderer source)
	{
		// The result is discarded, and the same conversion of this is repeated for the invoke
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_ScriptableRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The Material constructor chains here after it allocates.
	/// </summary>
	public ColorToLinearPass(IntPtr pointer)
		: base(pointer)
	{
	}
}
