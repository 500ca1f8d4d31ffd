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

    public class Component : Object
    {
        static Component()
        {
            Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
        }

        public Component(IntPtr pointer) : base(pointer) { }
    }

    public class Behaviour : Component
    {
        static Behaviour()
        {
            Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        }

        public Behaviour(IntPtr pointer) : base(pointer) { }
    }

    public class MonoBehaviour : Behaviour
    {
        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer) { }
    }

    public class ScriptableObject : Object
    {
        static ScriptableObject()
        {
            Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
        }

        public ScriptableObject(IntPtr pointer) : base(pointer) { }
    }

    public sealed class GameObject : Object
    {
        static GameObject()
        {
            Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        }

        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr)) { }
    }

    public class Transform : Component
    {
        static Transform()
        {
            Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
        }

        public Transform(IntPtr pointer) : base(pointer) { }
    }

    public sealed class RectTransform : Transform
    {
        static RectTransform()
        {
            Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
        }

        public RectTransform(IntPtr pointer) : base(pointer) { }
    }

    public abstract class PropertyAttribute : Il2CppSystem.Attribute
    {
        static PropertyAttribute()
        {
            Il2CppClassPointerStore<PropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "PropertyAttribute");
        }

        public PropertyAttribute(IntPtr pointer) : base(pointer) { }
    }
}
