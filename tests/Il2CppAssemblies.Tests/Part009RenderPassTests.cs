using System;
using Il2CppInterop.Runtime;
using Il2CppValnonex.Rendering;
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
}
