/*
 * Wraps a native BGMAsset that exposes only construction here. The static constructor resolves the
 * class and its parameterless constructor, and the two instance constructors either build a new
 * native object or wrap an existing one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
namespace Il2CppValnonex.Database;

public class BGMAsset : Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BGMAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BGMAsset>.NativeClassPtr))
	{
		nint exception;
		// The native constructor runs only after the wrapper points at the freshly allocated
		// object; an exception it throws comes back through the out value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public BGMAsset(nint pointer)
		: base(pointer)
	{
	}

	static BGMAsset()
	{
		Il2CppClassPointerStore<BGMAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "BGMAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BGMAsset>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGMAsset>.NativeClassPtr, 100681547);
	}
}
