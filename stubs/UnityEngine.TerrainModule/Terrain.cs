// Stand-in for the engine's UnityEngine.TerrainModule (the engine is not rebuilt): the terrain component, as a proxy of
// a native class whose members call its native methods by name.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class Terrain : Behaviour
    {
        static Terrain()
        {
            Il2CppClassPointerStore<Terrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TerrainModule.dll", "UnityEngine", "Terrain");
        }

        public Terrain(IntPtr pointer) : base(pointer) { }
    }
}
