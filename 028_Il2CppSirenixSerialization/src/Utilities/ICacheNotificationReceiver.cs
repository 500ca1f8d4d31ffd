/*
 * Lets managed code send OnFreed and OnClaimed notifications to a native object that implements
 * the Sirenix.Serialization ICacheNotificationReceiver interface. The static constructor records
 * the native class pointer and the pointers of the two abstract interface methods, without running
 * a class initializer. Because those methods are abstract, each call first looks up the
 * implementing override on the target object's runtime class, then invokes it with no arguments
 * and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppSirenix.Serialization.Utilities;

public class ICacheNotificationReceiver : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnFreed_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClaimed_Public_Abstract_Virtual_New_Void_0;

	static ICacheNotificationReceiver()
	{
		Il2CppClassPointerStore<ICacheNotificationReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "ICacheNotificationReceiver");
		NativeMethodInfoPtr_OnFreed_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICacheNotificationReceiver>.NativeClassPtr, 100664887);
		NativeMethodInfoPtr_OnClaimed_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICacheNotificationReceiver>.NativeClassPtr, 100664888);
	}

	[CallerCount(0)]
	public unsafe virtual void OnFreed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the abstract interface method to the concrete
		// override of this object's class, which is the method actually invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFreed_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void OnClaimed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClaimed_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object that implements the interface.
	/// </summary>
	public ICacheNotificationReceiver(IntPtr pointer)
		: base(pointer)
	{
	}
}
