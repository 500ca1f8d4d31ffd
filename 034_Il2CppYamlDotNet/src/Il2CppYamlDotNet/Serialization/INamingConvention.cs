/*
 * Wraps a native YamlDotNet INamingConvention so managed code can call Apply, which maps one
 * string to another through the native object's own override.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppYamlDotNet.Serialization;

public class INamingConvention : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe string Apply(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		int length = 1;
		IntPtr* ptr = stackalloc IntPtr[length];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is converted back into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_String_String_0;

	public INamingConvention(nint pointer)
		: base(pointer)
	{
	}

	static INamingConvention()
	{
		Il2CppClassPointerStore<INamingConvention>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "INamingConvention");
		// The handle is resolved once by token within the class pointer registered on the line
		// above.
		NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INamingConvention>.NativeClassPtr, 100663501);
	}
}
