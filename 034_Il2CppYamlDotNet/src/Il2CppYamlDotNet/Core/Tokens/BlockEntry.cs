/*
 * Wraps the native YamlDotNet token for a block entry so it can be built from managed code through
 * Il2CppInterop. The class adds no fields; it only caches the native class and two constructor
 * handles when the type is first touched. Both allocating constructors follow the same order:
 * allocate a native object, bind this wrapper to it, invoke the native constructor, then rethrow
 * any native exception. The pointer constructor wraps an object without constructing it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppYamlDotNet.Core.Tokens;

public sealed class BlockEntry : Token
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

	/// <summary>
	/// Sets the class pointer and initializes the native class first, because both token lookups
	/// below are made against that class.
	/// </summary>
	static BlockEntry()
	{
		Il2CppClassPointerStore<BlockEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "BlockEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockEntry>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockEntry>.NativeClassPtr, 100664870u);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockEntry>.NativeClassPtr, 100664871u);
	}

	/// <summary>
	/// Allocates through the pointer constructor and then calls the native parameterless
	/// constructor with no argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265026, XrefRangeEnd = 1265031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlockEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockEntry>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The start and end marks fill slots 0 and 1 in that order, matching the native parameter
	/// list.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 1265012, RefRangeEnd = 1265026, XrefRangeStart = 1265012, XrefRangeEnd = 1265026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlockEntry(Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockEntry>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(start);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(end);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches to an existing native object and skips native construction; the other constructors
	/// reach it through this(...).
	/// </summary>
	public BlockEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
