/*
 * Wraps a native Unity property attribute that has no fields. It either wraps an existing native
 * object or allocates a new one and runs its parameterless native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppInspectorGadgets.Attributes;

public sealed class UniqueCollectionAttribute : PropertyAttribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UniqueCollectionAttribute()
	{
		// The class pointer is set first because the constructor lookup below needs it.
		Il2CppClassPointerStore<UniqueCollectionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets.Attributes", "UniqueCollectionAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueCollectionAttribute>.NativeClassPtr);
		UniqueCollectionAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueCollectionAttribute>.NativeClassPtr, 100663554);
	}

    /// <summary>
    /// Allocation happens in the chained pointer constructor, and the body then runs the native
    /// constructor on that fresh object.
    /// </summary>
    [CallerCount(102)]
	[CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniqueCollectionAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueCollectionAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The argument array is null because the native constructor takes no parameters; a thrown
		// native exception lands in intPtr and is rethrown as managed on the next line.
		IL2CPP.il2cpp_runtime_invoke(UniqueCollectionAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public UniqueCollectionAttribute(IntPtr pointer) : base(pointer) { }
}
