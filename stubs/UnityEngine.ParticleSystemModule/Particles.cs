// Stand-in for the engine's UnityEngine.ParticleSystemModule (the engine is not rebuilt): the particle system enums that
// the particle system modules read and write (ParticleSystem itself and its modules are part 001's).
using Il2CppInterop.Common.Attributes;

namespace UnityEngine
{
    [OriginalName("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemSimulationSpace")]
    public enum ParticleSystemSimulationSpace
    {
        Local = 0,
        World = 1,
        Custom = 2
    }

    [OriginalName("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemOverlapAction")]
    public enum ParticleSystemOverlapAction
    {
        Ignore = 0,
        Kill = 1,
        Callback = 2
    }

    [OriginalName("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemCollisionMode")]
    public enum ParticleSystemCollisionMode
    {
        Collision3D = 0,
        Collision2D = 1
    }

    [OriginalName("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemCollisionQuality")]
    public enum ParticleSystemCollisionQuality
    {
        High = 0,
        Medium = 1,
        Low = 2
    }

    [OriginalName("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemInheritVelocityMode")]
    public enum ParticleSystemInheritVelocityMode
    {
        Initial = 0,
        Current = 1
    }

    [OriginalName("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemAnimationType")]
    public enum ParticleSystemAnimationType
    {
        WholeSheet = 0,
        SingleRow = 1
    }

    [OriginalName("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemAnimationRowMode")]
    public enum ParticleSystemAnimationRowMode
    {
        Custom = 0,
        Random = 1,
        MeshIndex = 2
    }

    [OriginalName("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemNoiseQuality")]
    public enum ParticleSystemNoiseQuality
    {
        Low = 0,
        Medium = 1,
        High = 2
    }
}
