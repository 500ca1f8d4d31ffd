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

    [Fact]
    public void AddRemoveAtRuntimeStepsAsItsIteratorsMoveNextSaysWhenCalledAsIEnumerator()
    {
        // The host's iterator for the coroutine: MoveNext counts its state up and yields its owner
        // until the third step.
        var adder = new AddRuntimeCreatedGameObjects();
        NativeHost.SetBody(NativeHost.Method<AddRuntimeCreatedGameObjects>("AddRemoveAtRuntime"), (s, args) =>
        {
            var made = new AddRuntimeCreatedGameObjects._AddRemoveAtRuntime_d__6(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddRuntimeCreatedGameObjects._AddRemoveAtRuntime_d__6>.NativeClassPtr));
            made.__4__this = new AddRuntimeCreatedGameObjects(s);
            return made.Pointer;
        });
        NativeHost.SetBody(NativeHost.Method<AddRuntimeCreatedGameObjects._AddRemoveAtRuntime_d__6>("MoveNext"), (s, args) =>
        {
            var iterator = new AddRuntimeCreatedGameObjects._AddRemoveAtRuntime_d__6(s);
            iterator.__2__current = iterator.__4__this;
            return NativeHost.Box(++iterator.__1__state < 3);
        });
        NativeHost.SetBody(NativeHost.Method<AddRuntimeCreatedGameObjects._AddRemoveAtRuntime_d__6>("System_Collections_IEnumerator_get_Current"),
            (s, args) => new AddRuntimeCreatedGameObjects._AddRemoveAtRuntime_d__6(s).__2__current.Pointer);

        Il2CppSystem.Collections.IEnumerator routine = adder.AddRemoveAtRuntime();
        var steps = 0;
        while (routine.MoveNext())
        {
            steps++;
            Assert.Equal(adder.Pointer, routine.Current.Pointer);
        }

        Assert.Equal(2, steps);
    }
}
