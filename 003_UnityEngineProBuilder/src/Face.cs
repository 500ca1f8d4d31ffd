using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ProBuilder
{
    /// <summary>
    /// Managed proxy for the native Face class, which the mesh's compiler-generated helpers take and
    /// return; it is only wrapped and handed on, so it holds no members of its own here.
    /// </summary>
    public sealed class Face : Il2CppSystem.Object
    {
        static Face() {
            Il2CppClassPointerStore<Face>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "Face");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Face>.NativeClassPtr);
        }
        /// <summary>
        /// Wraps an existing native instance and allocates nothing.
        /// </summary>
        public Face(IntPtr pointer) : base(pointer) {
        }
    }
}
