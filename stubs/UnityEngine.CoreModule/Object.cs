// Stand-in for the engine's UnityEngine.CoreModule (the engine is not rebuilt): the engine object
// classes that the parts use, as plain proxies of native classes with no behaviour of their own: each
// member calls its native method by name through the stand-in runtime.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
#pragma warning disable CS0660, CS0661 // Equals and GetHashCode are Il2CppSystem.Object's: by native object, as == is
    public class Object : Il2CppSystem.Object
#pragma warning restore CS0660, CS0661
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }

        private static IntPtr Class => Il2CppClassPointerStore<Object>.NativeClassPtr;

        /// <summary>Engine objects compare by native object; a null wrapper equals a zero pointer.</summary>
        public static bool operator ==(Object x, Object y) => IL2CPP.Il2CppObjectBaseToPtr(x) == IL2CPP.Il2CppObjectBaseToPtr(y);

        public static bool operator !=(Object x, Object y) => !(x == y);

        /// <summary>The native System.Type of a proxy class, as the engine's type-taking methods want it.</summary>
        internal static Il2CppSystem.Type TypeOf<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));

        public string name
        {
            get => StandIn.Call<string>(this, "get_name");
            set => StandIn.Call(this, "set_name", value);
        }

        public HideFlags hideFlags
        {
            get => StandIn.Call<HideFlags>(this, "get_hideFlags");
            set => StandIn.Call(this, "set_hideFlags", value);
        }

        public int GetInstanceID() => StandIn.Call<int>(this, "GetInstanceID");

        public static void Destroy(Object obj) => StandIn.CallStatic(Class, "Destroy", obj);

        public static void Destroy(Object obj, float t) => StandIn.CallStatic(Class, "Destroy", obj, t);

        public static void DestroyImmediate(Object obj) => StandIn.CallStatic(Class, "DestroyImmediate", obj);

        public static void DontDestroyOnLoad(Object target) => StandIn.CallStatic(Class, "DontDestroyOnLoad", target);

        public static Object Instantiate(Object original) => StandIn.CallStatic<Object>(Class, "Instantiate", original);

        public static T Instantiate<T>(T original) where T : Object => StandIn.CallStatic<Object>(Class, "Instantiate", original)?.Cast<T>();

        public static T Instantiate<T>(T original, Transform parent) where T : Object => StandIn.CallStatic<Object>(Class, "Instantiate", original, parent)?.Cast<T>();

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object =>
            StandIn.CallStatic<Object>(Class, "Instantiate", original, position, rotation)?.Cast<T>();

        public static T FindObjectOfType<T>() where T : Object => StandIn.CallStatic<Object>(Class, "FindObjectOfType", TypeOf<T>())?.Cast<T>();

        public static Il2CppArrayBase<T> FindObjectsOfType<T>() where T : Object =>
            Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(StandIn.CallStatic<IntPtr>(Class, "FindObjectsOfType", TypeOf<T>()));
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

        public Transform transform => StandIn.Call<Transform>(this, "get_transform");

        public GameObject gameObject => StandIn.Call<GameObject>(this, "get_gameObject");

        public string tag
        {
            get => StandIn.Call<string>(this, "get_tag");
            set => StandIn.Call(this, "set_tag", value);
        }

        public bool CompareTag(string tag) => StandIn.Call<bool>(this, "CompareTag", tag);

        public Component GetComponent(Il2CppSystem.Type type) => StandIn.Call<Component>(this, "GetComponent", type);

        public T GetComponent<T>() where T : Il2CppObjectBase => StandIn.Call<Component>(this, "GetComponent", TypeOf<T>())?.Cast<T>();

        public T GetComponentInChildren<T>() where T : Il2CppObjectBase => StandIn.Call<Component>(this, "GetComponentInChildren", TypeOf<T>(), false)?.Cast<T>();

        public T GetComponentInChildren<T>(bool includeInactive) where T : Il2CppObjectBase => StandIn.Call<Component>(this, "GetComponentInChildren", TypeOf<T>(), includeInactive)?.Cast<T>();

        public T GetComponentInParent<T>() where T : Il2CppObjectBase => StandIn.Call<Component>(this, "GetComponentInParent", TypeOf<T>())?.Cast<T>();

        public Il2CppArrayBase<T> GetComponents<T>() where T : Il2CppObjectBase =>
            Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(StandIn.Call<IntPtr>(this, "GetComponents", TypeOf<T>()));

        public Il2CppArrayBase<T> GetComponentsInChildren<T>() where T : Il2CppObjectBase => GetComponentsInChildren<T>(false);

        public Il2CppArrayBase<T> GetComponentsInChildren<T>(bool includeInactive) where T : Il2CppObjectBase =>
            Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(StandIn.Call<IntPtr>(this, "GetComponentsInChildren", TypeOf<T>(), includeInactive));
    }

    public class Behaviour : Component
    {
        static Behaviour()
        {
            Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        }

        public Behaviour(IntPtr pointer) : base(pointer) { }

        public bool enabled
        {
            get => StandIn.Call<bool>(this, "get_enabled");
            set => StandIn.Call(this, "set_enabled", value);
        }

        public bool isActiveAndEnabled => StandIn.Call<bool>(this, "get_isActiveAndEnabled");
    }

    public class MonoBehaviour : Behaviour
    {
        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        /// <summary>Starts a coroutine on the native side, which steps the routine as a native IEnumerator.</summary>
        public Coroutine StartCoroutine(System.Collections.IEnumerator routine) => StandIn.Call<Coroutine>(this, "StartCoroutine", new Il2CppSystem.Collections.IEnumerator(routine));

        public Coroutine StartCoroutine(string methodName) => StandIn.Call<Coroutine>(this, "StartCoroutine", methodName);

        public void StopCoroutine(Coroutine routine) => StandIn.Call(this, "StopCoroutine", routine);

        public void StopAllCoroutines() => StandIn.Call(this, "StopAllCoroutines");

        public void Invoke(string methodName, float time) => StandIn.Call(this, "Invoke", methodName, time);

        public void CancelInvoke() => StandIn.Call(this, "CancelInvoke");
    }

    public class ScriptableObject : Object
    {
        static ScriptableObject()
        {
            Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
        }

        public ScriptableObject(IntPtr pointer) : base(pointer) { }

        public static T CreateInstance<T>() where T : ScriptableObject =>
            StandIn.CallStatic<ScriptableObject>(Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr, "CreateInstance", TypeOf<T>())?.Cast<T>();
    }

    public sealed class GameObject : Object
    {
        static GameObject()
        {
            Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        }

        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr)) { }

        /// <summary>A new native GameObject, named by its native constructor.</summary>
        public GameObject(string name) : this() => StandIn.Call(this, ".ctor", name);

        private static IntPtr Class => Il2CppClassPointerStore<GameObject>.NativeClassPtr;

        public Transform transform => StandIn.Call<Transform>(this, "get_transform");

        public GameObject gameObject => this;

        public bool activeSelf => StandIn.Call<bool>(this, "get_activeSelf");

        public bool activeInHierarchy => StandIn.Call<bool>(this, "get_activeInHierarchy");

        public bool active
        {
            get => StandIn.Call<bool>(this, "get_active");
            set => StandIn.Call(this, "set_active", value);
        }

        public int layer
        {
            get => StandIn.Call<int>(this, "get_layer");
            set => StandIn.Call(this, "set_layer", value);
        }

        public string tag
        {
            get => StandIn.Call<string>(this, "get_tag");
            set => StandIn.Call(this, "set_tag", value);
        }

        public void SetActive(bool value) => StandIn.Call(this, "SetActive", value);

        public bool CompareTag(string tag) => StandIn.Call<bool>(this, "CompareTag", tag);

        public Component GetComponent(Il2CppSystem.Type type) => StandIn.Call<Component>(this, "GetComponent", type);

        public T GetComponent<T>() where T : Il2CppObjectBase => StandIn.Call<Component>(this, "GetComponent", TypeOf<T>())?.Cast<T>();

        public T GetComponentInChildren<T>() where T : Il2CppObjectBase => StandIn.Call<Component>(this, "GetComponentInChildren", TypeOf<T>(), false)?.Cast<T>();

        public T GetComponentInChildren<T>(bool includeInactive) where T : Il2CppObjectBase => StandIn.Call<Component>(this, "GetComponentInChildren", TypeOf<T>(), includeInactive)?.Cast<T>();

        public T GetComponentInParent<T>() where T : Il2CppObjectBase => StandIn.Call<Component>(this, "GetComponentInParent", TypeOf<T>())?.Cast<T>();

        public Il2CppArrayBase<T> GetComponents<T>() where T : Il2CppObjectBase =>
            Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(StandIn.Call<IntPtr>(this, "GetComponents", TypeOf<T>()));

        public Il2CppArrayBase<T> GetComponentsInChildren<T>() where T : Il2CppObjectBase => GetComponentsInChildren<T>(false);

        public Il2CppArrayBase<T> GetComponentsInChildren<T>(bool includeInactive) where T : Il2CppObjectBase =>
            Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(StandIn.Call<IntPtr>(this, "GetComponentsInChildren", TypeOf<T>(), includeInactive));

        public Component AddComponent(Il2CppSystem.Type componentType) => StandIn.Call<Component>(this, "AddComponent", componentType);

        public T AddComponent<T>() where T : Component => StandIn.Call<Component>(this, "AddComponent", TypeOf<T>())?.Cast<T>();

        public static GameObject Find(string name) => StandIn.CallStatic<GameObject>(Class, "Find", name);

        public static GameObject FindWithTag(string tag) => StandIn.CallStatic<GameObject>(Class, "FindWithTag", tag);

        public static Il2CppReferenceArray<GameObject> FindGameObjectsWithTag(string tag) => StandIn.CallStatic<Il2CppReferenceArray<GameObject>>(Class, "FindGameObjectsWithTag", tag);
    }

    public class Transform : Component
    {
        static Transform()
        {
            Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
        }

        public Transform(IntPtr pointer) : base(pointer) { }

        public Vector3 position
        {
            get => StandIn.Call<Vector3>(this, "get_position");
            set => StandIn.Call(this, "set_position", value);
        }

        public Vector3 localPosition
        {
            get => StandIn.Call<Vector3>(this, "get_localPosition");
            set => StandIn.Call(this, "set_localPosition", value);
        }

        public Vector3 eulerAngles
        {
            get => StandIn.Call<Vector3>(this, "get_eulerAngles");
            set => StandIn.Call(this, "set_eulerAngles", value);
        }

        public Vector3 localEulerAngles
        {
            get => StandIn.Call<Vector3>(this, "get_localEulerAngles");
            set => StandIn.Call(this, "set_localEulerAngles", value);
        }

        public Quaternion rotation
        {
            get => StandIn.Call<Quaternion>(this, "get_rotation");
            set => StandIn.Call(this, "set_rotation", value);
        }

        public Quaternion localRotation
        {
            get => StandIn.Call<Quaternion>(this, "get_localRotation");
            set => StandIn.Call(this, "set_localRotation", value);
        }

        public Vector3 localScale
        {
            get => StandIn.Call<Vector3>(this, "get_localScale");
            set => StandIn.Call(this, "set_localScale", value);
        }

        public Vector3 lossyScale => StandIn.Call<Vector3>(this, "get_lossyScale");

        public Vector3 forward => rotation * Vector3.forward;

        public Vector3 right => rotation * Vector3.right;

        public Vector3 up => rotation * Vector3.up;

        public Transform parent
        {
            get => StandIn.Call<Transform>(this, "get_parent");
            set => StandIn.Call(this, "set_parent", value);
        }

        public Transform root => StandIn.Call<Transform>(this, "get_root");

        public int childCount => StandIn.Call<int>(this, "get_childCount");

        public Matrix4x4 localToWorldMatrix => StandIn.Call<Matrix4x4>(this, "get_localToWorldMatrix");

        public Matrix4x4 worldToLocalMatrix => StandIn.Call<Matrix4x4>(this, "get_worldToLocalMatrix");

        public Transform GetChild(int index) => StandIn.Call<Transform>(this, "GetChild", index);

        public Transform Find(string n) => StandIn.Call<Transform>(this, "Find", n);

        public void SetParent(Transform p) => StandIn.Call(this, "SetParent", p, true);

        public void SetParent(Transform p, bool worldPositionStays) => StandIn.Call(this, "SetParent", p, worldPositionStays);

        public void SetAsLastSibling() => StandIn.Call(this, "SetAsLastSibling");

        public void SetAsFirstSibling() => StandIn.Call(this, "SetAsFirstSibling");

        public void SetSiblingIndex(int index) => StandIn.Call(this, "SetSiblingIndex", index);

        public int GetSiblingIndex() => StandIn.Call<int>(this, "GetSiblingIndex");

        public Vector3 TransformPoint(Vector3 p) => StandIn.Call<Vector3>(this, "TransformPoint", p);

        public Vector3 InverseTransformPoint(Vector3 p) => StandIn.Call<Vector3>(this, "InverseTransformPoint", p);

        public void LookAt(Transform target) => StandIn.Call(this, "LookAt", target);

        public void Rotate(Vector3 eulers) => StandIn.Call(this, "Rotate", eulers);

        public void Translate(Vector3 translation) => StandIn.Call(this, "Translate", translation);

        /// <summary>The children in order, as a foreach over a Transform walks them.</summary>
        public System.Collections.Generic.IEnumerator<Transform> GetEnumerator()
        {
            for (var i = 0; i < childCount; i++) yield return GetChild(i);
        }
    }

    public sealed class RectTransform : Transform
    {
        static RectTransform()
        {
            Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
        }

        public RectTransform(IntPtr pointer) : base(pointer) { }

        public Vector2 anchoredPosition
        {
            get => StandIn.Call<Vector2>(this, "get_anchoredPosition");
            set => StandIn.Call(this, "set_anchoredPosition", value);
        }

        public Vector2 sizeDelta
        {
            get => StandIn.Call<Vector2>(this, "get_sizeDelta");
            set => StandIn.Call(this, "set_sizeDelta", value);
        }

        public Vector2 anchorMin
        {
            get => StandIn.Call<Vector2>(this, "get_anchorMin");
            set => StandIn.Call(this, "set_anchorMin", value);
        }

        public Vector2 anchorMax
        {
            get => StandIn.Call<Vector2>(this, "get_anchorMax");
            set => StandIn.Call(this, "set_anchorMax", value);
        }

        public Vector2 pivot
        {
            get => StandIn.Call<Vector2>(this, "get_pivot");
            set => StandIn.Call(this, "set_pivot", value);
        }

        public Rect rect => StandIn.Call<Rect>(this, "get_rect");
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
