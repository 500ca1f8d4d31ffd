// Stand-in for the engine's UnityEngine.AIModule (the engine is not rebuilt): the navigation mesh agent, data and
// path, as proxies of native classes whose members call their native methods by name.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AI
{
    public sealed class NavMeshAgent : Behaviour
    {
        static NavMeshAgent()
        {
            Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshAgent");
        }

        public NavMeshAgent(IntPtr pointer) : base(pointer) { }
    }

    public sealed class NavMeshData : Object
    {
        static NavMeshData()
        {
            Il2CppClassPointerStore<NavMeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshData");
        }

        public NavMeshData(IntPtr pointer) : base(pointer) { }
    }

    public sealed class NavMeshPath : Il2CppSystem.Object
    {
        static NavMeshPath()
        {
            Il2CppClassPointerStore<NavMeshPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshPath");
        }

        public NavMeshPath(IntPtr pointer) : base(pointer) { }
    }
}
