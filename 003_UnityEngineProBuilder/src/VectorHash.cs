/*
 * Connects a managed wrapper to the native VectorHash class in Unity.ProBuilder.dll. The static
 * constructor finds the class, runs its runtime initializer, then looks up three native method
 * handles by metadata token and keeps them in static readonly fields. Instances hold no state of
 * their own; each one only wraps an existing native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace UnityEngine.ProBuilder
{
    public abstract class VectorHash : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_HashFloat_Private_Static_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_Vector3_0;
        static VectorHash() {
            Il2CppClassPointerStore<VectorHash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "VectorHash");
            // The class is initialized before the method lookups, so its native static state is
            // ready before any resolved method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorHash>.NativeClassPtr);
            NativeMethodInfoPtr_HashFloat_Private_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorHash>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorHash>.NativeClassPtr, 100663603);
            NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorHash>.NativeClassPtr, 100663604);
        }
        /// <summary>
        /// The pointer goes straight to the base wrapper, and no new native object is created.
        /// </summary>
        public VectorHash(IntPtr pointer) : base(pointer) {
        }
    }
}
