// Stand-in for Unity.Addressables (the engine's addressable-asset package, not rebuilt): the resource
// locator as the interop layer sees it (a native interface is a proxy class).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AddressableAssets.ResourceLocators
{
    public class IResourceLocator : Il2CppSystem.Object
    {
        static IResourceLocator()
        {
            Il2CppClassPointerStore<IResourceLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets.ResourceLocators", "IResourceLocator");
        }

        public IResourceLocator(IntPtr pointer) : base(pointer) { }
    }
}
