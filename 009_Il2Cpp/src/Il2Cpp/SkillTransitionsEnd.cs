/*
 * Gives managed code a handle on the native SkillTransitionsEnd class, a TimelineClipEnd with no
 * fields of its own here. Its static constructor sets the class pointer, runs the native class
 * initializer and fetches the constructor handle, in that order. Creating a new instance allocates
 * natively and then invokes that handle, whereas passing a pointer only wraps an existing native
 * object.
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
public class SkillTransitionsEnd : TimelineClipEnd
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkillTransitionsEnd()
	{
		Il2CppClassPointerStore<SkillTransitionsEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillTransitionsEnd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillTransitionsEnd>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTransitionsEnd>.NativeClassPtr, 100669204);
	}

	[CallerCount(102)]
	[CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillTransitionsEnd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillTransitionsEnd>.NativeClassPtr))
	{
		nint exc;
		// Invokes the native parameterless constructor with no arguments on the freshly allocated
		// object; a native exception is then raised in managed code.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SkillTransitionsEnd(nint pointer)
		: base(pointer)
	{
	}
}
