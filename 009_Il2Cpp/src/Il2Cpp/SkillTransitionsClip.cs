/*
 * Wraps the native IL2CPP class SkillTransitionsClip from Assembly-CSharp.dll, a UniversalClip of
 * SkillTransitions, so managed code can create and hold it. The static constructor finds the
 * native class, initializes it and looks up its parameterless constructor. The public constructor
 * allocates a native object and runs that constructor on it, while the pointer constructor adopts
 * an object that already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class SkillTransitionsClip : UniversalClip<SkillTransitions>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkillTransitionsClip()
	{
		Il2CppClassPointerStore<SkillTransitionsClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillTransitionsClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillTransitionsClip>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTransitionsClip>.NativeClassPtr, 100669205);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204909, XrefRangeEnd = 204912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillTransitionsClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillTransitionsClip>.NativeClassPtr))
	{
		nint exc;
		// Runs the native constructor on the object that the chained constructor just allocated;
		// the next line rethrows any native exception as a managed one.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SkillTransitionsClip(nint pointer)
		: base(pointer)
	{
	}
}
