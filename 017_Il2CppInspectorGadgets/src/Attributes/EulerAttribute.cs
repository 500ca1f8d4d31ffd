/*
 * Wraps a native EulerAttribute object in the IL2CPP runtime, offering only the means to create
 * one or wrap an existing one. The static constructor resolves the class and its parameterless
 * native constructor, and the public constructor invokes that on a newly allocated object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppInspectorGadgets.Attributes;

public sealed class EulerAttribute : PropertyAttribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	[CallerCount(102)]
	[CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EulerAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EulerAttribute>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at this address; no native constructor runs.
	/// </summary>
	public EulerAttribute(nint pointer)
		: base(pointer)
	{
	}

	static EulerAttribute()
	{
		Il2CppClassPointerStore<EulerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets.Attributes", "EulerAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EulerAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulerAttribute>.NativeClassPtr, 100663534);
	}
}
