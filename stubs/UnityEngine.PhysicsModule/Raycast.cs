// Stand-in for the engine's UnityEngine.PhysicsModule (the engine is not rebuilt): the ray-cast result
// struct, as the parts read it through pointers, and the ray cast, which calls its native method.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct RaycastHit
    {
        public Vector3 m_Point;
        public Vector3 m_Normal;
        public uint m_FaceID;
        public float m_Distance;
        public Vector2 m_UV;
        public int m_Collider;

        static RaycastHit()
        {
            Il2CppClassPointerStore<RaycastHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "RaycastHit");
        }

        public Vector3 point => m_Point;

        public float distance => m_Distance;

        public Collider collider => StandIn.CallStatic<Collider>(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, "get_collider", this);
    }

    public static class Physics
    {
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Physics");

        /// <summary>The native ray cast fills the hit it is given by reference.</summary>
        public static unsafe bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = default;
            fixed (RaycastHit* hit = &hitInfo)
            {
                void** args = stackalloc void*[5];
                args[0] = &origin;
                args[1] = &direction;
                args[2] = hit;
                args[3] = &maxDistance;
                args[4] = &layerMask;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(StandIn.Method(NativeClassPtr, "Raycast", 5), IntPtr.Zero, args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
