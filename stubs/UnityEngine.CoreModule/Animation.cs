// Stand-in for the engine's UnityEngine.CoreModule (the engine is not rebuilt): the animation curve,
// as a proxy of a native class whose members call its native methods by name.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class AnimationCurve : Il2CppSystem.Object
    {
        static AnimationCurve()
        {
            Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");
        }

        public AnimationCurve(IntPtr pointer) : base(pointer) { }
    }
}
