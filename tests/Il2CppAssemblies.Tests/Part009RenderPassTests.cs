using System;
using Il2CppInterop.Runtime;
using Il2CppValnonex.Rendering;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part009RenderPassTests
{
    [Fact]
    public void UiColorSpacePassHoldsItsFeatureSettingsAndSetsUpTheCommandBuffer()
    {
        var pass = new UiColorSpaceAdjustmentPass(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiColorSpaceAdjustmentPass>.NativeClassPtr));
        var settings = new UiColorAdjustmentFeature.ColorSpaceAdjustmentSettings(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiColorAdjustmentFeature.ColorSpaceAdjustmentSettings>.NativeClassPtr));
        pass._settings = settings;
        pass._tag = "UiColorSpace";
        Assert.Equal(settings.Pointer, pass._settings.Pointer);
        Assert.Equal("UiColorSpace", pass._tag);

        // The pass's own SetupCommandBuffer runs with the unboxed rendering data and the buffer.
        var renderingData = new RenderingData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderingData>.NativeClassPtr));
        var cmd = new CommandBuffer();
        IntPtr self = IntPtr.Zero, data = IntPtr.Zero, buffer = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<UiColorSpaceAdjustmentPass>("SetupCommandBuffer"), (s, args) =>
        {
            self = s;
            data = (IntPtr)args[0];
            buffer = (IntPtr)args[1];
            return IntPtr.Zero;
        });
        pass.SetupCommandBuffer(renderingData, cmd);
        Assert.Equal(pass.Pointer, self);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(renderingData.Pointer), data);
        Assert.Equal(cmd.Pointer, buffer);
    }

    [Fact]
    public void RaycastInkerSetsTheSplatMaterialOnlyWhereTheHitRendererHasAnother()
    {
        // The engine's side of a hit: the ray cast hits a collider whose object has a renderer and a mesh.
        NativeHost.SetBody(StandIn.Method(IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Physics"), "Raycast", 5), (s, args) =>
        {
            ((RaycastHit*)args[2])->m_Distance = 1f;
            return NativeHost.Box(true);
        });
        var collider = new Collider(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Collider>.NativeClassPtr));
        NativeHost.SetBody(StandIn.Method(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, "get_collider", 1), (s, args) => collider.Pointer);
        var transform = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr);
        NativeHost.SetBody(StandIn.Method(Il2CppClassPointerStore<Il2Cpp.RaycastInker_VertexColor>.NativeClassPtr, "get_transform", 0), (s, args) => transform);
        NativeHost.SetBody(StandIn.Method(Il2CppClassPointerStore<Collider>.NativeClassPtr, "get_transform", 0), (s, args) => transform);
        var renderer = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr);
        var meshFilter = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshFilter>.NativeClassPtr);
        NativeHost.SetBody(StandIn.Method(Il2CppClassPointerStore<Collider>.NativeClassPtr, "GetComponent", 1), (s, args) =>
            new Il2CppSystem.Type((IntPtr)args[0]).TypeHandle.value == IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Renderer>.NativeClassPtr) ? renderer : meshFilter);
        var material = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr);
        var materialSets = 0;
        NativeHost.SetBody(StandIn.Method(Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr, "get_sharedMaterial", 0), (s, args) => material);
        NativeHost.SetBody(StandIn.Method(Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr, "set_sharedMaterial", 1), (s, args) =>
        {
            materialSets++;
            material = (IntPtr)args[0];
            return IntPtr.Zero;
        });
        IntPtr painted = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<Il2Cpp.RaycastInker_VertexColor>("ApplyVertexColor"), (s, args) => { painted = (IntPtr)args[5]; return IntPtr.Zero; });

        var inker = new Il2Cpp.RaycastInker_VertexColor(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.RaycastInker_VertexColor>.NativeClassPtr));
        inker.splatMaterial = new Material(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr));

        // The renderer has another material: the splat material is set, then painted with.
        inker.Update();
        Assert.Equal(1, materialSets);
        Assert.Equal(inker.splatMaterial.Pointer, material);
        Assert.Equal(material, painted);

        // It already has the splat material (handed back in another wrapper): it is not set again.
        inker.Update();
        Assert.Equal(1, materialSets);
        Assert.Equal(inker.splatMaterial.Pointer, painted);
    }
}
