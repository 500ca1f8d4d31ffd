// Stand-in for the Cinemachine package's Cinemachine.dll (a camera plug-in that no part holds; not
// rebuilt): the camera components and the blend definition that the parts name, as plain proxies of
// the native classes with no behaviour of their own.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppCinemachine
{
    public class CinemachineBrain : UnityEngine.MonoBehaviour
    {
        static CinemachineBrain()
        {
            Il2CppClassPointerStore<CinemachineBrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineBrain");
        }

        public CinemachineBrain(IntPtr pointer) : base(pointer) { }
    }

    public partial class CinemachineVirtualCamera : CinemachineVirtualCameraBase
    {
        static CinemachineVirtualCamera()
        {
            Il2CppClassPointerStore<CinemachineVirtualCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineVirtualCamera");
        }

        public CinemachineVirtualCamera(IntPtr pointer) : base(pointer) { }
    }

    public partial class CinemachineClearShot : CinemachineVirtualCameraBase
    {
        static CinemachineClearShot()
        {
            Il2CppClassPointerStore<CinemachineClearShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineClearShot");
        }

        public CinemachineClearShot(IntPtr pointer) : base(pointer) { }
    }

    public class CinemachineBasicMultiChannelPerlin : UnityEngine.MonoBehaviour
    {
        static CinemachineBasicMultiChannelPerlin()
        {
            Il2CppClassPointerStore<CinemachineBasicMultiChannelPerlin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineBasicMultiChannelPerlin");
        }

        public CinemachineBasicMultiChannelPerlin(IntPtr pointer) : base(pointer) { }
    }

    public partial class CinemachineFramingTransposer : UnityEngine.MonoBehaviour
    {
        static CinemachineFramingTransposer()
        {
            Il2CppClassPointerStore<CinemachineFramingTransposer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineFramingTransposer");
        }

        public CinemachineFramingTransposer(IntPtr pointer) : base(pointer) { }
    }

    public class CinemachineConfiner : UnityEngine.MonoBehaviour
    {
        static CinemachineConfiner()
        {
            Il2CppClassPointerStore<CinemachineConfiner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineConfiner");
        }

        public CinemachineConfiner(IntPtr pointer) : base(pointer) { }
    }

    public struct CinemachineBlendDefinition
    {
        static CinemachineBlendDefinition()
        {
            Il2CppClassPointerStore<CinemachineBlendDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineBlendDefinition");
        }

        [OriginalName("Cinemachine.dll", "Cinemachine", "CinemachineBlendDefinition/Style")]
        public enum Style
        {
        }
    }
}
