using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppYamlDotNet.Serialization;

public static class ObjectDescriptorExtensions
{
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1253473, RefRangeEnd = 1253480, XrefRangeStart = 1253470, XrefRangeEnd = 1253473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppSystem.Object NonNullValue(this IObjectDescriptor objectDescriptor)
	{
		int length = 1;
		IntPtr* ptr = stackalloc IntPtr[length];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(objectDescriptor);
		// This is a static method, so there is no instance pointer and no virtual lookup, and the
		// descriptor is not null-checked before the call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NonNullValue_Public_Static_Object_IObjectDescriptor_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result still maps to null, whatever the method name suggests.
		return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
	}

	private static readonly nint NativeMethodInfoPtr_NonNullValue_Public_Static_Object_IObjectDescriptor_0;

	static ObjectDescriptorExtensions()
	{
		// A static class cannot be a type argument of Il2CppClassPointerStore, so the class pointer
		// is kept in a local; the metadata token is not known here, so the method is looked up by
		// name and signature.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "ObjectDescriptorExtensions");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_NonNullValue_Public_Static_Object_IObjectDescriptor_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "NonNullValue", "System.Object", "YamlDotNet.Serialization.IObjectDescriptor");
	}
}
