// Stand-in for the engine's UnityEngine.UIModule.dll (the engine is not rebuilt): Canvas, CanvasGroup
// and CanvasRenderer as plain proxies of native classes; each member calls its native method by name
// through the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class Canvas : Behaviour
    {
        static Canvas()
        {
            Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");
        }

        public Canvas(IntPtr pointer) : base(pointer) { }
    }

    public sealed class CanvasGroup : Behaviour
    {
        static CanvasGroup()
        {
            Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");
        }

        public CanvasGroup(IntPtr pointer) : base(pointer) { }

        public float alpha
        {
            get => StandIn.Call<float>(this, "get_alpha");
            set => StandIn.Call(this, "set_alpha", value);
        }
    }

    public sealed class CanvasRenderer : Component
    {
        static CanvasRenderer()
        {
            Il2CppClassPointerStore<CanvasRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasRenderer");
        }

        public CanvasRenderer(IntPtr pointer) : base(pointer) { }
    }
}
