/*
 * Forwards alias lookups to a native IL2CPP object. GetAlias passes the target's native pointer to
 * the runtime and wraps the pointer it returns as an AnchorName. The static constructor resolves
 * the class and method handles before any call can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppYamlDotNet.Core;

namespace Il2CppYamlDotNet.Serialization;

public class IAliasProvider : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetAlias_Public_Abstract_Virtual_New_AnchorName_Object_0;

	[CallerCount(0)]
	public unsafe virtual AnchorName GetAlias(Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The method is looked up on this object's actual runtime class, so an implementing type's
		// override runs instead of the abstract declaration.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAlias_Public_Abstract_Virtual_New_AnchorName_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native exception is rethrown as a managed one before the result pointer is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new AnchorName(result);
	}

	/// <summary>
	/// Wraps an existing native object; nothing new is allocated.
	/// </summary>
	public IAliasProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static IAliasProvider()
	{
		Il2CppClassPointerStore<IAliasProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IAliasProvider");
		NativeMethodInfoPtr_GetAlias_Public_Abstract_Virtual_New_AnchorName_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAliasProvider>.NativeClassPtr, 100663486u);
	}
}
