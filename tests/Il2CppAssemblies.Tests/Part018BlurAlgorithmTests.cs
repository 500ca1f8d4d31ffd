using System;
using Il2CppInterop.Runtime;
using Il2CppLeTai.Asset.TranslucentImage;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part018BlurAlgorithmTests
{
    [Fact]
    public void InitRunsTheAlgorithmsOwnOverrideWithTheConfig()
    {
        // A native algorithm class implementing the interface, with its own Init.
        var klass = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "LeTai.Asset.TranslucentImage", "ScalableBlur");
        var algorithm = new IBlurAlgorithm(IL2CPP.il2cpp_object_new(klass));
        var config = new ScalableBlurConfig(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalableBlurConfig>.NativeClassPtr));
        IntPtr self = IntPtr.Zero, received = IntPtr.Zero;
        NativeHost.Override(klass, NativeHost.Method<IBlurAlgorithm>("Init"), (s, args) =>
        {
            self = s;
            received = (IntPtr)args[0];
            return IntPtr.Zero;
        });

        algorithm.Init(config);

        Assert.Equal(algorithm.Pointer, self);
        Assert.Equal(config.Pointer, received);
    }
}
