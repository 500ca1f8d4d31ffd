using System;
using Il2CppInterop.Runtime;
using Il2CppSpine.Unity.Examples;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part030SkeletonExampleTests
{
    [Fact]
    public void DrawMeshKeepsItsFieldsAndHandsOnTheNativeTriangleAndCommandBuffer()
    {
        var example = new DrawMesh();
        var mesh = new Mesh();
        var cmd = new CommandBuffer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandBuffer>.NativeClassPtr));
        example.mesh = mesh;
        example.commandBuffer = cmd;
        Assert.Equal(mesh.Pointer, example.mesh.Pointer);
        Assert.Equal(cmd.Pointer, example.commandBuffer.Pointer);
        Assert.Null(example.cam);

        var triangle = new Mesh();
        IntPtr drawnBy = IntPtr.Zero, setOn = IntPtr.Zero, passed = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<DrawMesh>("DrawTriangle"), (self, args) =>
        {
            drawnBy = self;
            return triangle.Pointer;
        });
        NativeHost.SetBody(NativeHost.Method<DrawMesh>("set__CommandBuffer"), (self, args) =>
        {
            setOn = self;
            passed = (IntPtr)args[0];
            return IntPtr.Zero;
        });

        Assert.Equal(triangle.Pointer, example.DrawTriangle().Pointer);
        Assert.Equal(example.Pointer, drawnBy);
        example._CommandBuffer = cmd;
        Assert.Equal(example.Pointer, setOn);
        Assert.Equal(cmd.Pointer, passed);
    }
}
