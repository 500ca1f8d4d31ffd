/*
 * Wraps the native YamlDotNet token that opens a block mapping, letting managed code construct it
 * through Il2CppInterop. The token carries no data here beyond its position marks. A static
 * constructor resolves the native class and caches one handle for the parameterless native
 * constructor and one for the start/end Mark constructor. Every allocating constructor creates the
 * native object first, then runs the native constructor on it and surfaces native exceptions as
 * managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppYamlDotNet.Core.Tokens;

public sealed class BlockMappingStart : Token
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

	/// <summary>
	/// The class pointer must be stored and the class initialized before the handles are fetched,
	/// because both lookups take the class pointer.
	/// </summary>
	static BlockMappingStart()
	{
		Il2CppClassPointerStore<BlockMappingStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "BlockMappingStart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockMappingStart>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockMappingStart>.NativeClassPtr, 100664872u);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockMappingStart>.NativeClassPtr, 100664873u);
	}

	/// <summary>
	/// There are no parameters, so args stays null. A native exception returns through the out
	/// parameter rather than unwinding.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265031, XrefRangeEnd = 1265036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlockMappingStart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockMappingStart>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a two-entry argument buffer on the stack holding the native pointers of start and
	/// end, in the order the native constructor declares.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 1265012, RefRangeEnd = 1265026, XrefRangeStart = 1265012, XrefRangeEnd = 1265026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlockMappingStart(Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockMappingStart>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(start);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(end);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object as is; the allocating constructors chain here with the
	/// pointer from il2cpp_object_new.
	/// </summary>
	public BlockMappingStart(IntPtr pointer)
		: base(pointer)
	{
	}
}
