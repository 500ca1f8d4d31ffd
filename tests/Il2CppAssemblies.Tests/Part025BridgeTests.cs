using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppRewired;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part025BridgeTests
{
    [Fact]
    public void BridgeOverridesAndControllerDataReachTheHost()
    {
        // Called through the base manager, the bridge's overrides run the bridge's native methods.
        var bridge = new PlatformInputBridge(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr));
        var primary = new PlatformInputBridge(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr));
        IntPtr countSelf = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<PlatformInputBridge>("get_deviceCount"), (self, args) =>
        {
            countSelf = self;
            return NativeHost.Box(2);
        });
        NativeHost.SetBody(NativeHost.Method<PlatformInputBridge>("get_primaryInputManager"), (self, args) => self == bridge.Pointer ? primary.Pointer : IntPtr.Zero);
        PlatformInputManager manager = bridge;
        Assert.Equal(2, manager.deviceCount);
        Assert.Equal(bridge.Pointer, countSelf);
        Assert.Equal(primary.Pointer, manager.primaryInputManager.Pointer);

        // The bridge's controller records: a field reads back, an instance and a static method reach the host.
        var data = new PlatformInputBridge.ControllerData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge.ControllerData>.NativeClassPtr));
        var other = new PlatformInputBridge.ControllerData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge.ControllerData>.NativeClassPtr));
        data.Priority = 5;
        other.Priority = 9;
        Assert.Equal(5, data.Priority);
        NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.ControllerData>.NativeClassPtr, false, "GetDisplayName", "String"), (self, args) =>
            IL2CPP.ManagedStringToIl2Cpp("Pad " + new PlatformInputBridge.ControllerData(self).Priority));
        Assert.Equal("Pad 5", data.GetDisplayName());
        NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.ControllerData>.NativeClassPtr, false, "CompareByPriority", "Int32", "ControllerData", "ControllerData"), (self, args) =>
            NativeHost.Box(new PlatformInputBridge.ControllerData((IntPtr)args[0]).Priority - new PlatformInputBridge.ControllerData((IntPtr)args[1]).Priority));
        Assert.Equal(-4, PlatformInputBridge.ControllerData.CompareByPriority(data, other));
    }
}
