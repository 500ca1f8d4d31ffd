/*
 * Wraps the native YamlDotNet token that opens a block sequence, so managed code can create one
 * through Il2CppInterop. It defines no data members. The static constructor looks up the native
 * class and caches handles for two native constructors, one without parameters and one taking
 * start and end marks. The allocating constructors bind to a freshly created native object before
 * invoking the chosen native constructor, and any exception raised there is rethrown on the
 * managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppYamlDotNet.Core.Tokens;

public sealed class BlockSequenceStart : Token
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

	/// <summary>
	/// Runs before first use. It resolves and initializes the native class, then fetches both
	/// constructor handles by token from that class.
	/// </summary>
	static BlockSequenceStart()
	{
		Il2CppClassPointerStore<BlockSequenceStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "BlockSequenceStart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockSequenceStart>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockSequenceStart>.NativeClassPtr, 100664874u);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockSequenceStart>.NativeClassPtr, 100664875u);
	}

	/// <summary>
	/// Invokes the native parameterless constructor on the newly allocated object, passing a null
	/// argument array since nothing is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265036, XrefRangeEnd = 1265041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlockSequenceStart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockSequenceStart>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Start and end are passed as object pointers in slots 0 and 1, and that order has to match
	/// the native constructor's parameters.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 1265012, RefRangeEnd = 1265026, XrefRangeStart = 1265012, XrefRangeEnd = 1265026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlockSequenceStart(Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockSequenceStart>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(start);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(end);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes a pointer to a native object that already exists and calls nothing native, so no
	/// construction logic runs.
	/// </summary>
	public BlockSequenceStart(IntPtr pointer)
		: base(pointer)
	{
	}
}
