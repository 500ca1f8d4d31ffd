using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Polybrush;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part002MeshChannelTests
{
    [Fact]
    public void ToMaskPassesTheMeshAndUnboxesTheMask()
    {
        var mesh = new Mesh();
        IntPtr received = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<MeshChannelUtility>("ToMask"), (self, args) =>
        {
            received = (IntPtr)args[0];
            return NativeHost.Box(MeshChannel.Position | MeshChannel.UV0);
        });

        Assert.Equal(MeshChannel.Position | MeshChannel.UV0, MeshChannelUtility.ToMask(mesh));
        Assert.Equal(mesh.Pointer, received);
    }
}
