/*
 * Wraps a native YamlDotNet IObjectFactory so managed code can ask it to create an instance of a
 * given type. The call is dispatched to the native object's own override.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppYamlDotNet.Serialization;

public class IObjectFactory : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object Create(Il2CppSystem.Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		int length = 1;
		IntPtr* ptr = stackalloc IntPtr[length];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result is returned as null. Otherwise the object pool returns a managed wrapper
		// for the native instance that Create made.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
	}

	private static readonly nint NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Object_Type_0;

	public IObjectFactory(nint pointer)
		: base(pointer)
	{
	}

	static IObjectFactory()
	{
		// The class is registered first, so the token lookup for Create on the next line has a
		// class pointer to search.
		Il2CppClassPointerStore<IObjectFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IObjectFactory");
		NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectFactory>.NativeClassPtr, 100663509);
	}
}
