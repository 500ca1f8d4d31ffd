// Stand-in for the engine's UnityEngine.PhysicsModule (the engine is not rebuilt): the 3D colliders, rigid body and
// collision classes, as proxies of native classes whose members call their native methods by name.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Collider : Component
    {
        static Collider()
        {
            Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider");
        }

        public Collider(IntPtr pointer) : base(pointer) { }
    }

    public class BoxCollider : Collider
    {
        static BoxCollider()
        {
            Il2CppClassPointerStore<BoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "BoxCollider");
        }

        public BoxCollider(IntPtr pointer) : base(pointer) { }
    }

    public class SphereCollider : Collider
    {
        static SphereCollider()
        {
            Il2CppClassPointerStore<SphereCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "SphereCollider");
        }

        public SphereCollider(IntPtr pointer) : base(pointer) { }
    }

    public class CapsuleCollider : Collider
    {
        static CapsuleCollider()
        {
            Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CapsuleCollider");
        }

        public CapsuleCollider(IntPtr pointer) : base(pointer) { }
    }

    public class MeshCollider : Collider
    {
        static MeshCollider()
        {
            Il2CppClassPointerStore<MeshCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "MeshCollider");
        }

        public MeshCollider(IntPtr pointer) : base(pointer) { }
    }

    public class Rigidbody : Component
    {
        static Rigidbody()
        {
            Il2CppClassPointerStore<Rigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Rigidbody");
        }

        public Rigidbody(IntPtr pointer) : base(pointer) { }
    }

    public class Collision : Il2CppSystem.Object
    {
        static Collision()
        {
            Il2CppClassPointerStore<Collision>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collision");
        }

        public Collision(IntPtr pointer) : base(pointer) { }
    }
}
