/*
 * Exposes the fields of a native serializable marker-info object: a skill-binding switch, a text
 * description, play-once and loop switches, an attenuation mode and an attenuation curve. The
 * field properties read and write the native object's memory directly, at offsets found at
 * runtime. GetSFXDesc and both Excute overloads forward to the native virtual methods and rethrow
 * native exceptions. The static constructor resolves the class, its field handles by name and its
 * method handles by token, and every member relies on these handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class PlaySoundMarkerInfo : TimelineMarkerInfo
{
	/// <summary>
	/// Each access passes a field handle like this one to il2cpp_field_get_offset, so the byte
	/// offset is looked up every time instead of being cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bindWithSkill;

	private static readonly nint NativeFieldInfoPtr_audioGroupDesc;

	private static readonly nint NativeFieldInfoPtr_playOnce;

	private static readonly nint NativeFieldInfoPtr_loop;

	private static readonly nint NativeFieldInfoPtr_volumeAttenuation;

	private static readonly nint NativeFieldInfoPtr_attenuationCurve;

	/// <summary>
	/// The calls below pass method handles through il2cpp_object_get_virtual_method. As a result,
	/// the override on the native object's actual class is the one invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSFXDesc_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

	private static readonly nint NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool bindWithSkill
	{
		get
		{
			// Reads the bool in place at the object address plus the field offset. Value-type
			// fields need no write barrier, so the setter writes the same address directly.
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundMarkerInfo.NativeFieldInfoPtr_bindWithSkill));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundMarkerInfo.NativeFieldInfoPtr_bindWithSkill)) = value;
		}
	}

	public unsafe string audioGroupDesc
	{
		get
		{
			// The field holds a native string pointer, which is copied into a new managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundMarkerInfo.NativeFieldInfoPtr_audioGroupDesc)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native collector
			// sees the new reference. The managed value is first copied into a fresh native
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundMarkerInfo.NativeFieldInfoPtr_audioGroupDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool playOnce
	{
		get
		{
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundMarkerInfo.NativeFieldInfoPtr_playOnce));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundMarkerInfo.NativeFieldInfoPtr_playOnce)) = value;
		}
	}

	public unsafe bool loop
	{
		get
		{
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundMarkerInfo.NativeFieldInfoPtr_loop));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundMarkerInfo.NativeFieldInfoPtr_loop)) = value;
		}
	}

	public unsafe VolumeAttenuationType volumeAttenuation
	{
		get
		{
			// The enum is read and written as its raw stored value with no range check, so any
			// underlying value held natively comes back as it is.
			return *(VolumeAttenuationType*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundMarkerInfo.NativeFieldInfoPtr_volumeAttenuation));
		}
		set
		{
			*(VolumeAttenuationType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundMarkerInfo.NativeFieldInfoPtr_volumeAttenuation)) = value;
		}
	}

	public unsafe AnimationCurve attenuationCurve
	{
		get
		{
			// A zero pointer means the native field is empty and maps to null. Otherwise the
			// object pool supplies a wrapper for the native curve.
			nint num = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundMarkerInfo.NativeFieldInfoPtr_attenuationCurve));
			return (num == 0) ? null : Il2CppObjectPool.Get<AnimationCurve>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses Il2CppObjectBaseToPtr and not the NotNull form, so assigning null stores a
			// zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundMarkerInfo.NativeFieldInfoPtr_attenuationCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetSFXDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Resolves the override for this object's native class, invokes it with no arguments and
		// converts the returned native string to a managed one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaySoundMarkerInfo.NativeMethodInfoPtr_GetSFXDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204083, XrefRangeEnd = 204113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Excute(ActorController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single argument slot holds the controller pointer. The controller may be null because
		// the plain pointer conversion is used.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaySoundMarkerInfo.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204113, XrefRangeEnd = 204132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Excute(ActorController controller, ActorSkillHitEventArgs skillHitEventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two argument slots: the controller pointer first, then a pointer to the event-args
		// struct data.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// The runtime takes value-type arguments as a pointer to their data, so the boxed event
		// args are unboxed. Unlike the controller, they must not be null.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(skillHitEventArgs));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaySoundMarkerInfo.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any exception thrown by the native method is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaySoundMarkerInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySoundMarkerInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(PlaySoundMarkerInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public PlaySoundMarkerInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlaySoundMarkerInfo()
	{
		Il2CppClassPointerStore<PlaySoundMarkerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaySoundMarkerInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundMarkerInfo>.NativeClassPtr);
		// Field handles are looked up by name; the method handles below are looked up by metadata
		// token.
		PlaySoundMarkerInfo.NativeFieldInfoPtr_bindWithSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundMarkerInfo>.NativeClassPtr, "bindWithSkill");
		PlaySoundMarkerInfo.NativeFieldInfoPtr_audioGroupDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundMarkerInfo>.NativeClassPtr, "audioGroupDesc");
		PlaySoundMarkerInfo.NativeFieldInfoPtr_playOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundMarkerInfo>.NativeClassPtr, "playOnce");
		PlaySoundMarkerInfo.NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundMarkerInfo>.NativeClassPtr, "loop");
		PlaySoundMarkerInfo.NativeFieldInfoPtr_volumeAttenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundMarkerInfo>.NativeClassPtr, "volumeAttenuation");
		PlaySoundMarkerInfo.NativeFieldInfoPtr_attenuationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundMarkerInfo>.NativeClassPtr, "attenuationCurve");
		PlaySoundMarkerInfo.NativeMethodInfoPtr_GetSFXDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundMarkerInfo>.NativeClassPtr, 100669046);
		PlaySoundMarkerInfo.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundMarkerInfo>.NativeClassPtr, 100669047);
		PlaySoundMarkerInfo.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundMarkerInfo>.NativeClassPtr, 100669048);
		PlaySoundMarkerInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundMarkerInfo>.NativeClassPtr, 100669049);
	}
}
