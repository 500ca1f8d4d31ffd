using System;
using Il2CppGPUInstancer;
using Il2CppInterop.Runtime;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part016GpuInstancerTests
{
    [Fact]
    public void RuntimeHandlersHoldTheirManagersAndCallTheNativeSide()
    {
        var adder = new AddRuntimeCreatedGameObjects();
        var prefabManager = new GPUInstancerPrefabManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GPUInstancerPrefabManager>.NativeClassPtr));
        adder.prefabManager = prefabManager;
        Assert.Equal(prefabManager.Pointer, adder.prefabManager.Pointer);

        IntPtr cleared = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<AddRuntimeCreatedGameObjects>("ClearInstances"), (s, args) => { cleared = s; return IntPtr.Zero; });
        adder.ClearInstances();
        Assert.Equal(adder.Pointer, cleared);

        // The terrain handler's tree manager is a static field of the native class: it reads back as the tree manager.
        var treeManager = new GPUInstancerTreeManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GPUInstancerTreeManager>.NativeClassPtr));
        GPUInstancerTerrainRuntimeHandler._treeManager = treeManager;
        Assert.Equal(treeManager.Pointer, GPUInstancerTerrainRuntimeHandler._treeManager.Pointer);

        var handler = new GPUInstancerTerrainRuntimeHandler();
        IntPtr awoken = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<GPUInstancerTerrainRuntimeHandler>("Awake"), (s, args) => { awoken = s; return IntPtr.Zero; });
        handler.Awake();
        Assert.Equal(handler.Pointer, awoken);
    }
}
