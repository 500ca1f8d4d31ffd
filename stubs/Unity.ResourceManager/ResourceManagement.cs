// Stand-in for Unity.ResourceManager (the engine's asset-loading package, not rebuilt): the handles,
// scene instance and resource location as the interop layer sees them. The native value types are
// wrapped boxed (Il2CppSystem.ValueType), as the parts box and unbox them; their static constructors
// register the native fields so that a box holds the whole value.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public sealed class AsyncOperationHandle : Il2CppSystem.ValueType
    {
        static AsyncOperationHandle()
        {
            var klass = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationHandle");
            Il2CppClassPointerStore<AsyncOperationHandle>.NativeClassPtr = klass;
            IL2CPP.GetIl2CppField(klass, "m_InternalOp");
            IL2CPP.GetIl2CppField(klass, "m_Version");
            IL2CPP.GetIl2CppField(klass, "m_LocationName");
        }

        public AsyncOperationHandle(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType
    {
        static AsyncOperationHandle()
        {
            var klass = NativeRuntime.ClosedClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationHandle`1", typeof(TObject));
            Il2CppClassPointerStore<AsyncOperationHandle<TObject>>.NativeClassPtr = klass;
            IL2CPP.GetIl2CppField(klass, "m_InternalOp");
            IL2CPP.GetIl2CppField(klass, "m_Version");
            IL2CPP.GetIl2CppField(klass, "m_LocationName");
        }

        public AsyncOperationHandle(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.ResourceManagement.ResourceProviders
{
    public sealed class SceneInstance : Il2CppSystem.ValueType
    {
        static SceneInstance()
        {
            var klass = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.ResourceProviders", "SceneInstance");
            Il2CppClassPointerStore<SceneInstance>.NativeClassPtr = klass;
            IL2CPP.GetIl2CppField(klass, "m_Scene");
            IL2CPP.GetIl2CppField(klass, "m_Operation");
        }

        public SceneInstance(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.ResourceManagement.ResourceLocations
{
    public class IResourceLocation : Il2CppSystem.Object
    {
        static IResourceLocation()
        {
            Il2CppClassPointerStore<IResourceLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.ResourceLocations", "IResourceLocation");
        }

        public IResourceLocation(IntPtr pointer) : base(pointer) { }
    }
}
