// Stand-in for the engine's UnityEngine.Playables (in UnityEngine.CoreModule; the engine is not
// rebuilt): the playable handles that the parts pass by value, and the playable asset and behaviour
// bases of the parts' timeline clips. Members call their native methods by name; a struct's member
// calls a static native method of its class with the struct as first argument.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>What resolves exposed references (the playable director).</summary>
    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "IExposedPropertyTable")]
    public interface IExposedPropertyTable
    {
    }

    /// <summary>A reference to a scene object that a playable asset resolves when it plays: a boxed native struct.</summary>
    public sealed class ExposedReference<T> : Il2CppSystem.ValueType
    {
        static ExposedReference()
        {
            Il2CppClassPointerStore<ExposedReference<T>>.NativeClassPtr = NativeRuntime.ClosedClass("UnityEngine.CoreModule.dll", "UnityEngine", "ExposedReference`1", typeof(T));
        }

        public ExposedReference(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Playables
{
    public struct PlayableHandle
    {
        public IntPtr m_Handle;
        public uint m_Version;

        static PlayableHandle()
        {
            Il2CppClassPointerStore<PlayableHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayableHandle");
        }
    }

    public struct Playable
    {
        public PlayableHandle m_Handle;

        static Playable()
        {
            Il2CppClassPointerStore<Playable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "Playable");
        }

        public PlayableGraph GetGraph() => StandIn.CallStatic<PlayableGraph>(Il2CppClassPointerStore<Playable>.NativeClassPtr, "GetGraph", this);

        public double GetTime() => StandIn.CallStatic<double>(Il2CppClassPointerStore<Playable>.NativeClassPtr, "GetTime", this);
    }

    public struct PlayableGraph
    {
        public IntPtr m_Handle;
        public uint m_Version;

        static PlayableGraph()
        {
            Il2CppClassPointerStore<PlayableGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayableGraph");
        }

        public Playable GetRootPlayable(int index) => StandIn.CallStatic<Playable>(Il2CppClassPointerStore<PlayableGraph>.NativeClassPtr, "GetRootPlayable", this, index);

        public IExposedPropertyTable GetResolver() => StandIn.CallStatic<IExposedPropertyTable>(Il2CppClassPointerStore<PlayableGraph>.NativeClassPtr, "GetResolver", this);
    }

    public struct PlayableOutputHandle
    {
        public IntPtr m_Handle;
        public uint m_Version;

        static PlayableOutputHandle()
        {
            Il2CppClassPointerStore<PlayableOutputHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayableOutputHandle");
        }
    }

    public struct PlayableOutput
    {
        public PlayableOutputHandle m_Handle;

        static PlayableOutput()
        {
            Il2CppClassPointerStore<PlayableOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayableOutput");
        }
    }

    public struct FrameData
    {
        public ulong m_FrameID;
        public double m_DeltaTime;
        public float m_Weight;
        public float m_EffectiveWeight;
        public double m_EffectiveParentDelay;
        public float m_EffectiveParentSpeed;
        public float m_EffectiveSpeed;
        public int m_Flags;
        public PlayableOutput m_Output;

        static FrameData()
        {
            Il2CppClassPointerStore<FrameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "FrameData");
        }
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayState")]
    public enum PlayState
    {
        Playing = 1
    }

    public abstract partial class PlayableAsset : ScriptableObject
    {
        static PlayableAsset()
        {
            Il2CppClassPointerStore<PlayableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayableAsset");
        }

        public PlayableAsset(IntPtr pointer) : base(pointer) { }
    }

    public abstract class PlayableBehaviour : Il2CppSystem.Object
    {
        static PlayableBehaviour()
        {
            Il2CppClassPointerStore<PlayableBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayableBehaviour");
        }

        public PlayableBehaviour(IntPtr pointer) : base(pointer) { }

        public virtual void PrepareFrame(Playable playable, FrameData info) => StandIn.Call(this, "PrepareFrame", playable, info);

        public virtual void OnPlayableDestroy(Playable playable) => StandIn.Call(this, "OnPlayableDestroy", playable);
    }
}
