using System;
using Il2CppInterop.Runtime;
using UnityEngine.ProBuilder;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part003ProBuilderMeshTests
{
    [Fact]
    public void MeshSelectionAndItsCachedFaceCounterRunOnTheNativeSide()
    {
        var mesh = new ProBuilderMesh(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProBuilderMesh>.NativeClassPtr));
        var shared = new Il2CppSystem.Collections.Generic.HashSet<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.HashSet<int>>.NativeClassPtr));
        var coincident = new Il2CppSystem.Collections.Generic.List<int>();
        mesh.m_SelectedSharedVertices = shared;
        mesh.m_SelectedCoincidentVertices = coincident;
        Assert.Equal(shared.Pointer, mesh.m_SelectedSharedVertices.Pointer);
        Assert.Equal(coincident.Pointer, mesh.m_SelectedCoincidentVertices.Pointer);

        // The lambda holder's cached instance lives in a static field.
        var holder = new ProBuilderMesh.__c(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProBuilderMesh.__c>.NativeClassPtr));
        ProBuilderMesh.__c.__9 = holder;
        Assert.Equal(holder.Pointer, ProBuilderMesh.__c.__9.Pointer);

        var face = new Face(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Face>.NativeClassPtr));
        IntPtr self = IntPtr.Zero, received = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<ProBuilderMesh.__c>("_get_indexCount_b__110_0"), (s, args) =>
        {
            self = s;
            received = (IntPtr)args[0];
            return NativeHost.Box(6);
        });
        Assert.Equal(6, ProBuilderMesh.__c.__9._get_indexCount_b__110_0(face));
        Assert.Equal(holder.Pointer, self);
        Assert.Equal(face.Pointer, received);
    }
}
