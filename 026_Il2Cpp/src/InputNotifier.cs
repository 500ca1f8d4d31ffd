/*
 * Wraps a native notifier object so managed code can add and remove handlers for two kinds of
 * device events and trigger a poll. The static constructor resolves the native class and five
 * method handles once, before the type is first used. Each instance method then finds the override
 * for the object's actual native class, invokes it through the IL2CPP runtime, and rethrows any
 * native exception as a managed one. Handlers are passed as native object pointers, so they must
 * be Il2CppSystem.Action delegates, not System.Action.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
	/// <summary>
	/// The class adds no instance fields, so each instance is only a handle around the native
	/// object pointer held by Il2CppObjectBase.
	/// </summary>
	public class InputNotifier : Il2CppObjectBase
	{
		/// <summary>
		/// These method handles are set once by the static constructor and shared by every
		/// instance. They name the declared methods, and the override that actually runs is picked
		/// per call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddDeviceListChanged;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveDeviceListChanged;

		private static readonly IntPtr NativeMethodInfoPtr_AddDeviceStatusChanged;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveDeviceStatusChanged;

		private static readonly IntPtr NativeMethodInfoPtr_Poll;

		/// <summary>
		/// The static constructor runs before the type is first used, so every wrapper method below
		/// can rely on these handles being set. Registering the class pointer in
		/// Il2CppClassPointerStore is how the interop runtime finds the native class for this type.
		/// </summary>
		static InputNotifier()
		{
			Il2CppClassPointerStore<InputNotifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kNXJklbnuaehopcGrfskfwBZKesw");
			IntPtr classPointer = Il2CppClassPointerStore<InputNotifier>.NativeClassPtr;
			// Each method is fetched from the resolved class by its metadata token, one token per
			// wrapper.
			NativeMethodInfoPtr_AddDeviceListChanged = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664109);
			NativeMethodInfoPtr_RemoveDeviceListChanged = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664110);
			NativeMethodInfoPtr_AddDeviceStatusChanged = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664111);
			NativeMethodInfoPtr_RemoveDeviceStatusChanged = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664112);
			NativeMethodInfoPtr_Poll = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664113);
		}

		[SpecialName]
		[CallerCount(0)]
		public virtual unsafe void AddDeviceListChanged(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
		{
			// The argument array has a single stack slot holding the handler's native pointer.
			// That matches the pointer-per-argument layout il2cpp_runtime_invoke takes.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr exception = IntPtr.Zero;
			// Resolving through il2cpp_object_get_virtual_method dispatches to the override in the
			// object's runtime class, matching a normal virtual call.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_AddDeviceListChanged);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
			// If the invoke set a non-zero exception pointer, it is thrown here as a managed
			// exception. Without this step a native failure would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This follows the same call sequence as AddDeviceListChanged and differs only in the
		/// method handle invoked.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual unsafe void RemoveDeviceListChanged(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_RemoveDeviceListChanged);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is the same single-argument invoke, targeting the status-change subscription
		/// method.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual unsafe void AddDeviceStatusChanged(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_AddDeviceStatusChanged);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This removes a status-change handler using the same one-slot argument pattern.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual unsafe void RemoveDeviceStatusChanged(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_RemoveDeviceStatusChanged);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe void Poll()
		{
			// Poll takes no arguments, so null is passed instead of an argument array. Any result
			// from the invoke is discarded.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Poll);
			IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The interop layer uses this constructor to wrap an existing native object pointer. It
		/// does not create a new native object.
		/// </summary>
		public InputNotifier(IntPtr pointer) : base(pointer)
		{
		}
	}
}
