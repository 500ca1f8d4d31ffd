// Stand-in for the engine's UnityEngine.ParticleSystemModule (the engine is not rebuilt):
// the particle system enums that the particle system modules read and write (the parts name none
// of their members; ParticleSystem itself and its modules are part 001's).
using Il2CppInterop.Common.Attributes;

namespace UnityEngine
{
    [OriginalName("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemSimulationSpace")]
    public enum ParticleSystemSimulationSpace
    {
    }

    [OriginalName("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemOverlapAction")]
    public enum ParticleSystemOverlapAction
    {
    }

    [OriginalName("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemCollisionMode")]
    public enum ParticleSystemCollisionMode
    {
    }

    [OriginalName("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemCollisionQuality")]
    public enum ParticleSystemCollisionQuality
    {
    }

    [OriginalName("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemInheritVelocityMode")]
    public enum ParticleSystemInheritVelocityMode
    {
    }

    [OriginalName("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemAnimationType")]
    public enum ParticleSystemAnimationType
    {
    }

    [OriginalName("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemAnimationRowMode")]
    public enum ParticleSystemAnimationRowMode
    {
    }

    [OriginalName("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemNoiseQuality")]
    public enum ParticleSystemNoiseQuality
    {
    }
}

namespace UnityEngine
{
    public sealed class ParticleSystemRenderer : Renderer
    {
        static ParticleSystemRenderer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemRenderer");
        }

        public ParticleSystemRenderer(System.IntPtr pointer) : base(pointer) { }
    }

    public struct ParticleCollisionEvent
    {
        public Vector3 m_Intersection;
        public Vector3 m_Normal;
        public Vector3 m_Velocity;
        public int m_ColliderInstanceID;

        static ParticleCollisionEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleCollisionEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleCollisionEvent");
        }
    }
}
