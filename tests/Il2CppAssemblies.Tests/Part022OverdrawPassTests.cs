using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppOverdrawForURP;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part022OverdrawPassTests
{
    [Fact]
    public void PassStateReadsBackAndCleanupReachesTheNativeMethod()
    {
        var pass = new OverdrawFinalCheckPass();
        var results = new Il2CppStructArray<int>(new[] { 3, 9 });
        pass.overDrawWidth = 640;
        pass._overdrawRatio = 2.5f;
        pass._src = new RenderTargetHandle { id = 17 };
        pass._resultData = results;
        OverdrawFinalCheckPass.OverdrawFinalCheckTempTex = "_OverdrawTemp";

        Assert.Equal(640, pass.overDrawWidth);
        Assert.Equal(0, pass.overDrawHeight);
        Assert.Equal(2.5f, pass._overdrawRatio);
        Assert.Equal(17, pass._src.id);
        Assert.Equal(9, pass._resultData[1]);
        Assert.Equal("_OverdrawTemp", OverdrawFinalCheckPass.OverdrawFinalCheckTempTex);

        var cmd = new CommandBuffer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandBuffer>.NativeClassPtr));
        IntPtr self = IntPtr.Zero, received = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<OverdrawFinalCheckPass>("OnCameraCleanup"), (s, args) =>
        {
            self = s;
            received = (IntPtr)args[0];
            return IntPtr.Zero;
        });
        pass.OnCameraCleanup(cmd);
        Assert.Equal(pass.Pointer, self);
        Assert.Equal(cmd.Pointer, received);
    }
}
