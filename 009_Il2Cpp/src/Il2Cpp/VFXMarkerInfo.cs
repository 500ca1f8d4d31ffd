/*
 * Exposes a native IL2CPP object of class VFXMarkerInfo to managed code, with read/write access to
 * its fields and calls into its native methods. The static constructor looks up and initializes
 * the class, then resolves nine field handles by name and five method handles by metadata token,
 * and every member below depends on them. Field properties read or write directly in the object's
 * memory at the offset the runtime reports for each field. Methods go through
 * il2cpp_runtime_invoke, and a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class VFXMarkerInfo : TimelineMarkerInfo
{
	/// <summary>
	/// Field handles; on every access the runtime turns each into a byte offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isBindingWithModel;

	private static readonly IntPtr NativeFieldInfoPtr_unbindFrame;

	private static readonly IntPtr NativeFieldInfoPtr_isBindingWithAnime;

	private static readonly IntPtr NativeFieldInfoPtr_playOnce;

	private static readonly IntPtr NativeFieldInfoPtr_playOnTarget;

	private static readonly IntPtr NativeFieldInfoPtr_pathUnderRotation;

	private static readonly IntPtr NativeFieldInfoPtr_localOffset;

	private static readonly IntPtr NativeFieldInfoPtr_worldOffset;

	private static readonly IntPtr NativeFieldInfoPtr_vfxPrefab;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UnbindSecond_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPooledObjectPath_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float UnbindSecond
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// This call goes straight through the stored handle, without a virtual lookup; the
			// float result arrives boxed and is read by dereferencing the unboxed pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnbindSecond_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe BindType isBindingWithModel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object pointer plus the field offset: with an offset of 0x10, the
			// BindType value is read starting 16 bytes past the start of the object.
			return *(BindType*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBindingWithModel));
		}
		set
		{
			// Value-type fields are written straight into memory with no GC write barrier, because
			// no object reference is stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(BindType*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBindingWithModel)) = value;
		}
	}

	public unsafe float unbindFrame
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unbindFrame));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unbindFrame)) = value;
		}
	}

	public unsafe bool isBindingWithAnime
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBindingWithAnime));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBindingWithAnime)) = value;
		}
	}

	public unsafe bool playOnce
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnce));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnce)) = value;
		}
	}

	public unsafe VFXPlayOnTarget playOnTarget
	{
		get
		{
			return *(VFXPlayOnTarget*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnTarget));
		}
		set
		{
			*(VFXPlayOnTarget*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnTarget)) = value;
		}
	}

	public unsafe string pathUnderRotation
	{
		get
		{
			// The field holds a pointer to a native string, and each read converts it into a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathUnderRotation)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string is a reference, so the converted native string is stored through
			// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference; a
			// plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathUnderRotation)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Vector3 localOffset
	{
		get
		{
			// Vector3 is returned as a copy, so changing the result leaves the native field as it
			// was; assign the whole vector back through the setter.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localOffset));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localOffset)) = value;
		}
	}

	public unsafe Vector3 worldOffset
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldOffset));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldOffset)) = value;
		}
	}

	public unsafe string vfxPrefab
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfxPrefab)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as pathUnderRotation.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfxPrefab)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203898, XrefRangeEnd = 203900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetPooledObjectPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle is first resolved against the object's runtime class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that
		// runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPooledObjectPath_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203900, XrefRangeEnd = 203909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Excute(ActorController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The single argument is passed as a one-entry pointer array; the controller is converted
		// without the not-null check that is applied to this.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(controller) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void Excute(ActorController controller, ActorSkillHitEventArgs skillHitEventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The hit-event argument is passed as unboxed data, the way IL2CPP passes value-type
		// arguments, and its conversion enforces a non-null object, unlike controller.
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(controller),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(skillHitEventArgs))
		};
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialized native object, wraps it through the pointer constructor, and then
	/// runs the native parameterless constructor on it; an exception it throws surfaces as a
	/// managed one.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VFXMarkerInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VFXMarkerInfo>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class must be stored and initialized before fields and methods are looked up on it;
	/// field handles are found by name, method handles by token.
	/// </summary>
	static VFXMarkerInfo()
	{
		Il2CppClassPointerStore<VFXMarkerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VFXMarkerInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VFXMarkerInfo>.NativeClassPtr);
		NativeFieldInfoPtr_isBindingWithModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXMarkerInfo>.NativeClassPtr, "isBindingWithModel");
		NativeFieldInfoPtr_unbindFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXMarkerInfo>.NativeClassPtr, "unbindFrame");
		NativeFieldInfoPtr_isBindingWithAnime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXMarkerInfo>.NativeClassPtr, "isBindingWithAnime");
		NativeFieldInfoPtr_playOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXMarkerInfo>.NativeClassPtr, "playOnce");
		NativeFieldInfoPtr_playOnTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXMarkerInfo>.NativeClassPtr, "playOnTarget");
		NativeFieldInfoPtr_pathUnderRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXMarkerInfo>.NativeClassPtr, "pathUnderRotation");
		NativeFieldInfoPtr_localOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXMarkerInfo>.NativeClassPtr, "localOffset");
		NativeFieldInfoPtr_worldOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXMarkerInfo>.NativeClassPtr, "worldOffset");
		NativeFieldInfoPtr_vfxPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXMarkerInfo>.NativeClassPtr, "vfxPrefab");
		NativeMethodInfoPtr_get_UnbindSecond_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXMarkerInfo>.NativeClassPtr, 100669006);
		NativeMethodInfoPtr_GetPooledObjectPath_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXMarkerInfo>.NativeClassPtr, 100669007);
		NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXMarkerInfo>.NativeClassPtr, 100669008);
		NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXMarkerInfo>.NativeClassPtr, 100669009);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXMarkerInfo>.NativeClassPtr, 100669010);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public VFXMarkerInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
