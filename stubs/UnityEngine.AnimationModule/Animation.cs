// Stand-in for the engine's UnityEngine.AnimationModule (the engine is not rebuilt): the animator, its controllers and
// clips, as proxies of native classes whose members call their native methods by name.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Motion : Object
    {
        static Motion()
        {
            Il2CppClassPointerStore<Motion>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Motion");
        }

        public Motion(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AnimationClip : Motion
    {
        static AnimationClip()
        {
            Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationClip");
        }

        public AnimationClip(IntPtr pointer) : base(pointer) { }
    }

    public class RuntimeAnimatorController : Object
    {
        static RuntimeAnimatorController()
        {
            Il2CppClassPointerStore<RuntimeAnimatorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "RuntimeAnimatorController");
        }

        public RuntimeAnimatorController(IntPtr pointer) : base(pointer) { }
    }

    public class Animator : Behaviour
    {
        static Animator()
        {
            Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
        }

        public Animator(IntPtr pointer) : base(pointer) { }

        public static int StringToHash(string name) => StandIn.CallStatic<int>(Il2CppClassPointerStore<Animator>.NativeClassPtr, "StringToHash", name);

        public void SetTrigger(int id) => StandIn.Call(this, "SetTrigger", id);

        public void SetFloat(string name, float value) => StandIn.Call(this, "SetFloat", name, value);

        public int GetInteger(string name) => StandIn.Call<int>(this, "GetInteger", name);
    }

    public abstract class StateMachineBehaviour : ScriptableObject
    {
        static StateMachineBehaviour()
        {
            Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "StateMachineBehaviour");
        }

        public StateMachineBehaviour(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AnimationEvent : Il2CppSystem.Object
    {
        static AnimationEvent()
        {
            Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationEvent");
        }

        public AnimationEvent(IntPtr pointer) : base(pointer) { }
    }
}
