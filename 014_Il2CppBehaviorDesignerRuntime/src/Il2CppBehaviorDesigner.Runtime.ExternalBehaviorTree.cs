/*
 * Wraps the native ExternalBehaviorTree class for managed code: the static constructor resolves
 * the native class and its constructor once, and the public constructor allocates a native object
 * and runs that constructor on it.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime;

[Serializable]
public class ExternalBehaviorTree : ExternalBehavior
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ExternalBehaviorTree()
	{
		Il2CppClassPointerStore<ExternalBehaviorTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "ExternalBehaviorTree");
		// Runs the native class initializer before any method lookup or instance creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternalBehaviorTree>.NativeClassPtr);
		// Caches the native parameterless constructor, found by metadata token, for every later
		// construction.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalBehaviorTree>.NativeClassPtr, 100663612);
	}

	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 4575, RefRangeEnd = 4636, XrefRangeStart = 4575, XrefRangeEnd = 4636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExternalBehaviorTree()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternalBehaviorTree>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows any exception the native constructor reported as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ExternalBehaviorTree(IntPtr pointer)
		: base(pointer)
	{
	}
}
