// Stand-in for the engine's UnityEngine.Physics2DModule (the engine is not rebuilt): the 2D colliders and rigid body,
// as proxies of native classes whose members call their native methods by name.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        static Collider2D()
        {
            Il2CppClassPointerStore<Collider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collider2D");
        }

        public Collider2D(IntPtr pointer) : base(pointer) { }
    }

    public class BoxCollider2D : Collider2D
    {
        static BoxCollider2D()
        {
            Il2CppClassPointerStore<BoxCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "BoxCollider2D");
        }

        public BoxCollider2D(IntPtr pointer) : base(pointer) { }
    }

    public class Rigidbody2D : Component
    {
        static Rigidbody2D()
        {
            Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D");
        }

        public Rigidbody2D(IntPtr pointer) : base(pointer) { }
    }
}
