/*
 * Exposes a native IL2CPP object's two AnimationClip fields as managed properties that read and
 * write the object's memory directly. The static constructor runs first and looks up the native
 * class, both field handles and the parameterless constructor, and every later member depends on
 * those handles. Each property access adds the field's runtime offset to the object's native
 * pointer. A read turns a zero pointer into null and any other pointer into a pooled managed
 * wrapper, while a write stores through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

[Serializable]
public class CameraInOutGroup : Il2CppSystem.Object
{
	public unsafe AnimationClip inClip
	{
		get
		{
			// The field address is the object's native base pointer plus the offset the runtime
			// reports for inClip, and dereferencing it yields the stored object pointer.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraInOutGroup.NativeFieldInfoPtr_inClip));
			nint num2 = *(nint*)num;
			AnimationClip result;
			// A zero pointer means the native field holds no clip, so null is returned rather than
			// wrapping address zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AnimationClip>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier, instead of a plain memory write, lets the IL2CPP
			// garbage collector see the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CameraInOutGroup.NativeFieldInfoPtr_inClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationClip outClip
	{
		get
		{
			// The outClip field uses the same base-plus-offset addressing as inClip, with its own
			// field handle.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraInOutGroup.NativeFieldInfoPtr_outClip));
			nint num2 = *(nint*)num;
			AnimationClip result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AnimationClip>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used for the same reason as in the inClip setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CameraInOutGroup.NativeFieldInfoPtr_outClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraInOutGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraInOutGroup>.NativeClassPtr))
	{
		// The native object has already been allocated by the chained constructor, and this call
		// then runs the native parameterless constructor on it.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CameraInOutGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Any exception thrown inside the native constructor is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public CameraInOutGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_inClip;

	private static readonly IntPtr NativeFieldInfoPtr_outClip;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CameraInOutGroup()
	{
		// The class pointer has to be resolved and the class initialised before any field or
		// method lookup, because every lookup below takes that pointer.
		Il2CppClassPointerStore<CameraInOutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraInOutGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraInOutGroup>.NativeClassPtr);
		CameraInOutGroup.NativeFieldInfoPtr_inClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraInOutGroup>.NativeClassPtr, "inClip");
		CameraInOutGroup.NativeFieldInfoPtr_outClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraInOutGroup>.NativeClassPtr, "outClip");
		// The constructor is found by metadata token, not by name, so the token has to match the
		// loaded native metadata.
		CameraInOutGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraInOutGroup>.NativeClassPtr, 100671847);
	}
}
