/*
 * Lets managed code create or wrap the native SuperArmorEnd, the TimelineClipEnd paired with
 * SuperArmor. The static constructor resolves and initializes the native class before fetching the
 * constructor handle from it. The parameterless constructor allocates natively and invokes that
 * handle, while the pointer constructor wraps an existing object.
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
public class SuperArmorEnd : TimelineClipEnd
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SuperArmorEnd()
	{
		Il2CppClassPointerStore<SuperArmorEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperArmorEnd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperArmorEnd>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperArmorEnd>.NativeClassPtr, 100669213);
	}

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperArmorEnd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperArmorEnd>.NativeClassPtr))
	{
		nint exc;
		// Executes the native constructor on the newly allocated object; any native exception is
		// rethrown afterwards.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SuperArmorEnd(nint pointer)
		: base(pointer)
	{
	}
}
