/*
 * Exposes a native IL2CPP runtime object to managed code: a field holding a dictionary that maps
 * string keys to CameraInOutGroup, three key lookups and a constructor. The static constructor
 * resolves the class, field and method handles, and every other member depends on them. Each
 * method turns its key into a native string and runs the native method through
 * il2cpp_runtime_invoke. A pending native exception is rethrown as a managed one. Returned
 * pointers are turned into managed wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class CyDesktopCameraGroup : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle, resolved once; each property access reads the field's byte offset from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inOutGroups;

	private static readonly IntPtr NativeMethodInfoPtr_GetInClip_Public_AnimationClip_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutClip_Public_AnimationClip_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGroup_Private_CameraInOutGroup_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter reads the reference stored at the object's native address plus the field offset.
	/// The setter writes a new reference into that same slot.
	/// </summary>
	public unsafe CustomSerializedDictionary<string, CameraInOutGroup> inOutGroups
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inOutGroups));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			CustomSerializedDictionary<string, CameraInOutGroup> result;
			// A zero pointer in the slot means the native field is unset, so the getter returns
			// null rather than asking the pool for a wrapper.
			if (!(value == IntPtr.Zero))
			{
				CustomSerializedDictionary<string, CameraInOutGroup> customSerializedDictionary = Il2CppObjectPool.Get<CustomSerializedDictionary<string, CameraInOutGroup>>(value);
				result = customSerializedDictionary;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inOutGroups));
			// This uses the conversion that accepts null, unlike the call on the line above, so
			// assigning null stores a zero pointer.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writing through the write barrier, instead of a raw store, lets the native garbage
			// collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, value2);
		}
	}

	static CyDesktopCameraGroup()
	{
		// The class pointer must be stored and the class initialized first, because the field and
		// method lookups below are all resolved against it.
		Il2CppClassPointerStore<CyDesktopCameraGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CyDesktopCameraGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CyDesktopCameraGroup>.NativeClassPtr);
		NativeFieldInfoPtr_inOutGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDesktopCameraGroup>.NativeClassPtr, "inOutGroups");
		// Methods are found by metadata token, not by name. The token values come from the native
		// assembly and are not computed here.
		NativeMethodInfoPtr_GetInClip_Public_AnimationClip_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyDesktopCameraGroup>.NativeClassPtr, 100671848);
		NativeMethodInfoPtr_GetOutClip_Public_AnimationClip_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyDesktopCameraGroup>.NativeClassPtr, 100671849);
		NativeMethodInfoPtr_GetGroup_Private_CameraInOutGroup_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyDesktopCameraGroup>.NativeClassPtr, 100671850);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyDesktopCameraGroup>.NativeClassPtr, 100671851);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240084, RefRangeEnd = 240085, XrefRangeStart = 240083, XrefRangeEnd = 240084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationClip GetInClip(string key)
	{
		// Converts this wrapper to its native pointer before any argument is built; the result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		// One-slot argument array on the stack, holding the key converted to a native string.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(key) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInClip_Public_AnimationClip_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out empty);
		// Runs before the return value is used, so a native failure surfaces as a managed
		// exception instead of an unchecked pointer.
		Il2CppException.RaiseExceptionIfNecessary(empty);
		IntPtr pointer = intPtr2;
		AnimationClip result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			AnimationClip animationClip = Il2CppObjectPool.Get<AnimationClip>(pointer);
			result = animationClip;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240086, RefRangeEnd = 240087, XrefRangeStart = 240085, XrefRangeEnd = 240086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationClip GetOutClip(string key)
	{
		// Follows the same steps as GetInClip, differing only in the method handle it invokes.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(key) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutClip_Public_AnimationClip_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
		IntPtr pointer = intPtr2;
		AnimationClip result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			AnimationClip animationClip = Il2CppObjectPool.Get<AnimationClip>(pointer);
			result = animationClip;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 240095, RefRangeEnd = 240097, XrefRangeStart = 240087, XrefRangeEnd = 240095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraInOutGroup GetGroup(string key)
	{
		// Same call pattern as the clip lookups, but the result is wrapped as a CameraInOutGroup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(key) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroup_Private_CameraInOutGroup_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
		IntPtr pointer = intPtr2;
		CameraInOutGroup result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			CameraInOutGroup cameraInOutGroup = Il2CppObjectPool.Get<CameraInOutGroup>(pointer);
			result = cameraInOutGroup;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240105, RefRangeEnd = 240106, XrefRangeStart = 240097, XrefRangeEnd = 240105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CyDesktopCameraGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CyDesktopCameraGroup>.NativeClassPtr))
	{
		IntPtr empty = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for example when the
	/// pool builds wrappers for returned pointers.
	/// </summary>
	public CyDesktopCameraGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
