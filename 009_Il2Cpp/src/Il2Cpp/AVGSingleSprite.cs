/*
 * Wraps a native object that pairs a floating-point position with a list of AVGSprite entries. The
 * static constructor resolves the class, both fields and the native parameterless constructor. The
 * property accessors then go straight to native memory at each field's offset. Constructing with
 * no arguments allocates an instance and runs that native constructor, rethrowing any native
 * exception as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class AVGSingleSprite : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_avgSprite;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 position
	{
		get
		{
			// Vector2 is read and written in place by value, with no write barrier because it
			// holds no object references.
			return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGSingleSprite.NativeFieldInfoPtr_position));
		}
		set
		{
			*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGSingleSprite.NativeFieldInfoPtr_position)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AVGSprite> avgSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGSingleSprite.NativeFieldInfoPtr_avgSprite));
			// An unset native list reads as null, and a set one is wrapped through the object
			// pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AVGSprite>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores use the write barrier so the collector tracks the list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGSingleSprite.NativeFieldInfoPtr_avgSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public AVGSingleSprite(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202722, XrefRangeEnd = 202730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AVGSingleSprite()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGSingleSprite>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so it gets a null argument array; any
		// exception it raises comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(AVGSingleSprite.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AVGSingleSprite()
	{
		Il2CppClassPointerStore<AVGSingleSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGSingleSprite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGSingleSprite>.NativeClassPtr);
		AVGSingleSprite.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGSingleSprite>.NativeClassPtr, "position");
		AVGSingleSprite.NativeFieldInfoPtr_avgSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGSingleSprite>.NativeClassPtr, "avgSprite");
		AVGSingleSprite.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGSingleSprite>.NativeClassPtr, 100668898);
	}
}
