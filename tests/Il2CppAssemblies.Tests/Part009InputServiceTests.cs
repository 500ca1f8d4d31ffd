using System;
using Il2CppInterop.Runtime;
using Il2CppValnonex.Service;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part009InputServiceTests
{
    [Fact]
    public void InputQueriesAndEmulateDataReachTheNativeSide()
    {
        string action = null;
        NativeHost.SetBody(NativeHost.Method<InputService>("GetButton_Public_Static_Boolean_String_0"), (s, args) =>
        {
            action = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            return NativeHost.Box(true);
        });
        Assert.True(InputService.GetButton("Jump"));
        Assert.Equal("Jump", action);

        var data = new InputService.InputEmulateData();
        data.boolVal = true;
        Assert.True(data.boolVal);

        IntPtr self = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<InputService.InputEmulateData>("Reset"), (s, args) =>
        {
            self = s;
            return IntPtr.Zero;
        });
        data.Reset();
        Assert.Equal(data.Pointer, self);
    }
}
