/*
 * Lets managed code read and write two fields of a native IL2CPP component and run its native
 * OnEnable and constructor. The static constructor resolves the class, field and method handles
 * once. The property accessors add each field's runtime offset to the object's native address. The
 * methods call through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class PlayAudioOnAwake : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_audioDesc;

	private static readonly IntPtr NativeFieldInfoPtr_secTime;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native class is initialized before its field and method handles are looked up, and every
	/// accessor below relies on these stored handles.
	/// </summary>
	static PlayAudioOnAwake()
	{
		Il2CppClassPointerStore<PlayAudioOnAwake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayAudioOnAwake");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayAudioOnAwake>.NativeClassPtr);
		NativeFieldInfoPtr_audioDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAudioOnAwake>.NativeClassPtr, "audioDesc");
		NativeFieldInfoPtr_secTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAudioOnAwake>.NativeClassPtr, "secTime");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAudioOnAwake>.NativeClassPtr, 100667024);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAudioOnAwake>.NativeClassPtr, 100667025);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public PlayAudioOnAwake(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string audioDesc
	{
		get
		{
			// The field's address is the object base plus the field offset, and that slot holds a
			// native string pointer that is converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioDesc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This reference write goes through the GC write barrier so the collector sees the new
			// string, while the float setter stores a plain value directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float secTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189052, XrefRangeEnd = 189056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnEnable takes no arguments, so the argument array is null, and exc receives any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayAudioOnAwake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayAudioOnAwake>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
