/*
 * Wraps the native Fungus SetCameraConfiner command and exposes its boundingVolume Collider.
 * OnExecute and GetButtonColor are forwarded to the native implementations through handles the
 * static constructor caches once. Constructors either create and initialise a new native object or
 * wrap an existing one, and the property reads and writes the native field directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus;

public class SetCameraConfiner : Command
{
    private static readonly nint NativeFieldInfoPtr_boundingVolume;

    private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Method handles are looked up by metadata token and fields by name, all against the class
    /// pointer stored on the first line, so that line has to come first.
    /// </summary>
    static SetCameraConfiner()
	{
		Il2CppClassPointerStore<SetCameraConfiner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "SetCameraConfiner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCameraConfiner>.NativeClassPtr);
		NativeFieldInfoPtr_boundingVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCameraConfiner>.NativeClassPtr, "boundingVolume");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCameraConfiner>.NativeClassPtr, 100678908);
		NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCameraConfiner>.NativeClassPtr, 100678909);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCameraConfiner>.NativeClassPtr, 100678910);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308421, XrefRangeEnd = 308425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved against the runtime class so that a native override supplies the colour. The
		// result comes back boxed.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// The boxed Color is unboxed and its struct value copied out, so the caller gets a value
		// that is not tied to the native box.
		return *(Color*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(73)]
	public unsafe SetCameraConfiner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCameraConfiner>.NativeClassPtr))
	{
		// Executes the native constructor on the object allocated in the chained call, before any
		// field is touched.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public SetCameraConfiner(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Collider boundingVolume
	{
		get
		{
			// Reads the native reference stored at the field offset. Zero means no collider and
			// yields null; otherwise a pooled Collider wrapper is returned.
			nint value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundingVolume));
			return (value == 0) ? null : Il2CppObjectPool.Get<Collider>(value);
		}
		set
		{
			IntPtr value2 = ((Il2CppObjectBase)this).Pointer;
			// Writes the collider's native pointer through the write barrier so the garbage
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundingVolume), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
