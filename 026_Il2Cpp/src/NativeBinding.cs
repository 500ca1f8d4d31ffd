/*
 * Wraps a native binding object and exposes its virtual DeviceKind getter to managed code. The
 * static constructor resolves the native class and its method handles by token. The getter invokes
 * the override of the object's runtime class and unboxes the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
	public class NativeBinding : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_DeviceKind;

		private static readonly IntPtr NativeMethodInfoPtr_IsDeviceMatch;

		static NativeBinding()
		{
			Il2CppClassPointerStore<NativeBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ERqziBbYHTVGDlvEpbUksEyMAokT");
			IntPtr classPointer = Il2CppClassPointerStore<NativeBinding>.NativeClassPtr;
			NativeMethodInfoPtr_get_DeviceKind = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664114);
			NativeMethodInfoPtr_IsDeviceMatch = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664115);
		}

		public virtual unsafe InputUpdateState DeviceKind
		{
			[CallerCount(0)]
			get
			{
				// The invoke returns a boxed value. il2cpp_object_unbox yields a pointer to its
				// payload, which is then read as an InputUpdateState.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_DeviceKind);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
				// The exception is checked before the result is unboxed, so a native failure is
				// thrown instead of being read as a value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(InputUpdateState*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public NativeBinding(IntPtr pointer) : base(pointer)
		{
		}
	}
}
