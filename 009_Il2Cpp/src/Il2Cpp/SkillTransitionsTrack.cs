/*
 * Exposes the native SkillTransitionsTrack, a Unity Timeline TrackAsset, to managed code. The
 * class pointer and the constructor handle are resolved once in the static constructor, which must
 * set the pointer before using it to look up the handle. The parameterless constructor allocates a
 * native object and runs its native constructor, and the pointer constructor simply wraps an
 * existing one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class SkillTransitionsTrack : TrackAsset
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkillTransitionsTrack()
	{
		Il2CppClassPointerStore<SkillTransitionsTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillTransitionsTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillTransitionsTrack>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTransitionsTrack>.NativeClassPtr, 100669206);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204912, XrefRangeEnd = 204916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillTransitionsTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillTransitionsTrack>.NativeClassPtr))
	{
		nint exc;
		// Calls the cached constructor handle on the new native object, then checks the returned
		// exception pointer.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SkillTransitionsTrack(nint pointer)
		: base(pointer)
	{
	}
}
