// Stand-in for the Spine runtime's spine-unity.dll (a skeletal-animation plug-in; part 030 holds only
// spine-unity-examples.dll; not rebuilt): the skeleton components that the parts name, as plain
// proxies of the native classes with no behaviour of their own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSpine.Unity
{
    public class SkeletonRenderer : UnityEngine.MonoBehaviour
    {
        static SkeletonRenderer()
        {
            Il2CppClassPointerStore<SkeletonRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "SkeletonRenderer");
        }

        public SkeletonRenderer(IntPtr pointer) : base(pointer) { }
    }

    public class SkeletonGraphic : UnityEngine.MonoBehaviour
    {
        static SkeletonGraphic()
        {
            Il2CppClassPointerStore<SkeletonGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "SkeletonGraphic");
        }

        public SkeletonGraphic(IntPtr pointer) : base(pointer) { }
    }
}
