// Stand-in for the Cinemachine package's Cinemachine.dll (a camera plug-in that no part holds; not
// rebuilt): the virtual camera base class and the members that BattleClearShot calls, each calling
// its native method.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCinemachine
{
    public class CinemachineVirtualCameraBase : UnityEngine.MonoBehaviour
    {
        static CinemachineVirtualCameraBase()
        {
            Il2CppClassPointerStore<CinemachineVirtualCameraBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineVirtualCameraBase");
        }

        public CinemachineVirtualCameraBase(IntPtr pointer) : base(pointer) { }

        public int Priority
        {
            get => StandIn.Call<int>(this, "get_Priority");
            set => StandIn.Call(this, "set_Priority", value);
        }

        public UnityEngine.Transform Follow
        {
            get => StandIn.Call<UnityEngine.Transform>(this, "get_Follow");
            set => StandIn.Call(this, "set_Follow", value);
        }
    }

    public partial class CinemachineVirtualCamera
    {
        public T GetCinemachineComponent<T>() where T : Il2CppObjectBase => StandIn.Call<T>(this, "GetCinemachineComponent");
    }

    public partial class CinemachineClearShot
    {
        public Il2CppReferenceArray<CinemachineVirtualCameraBase> ChildCameras => StandIn.Call<Il2CppReferenceArray<CinemachineVirtualCameraBase>>(this, "get_ChildCameras");
    }

    public partial class CinemachineFramingTransposer
    {
        public float m_CameraDistance
        {
            get => StandIn.Call<float>(this, "get_m_CameraDistance");
            set => StandIn.Call(this, "set_m_CameraDistance", value);
        }
    }
}
