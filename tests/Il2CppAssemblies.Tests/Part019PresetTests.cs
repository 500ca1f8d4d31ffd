using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppLeTai.Asset.TranslucentImage.Demo;
using UnityEngine;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part019PresetTests
{
    [Fact]
    public void APresetAsTheGameLaysItOutReadsThroughTheStructAndThroughItsFieldHandles()
    {
        Assert.Equal(IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.Demo.dll", "LeTai.Asset.TranslucentImage.Demo", "Preset"), Il2CppClassPointerStore<Preset>.NativeClassPtr);
        // The game's preset: platform, size, iteration, downsample and maxUpdateRate, 4 bytes each in that order.
        var boxed = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Preset>.NativeClassPtr);
        var value = (byte*)IL2CPP.il2cpp_object_unbox(boxed);
        *(RuntimePlatform*)value = RuntimePlatform.Android;
        *(float*)(value + 4) = 4.5f;
        *(int*)(value + 8) = 3;
        *(int*)(value + 12) = 1;
        *(float*)(value + 16) = 30f;

        var preset = *(Preset*)value;
        Assert.Equal((RuntimePlatform.Android, 4.5f, 3, 1, 30f), (preset.platform, preset.size, preset.iteration, preset.downsample, preset.maxUpdateRate));

        // Each field handle that Preset resolves finds its own field in the native object.
        byte* At(string field) => (byte*)boxed + IL2CPP.il2cpp_field_get_offset((IntPtr)typeof(Preset).GetField("NativeFieldInfoPtr_" + field, BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!);
        Assert.Equal(RuntimePlatform.Android, *(RuntimePlatform*)At("platform"));
        Assert.Equal(4.5f, *(float*)At("size"));
        Assert.Equal(3, *(int*)At("iteration"));
        Assert.Equal(1, *(int*)At("downsample"));
        Assert.Equal(30f, *(float*)At("maxUpdateRate"));
    }
}
