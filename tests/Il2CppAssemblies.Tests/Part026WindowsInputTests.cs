using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part026WindowsInputTests
{
    [Fact]
    public void StateBlockFieldsReadBackAndItsMethodsReachTheHost()
    {
        var block = new NativeStateBlock(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr));
        block.Width = 640;
        block.Height = 480;
        block.Mask = 0xF0F0u;
        block.IsLocked = true;
        Assert.Equal(640, block.Width);
        Assert.Equal(480, block.Height);
        Assert.Equal(0xF0F0u, block.Mask);
        Assert.True(block.IsLocked);

        IntPtr itemSelf = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<NativeStateBlock>("get_ItemCount"), (self, args) =>
        {
            itemSelf = self;
            return NativeHost.Box(new NativeStateBlock(self).Width / 80);
        });
        Assert.Equal(8, block.ItemCount);
        Assert.Equal(block.Pointer, itemSelf);

        var type = new Il2CppSystem.Type(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Type>.NativeClassPtr));
        IntPtr registered = IntPtr.Zero, registerSelf = (IntPtr)1;
        NativeHost.SetBody(NativeHost.Method<ControllerDescriptor>("RegisterType"), (self, args) =>
        {
            registerSelf = self;
            registered = (IntPtr)args[0];
            return IntPtr.Zero;
        });
        ControllerDescriptor.RegisterType(type);
        Assert.Equal(type.Pointer, registered);
        Assert.Equal(IntPtr.Zero, registerSelf);
    }
}
