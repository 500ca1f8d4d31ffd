/*
 * Wraps a native MonoBehaviour class held by the IL2CPP runtime, exposing its material field and
 * its parameterless ChangeMaterial method. The static constructor caches the class pointer and the
 * field and method handles. The property reaches the field through the runtime-reported offset,
 * and ChangeMaterial forwards the call to the native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SpriteRenderMaterialChange : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158787, XrefRangeEnd = 158817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ChangeMaterial()
	{
		// This call only checks that the wrapper is bound to a native object; its result is
		// discarded, and the next line reads Pointer directly.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// The method takes no arguments, and any native exception comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(SpriteRenderMaterialChange.NativeMethodInfoPtr_ChangeMaterial_Public_Void_0, this.Pointer, null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppException(exc);
	}

	/// <summary>
	/// Allocates a native instance, binds this wrapper to it, then invokes the native constructor
	/// and rethrows any native exception.
	/// </summary>
	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SpriteRenderMaterialChange()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteRenderMaterialChange>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(SpriteRenderMaterialChange.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppException(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public SpriteRenderMaterialChange(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Material needReplaceMaterial
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needReplaceMaterial);
			IntPtr value = *(IntPtr*)address.ToPointer();
			// A zero pointer maps to null; any other value is wrapped through the object pool as a
			// Material.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector sees the new
			// Material reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needReplaceMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	#region Native info pointers

	private static readonly IntPtr NativeFieldInfoPtr_needReplaceMaterial;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeMaterial_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpriteRenderMaterialChange()
	{
		// The class pointer is resolved before the class initializer and the handle lookups below,
		// since each of them reads it.
		Il2CppClassPointerStore<SpriteRenderMaterialChange>.NativeClassPtr
				= IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
				"SpriteRenderMaterialChange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteRenderMaterialChange>.NativeClassPtr);
		SpriteRenderMaterialChange.NativeFieldInfoPtr_needReplaceMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteRenderMaterialChange>.NativeClassPtr, "needReplaceMaterial");
		SpriteRenderMaterialChange.NativeMethodInfoPtr_ChangeMaterial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRenderMaterialChange>.NativeClassPtr, 100664289);
		SpriteRenderMaterialChange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRenderMaterialChange>.NativeClassPtr, 100664290);
	}

	#endregion
}
