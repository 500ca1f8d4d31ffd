/*
 * Lets managed code call OneShotAsync on a native IL2CPP object through this interface. The static
 * constructor resolves the class and method handle once, and each call dispatches to the object's
 * own override and wraps the returned pointer as a UniTask.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppCysharp.Threading.Tasks.Triggers;

public class IAsyncOneShotTrigger : Il2CppObjectBase
{
	private static readonly System.IntPtr NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0;
	static IAsyncOneShotTrigger()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncOneShotTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Triggers", "IAsyncOneShotTrigger");
		NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncOneShotTrigger>.NativeClassPtr, 100663668);
	}

	[CallerCount(0)]
	public unsafe virtual UniTask OneShotAsync()
	{
		// Fails early if no native object is behind this wrapper.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		System.IntPtr* args = null;
		// Looks up the override on the object's native type, since the stored handle names the
		// abstract method.
		IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Rethrows any native exception before the result is wrapped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(ret);
	}

    public IAsyncOneShotTrigger(System.IntPtr pointer) : base(pointer) {}
}
