using Il2CppInterop.Runtime;
using Il2CppLeTai.Asset.TranslucentImage.Demo;
using UnityEngine;
using Xunit;

namespace Il2CppAssemblies.Tests;

public class Part019PresetTests
{
    [Fact]
    public void ANativePresetReadsBackEveryField()
    {
        var boxed = NativeHost.Box(new Preset { platform = RuntimePlatform.Android, size = 4.5f, iteration = 3, downsample = 1, maxUpdateRate = 30f });

        Assert.Equal(IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.Demo.dll", "LeTai.Asset.TranslucentImage.Demo", "Preset"), IL2CPP.il2cpp_object_get_class(boxed));
        var preset = IL2CPP.PointerToValueGeneric<Preset>(boxed, false, true);
        Assert.Equal(RuntimePlatform.Android, preset.platform);
        Assert.Equal(4.5f, preset.size);
        Assert.Equal(3, preset.iteration);
        Assert.Equal(1, preset.downsample);
        Assert.Equal(30f, preset.maxUpdateRate);
    }
}
