using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native CameraHolderBase, the base of the camera holders that CameraBaseManager
/// activates and deactivates. Its members are virtual on the native side: each call is resolved on
/// the object's own class, so the holder's override runs. The metadata tokens are not known: the
/// methods are looked up by name.
/// </summary>
public class CameraHolderBase : BaseBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_get_CameraList;
	private static readonly IntPtr NativeMethodInfoPtr_EnableCamera;
	private static readonly IntPtr NativeMethodInfoPtr_DisableCamera;

	static CameraHolderBase()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraHolderBase");
		Il2CppClassPointerStore<CameraHolderBase>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_get_CameraList = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CameraList", "System.Collections.Generic.List<UnityEngine.Camera>");
		NativeMethodInfoPtr_EnableCamera = IL2CPP.GetIl2CppMethod(classPtr, false, "EnableCamera", "System.Void");
		NativeMethodInfoPtr_DisableCamera = IL2CPP.GetIl2CppMethod(classPtr, false, "DisableCamera", "System.Void");
	}

	public CameraHolderBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual Il2CppSystem.Collections.Generic.List<Camera> CameraList
	{
		get
		{
			IntPtr result = Invoke(NativeMethodInfoPtr_get_CameraList);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Camera>>(result);
		}
	}

	public virtual void EnableCamera() => Invoke(NativeMethodInfoPtr_EnableCamera);

	public virtual void DisableCamera() => Invoke(NativeMethodInfoPtr_DisableCamera);

	private unsafe IntPtr Invoke(IntPtr method)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}
}
