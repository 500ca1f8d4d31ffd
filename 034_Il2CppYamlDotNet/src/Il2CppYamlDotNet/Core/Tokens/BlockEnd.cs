/*
 * Wraps the native YamlDotNet token that marks the end of a block, so managed code can construct
 * one through Il2CppInterop. It holds no data of its own. The static constructor resolves the
 * native class and caches handles for a parameterless constructor and a start/end Mark
 * constructor. Each managed constructor allocates the native object, attaches this wrapper to it,
 * then invokes the cached native constructor and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppYamlDotNet.Core.Tokens;

public sealed class BlockEnd : Token
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

	/// <summary>
	/// The class must be initialized through il2cpp_runtime_class_init before the constructor
	/// handles are looked up by token.
	/// </summary>
	static BlockEnd()
	{
		Il2CppClassPointerStore<BlockEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "BlockEnd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockEnd>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockEnd>.NativeClassPtr, 100664868u);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockEnd>.NativeClassPtr, 100664869u);
	}

	/// <summary>
	/// The native constructor takes no parameters, so the invocation passes a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265006, XrefRangeEnd = 1265011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlockEnd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockEnd>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the two marks as native object pointers in start, end order, into a two-slot stack
	/// buffer.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 1265012, RefRangeEnd = 1265026, XrefRangeStart = 1265011, XrefRangeEnd = 1265012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlockEnd(Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockEnd>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(start);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(end);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when a native BlockEnd already exists; nothing is invoked on the native side.
	/// </summary>
	public BlockEnd(IntPtr pointer)
		: base(pointer)
	{
	}
}
