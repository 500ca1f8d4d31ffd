// Stand-in for the engine's UnityEngine.CoreModule (the engine is not rebuilt): the engine object
// classes that the parts use, as plain proxies of native classes with no behaviour of their own.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Mesh : Object
    {
        static Mesh()
        {
            Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
        }

        public Mesh(IntPtr pointer) : base(pointer) { }

        public Mesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr)) { }
    }
}
