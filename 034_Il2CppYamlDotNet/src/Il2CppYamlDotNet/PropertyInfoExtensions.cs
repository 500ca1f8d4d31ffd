using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppYamlDotNet;

namespace Il2CppYamlDotNet;

// Namespace: Il2CppYamlDotNet
public static class PropertyInfoExtensions
{
	// Pointer to the native method
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Static_Object_PropertyInfo_Object_0;

	static PropertyInfoExtensions()
	{
		// A static class cannot be a type argument of Il2CppClassPointerStore, so the class pointer
		// is kept in a local; the metadata token is not known here, so the method is looked up by
		// name and signature.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet", "PropertyInfoExtensions");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_ReadValue_Public_Static_Object_PropertyInfo_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadValue", "System.Object", "System.Reflection.PropertyInfo", "System.Object");
	}
	
	[CachedScanResults(RefRangeStart=1252039, RefRangeEnd=1252040, XrefRangeStart=1252036, XrefRangeEnd=1252039, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
	[CallerCount(1)]
	public static unsafe global::Il2CppSystem.Object ReadValue(this global::Il2CppSystem.Reflection.PropertyInfo property, global::Il2CppSystem.Object target) {
		var ___property_native = (IL2CPP.Il2CppObjectBaseToPtr(property));
		var ___target_native = (IL2CPP.Il2CppObjectBaseToPtr(target));
		
		var ___params = stackalloc IntPtr[] { ___property_native, ___target_native };
		// The instance argument is zero because the native method is static; the argument array
		// must keep the property-then-target order.
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue_Public_Static_Object_PropertyInfo_Object_0, IntPtr.Zero, (void**) ___params, out var ___exception);
		// Checked before the result is used, so a failed call never returns a value.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(___ret);
	}
}
