// Stand-in for the engine's UnityEngine.SceneManagement (in UnityEngine.CoreModule; the engine is not
// rebuilt): the scene handle that the parts read through pointers, and the scene manager whose
// members call its native methods by name.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int m_Handle;

        static Scene()
        {
            Il2CppClassPointerStore<Scene>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "Scene");
        }
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "LoadSceneMode")]
    public enum LoadSceneMode
    {
    }

    public class SceneManager : Il2CppSystem.Object
    {
        static SceneManager()
        {
            Il2CppClassPointerStore<SceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "SceneManager");
        }

        public SceneManager(IntPtr pointer) : base(pointer) { }

        public static void LoadScene(string sceneName) => StandIn.CallStatic(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, "LoadScene", sceneName);
    }
}
