using System;
using Il2CppInterop.Runtime;
using Il2CppAdobe.Substance;
using Il2CppAdobe.Substance.Runtime;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part010SubstanceGraphTests
{
    [Fact]
    public void RuntimeGraphHoldsItsAssetReadsInputsAndConfiguresOutputs()
    {
        // The asset (part 010) and its graph.
        var graph = new SubstanceGraph(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceGraph>.NativeClassPtr));
        var asset = new SubstanceGraphSO(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceGraphSO>.NativeClassPtr));
        asset.Graph = graph;
        asset.Name = "Wood";
        Assert.Equal(graph.Pointer, asset.Graph.Pointer);
        Assert.Equal("Wood", asset.Name);

        // The runtime graph (part 011) that renders it.
        var runtime = new SubstanceRuntimeGraph(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceRuntimeGraph>.NativeClassPtr));
        runtime.GraphSO = asset;
        runtime.graphID = 3;
        Assert.Equal(asset.Pointer, runtime.GraphSO.Pointer);
        Assert.Equal(3, runtime.graphID);

        IntPtr self = IntPtr.Zero;
        string input = null;
        NativeHost.SetBody(NativeHost.Method<SubstanceRuntimeGraph>("GetInputFloat"), (s, args) =>
        {
            self = s;
            input = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            return NativeHost.Box(0.75f);
        });
        Assert.Equal(0.75f, runtime.GetInputFloat("roughness"));
        Assert.Equal(runtime.Pointer, self);
        Assert.Equal("roughness", input);

        // A static rendering utility gets the handler and the graph in native order.
        var handler = new SubstanceNativeHandler(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceNativeHandler>.NativeClassPtr));
        IntPtr first = IntPtr.Zero, second = IntPtr.Zero;
        self = (IntPtr)1;
        NativeHost.SetBody(NativeHost.Method(typeof(RenderingUtils), "ConfigureOutputTextures"), (s, args) =>
        {
            self = s;
            first = (IntPtr)args[0];
            second = (IntPtr)args[1];
            return IntPtr.Zero;
        });
        RenderingUtils.ConfigureOutputTextures(handler, asset.Graph);
        Assert.Equal(IntPtr.Zero, self);
        Assert.Equal(handler.Pointer, first);
        Assert.Equal(graph.Pointer, second);
    }
}
