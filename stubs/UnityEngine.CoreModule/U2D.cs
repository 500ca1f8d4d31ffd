// Stand-in for the engine's UnityEngine.U2D (in UnityEngine.CoreModule; the engine is not rebuilt):
// the sprite atlas asset, whose members call its native methods by name.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.U2D
{
    public class SpriteAtlas : Object
    {
        static SpriteAtlas()
        {
            Il2CppClassPointerStore<SpriteAtlas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.U2D", "SpriteAtlas");
        }

        public SpriteAtlas(IntPtr pointer) : base(pointer) { }
    }
}
