using System;
using Il2CppInterop.Runtime;
using Il2CppRewired;
using Il2CppRewired.Data.Mapping;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part025HardwareJoystickMapTests
{
    [Fact]
    public void PlatformMapFieldsAndMethodsReachTheHost()
    {
        // A platform's nested enumerator resolves under HardwareJoystickMap -> Platform_SDL2_Base,
        // and the piece merged into it reads its own fields.
        var iterator = new HardwareJoystickMap.Platform_SDL2_Base.AxisIterator(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.AxisIterator>.NativeClassPtr));
        iterator.Position = 4;
        iterator.Limit = 9;
        Assert.Equal(4, iterator.Position);
        Assert.Equal(9, iterator.Limit);

        var info = new BridgedControllerHWInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgedControllerHWInfo>.NativeClassPtr));
        var made = new HardwareJoystickMap.Platform_WindowsWGI();
        IntPtr received = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<HardwareJoystickMap.Platform_WindowsWGI>("CreateDefaultMap"), (self, args) =>
        {
            received = (IntPtr)args[0];
            return made.Pointer;
        });
        Assert.Equal(made.Pointer, HardwareJoystickMap.Platform_WindowsWGI.CreateDefaultMap(info).Pointer);
        Assert.Equal(info.Pointer, received);

        // Called through the base platform type, the map copies into the destination it was given.
        IntPtr copySelf = IntPtr.Zero, copyDestination = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<HardwareJoystickMap.Platform_WindowsWGI>("CopyVars"), (self, args) =>
        {
            copySelf = self;
            copyDestination = (IntPtr)args[0];
            return IntPtr.Zero;
        });
        var destination = new HardwareJoystickMap.Platform_WindowsWGI();
        HardwareJoystickMap.Platform platform = made;
        platform.CopyVars(destination);
        Assert.Equal(made.Pointer, copySelf);
        Assert.Equal(destination.Pointer, copyDestination);
    }
}
