/*
 * Lets managed code call Condition on a native object of the IHasCondition type through a wrapper.
 * The static constructor resolves the type and looks up the method handle by token. Condition then
 * resolves the implementation for the object's runtime class, invokes it and converts the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;
public class IHasCondition : Il2CppObjectBase
{
	static IHasCondition()
	{
		Il2CppClassPointerStore<IHasCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IHasCondition");
		IHasCondition.NativeMethodInfoPtr_Condition_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasCondition>.NativeClassPtr, 100665776);
	}

	[CallerCount(0)]
	public unsafe virtual bool Condition()
	{
		// Only the null check matters here; the returned pointer is discarded.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup maps the cached method to the object's concrete implementation, which
		// is invoked with no arguments.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IHasCondition.NativeMethodInfoPtr_Condition_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		// A native exception is raised as a managed one before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The result comes back boxed; unboxing yields a pointer to the bool.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	public IHasCondition(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Condition_Public_Abstract_Virtual_New_Boolean_0;
}
