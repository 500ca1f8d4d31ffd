/*
 * Managed handle for a native SequenceEndEventInfo. The descriptor constructor first allocates an
 * uninitialised native object of this class through the pointer constructor. It then runs the
 * native constructor on that object, passing the source descriptor's pointer. The static
 * constructor resolves the class, runs its native class initialiser and caches the constructor
 * handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Serialization;

public sealed class SequenceEndEventInfo : EventInfo
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0;

	[CachedScanResults(RefRangeStart = 1253467, RefRangeEnd = 1253470, XrefRangeStart = 1253467, XrefRangeEnd = 1253470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe SequenceEndEventInfo(IObjectDescriptor source)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceEndEventInfo>.NativeClassPtr))
	{
		// A one-slot argument array on the stack carries the source pointer to the native
		// constructor.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// If the native constructor throws, the exception surfaces here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The descriptor constructor chains through this one to bind the freshly allocated native
	/// object.
	/// </summary>
	public SequenceEndEventInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static SequenceEndEventInfo()
	{
		Il2CppClassPointerStore<SequenceEndEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "SequenceEndEventInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceEndEventInfo>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEndEventInfo>.NativeClassPtr, 100663485u);
	}
}
