using System;
using Il2Cpp;
using Il2CppRewired;
using Il2CppRewired.HID.Drivers;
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

    [Fact]
    public void DeviceBaseVirtualCallsRunRawInputControllersNativeOverrides()
    {
        IntPtr native = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawInputController>.NativeClassPtr);
        var controller = new RawInputController(native);
        controller.SampleRate = 125;
        controller.IsEnabled = true;
        Assert.Equal(125, controller.SampleRate);
        Assert.True(controller.IsEnabled);

        var block = new NativeStateBlock(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr));
        IntPtr processSelf = IntPtr.Zero, processed = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<RawInputController>("ProcessItem"), (self, args) =>
        {
            processSelf = self;
            processed = (IntPtr)args[0];
            return IntPtr.Zero;
        });
        DeviceBase device = controller;
        device.ProcessItem(block);
        Assert.Equal(native, processSelf);
        Assert.Equal(block.Pointer, processed);

        // A caller holding only the base proxy: the native class's own Reset runs.
        int resets = 0;
        NativeHost.Override(Il2CppClassPointerStore<RawInputController>.NativeClassPtr, NativeHost.Method<DeviceBase>("Reset"), (self, args) =>
        {
            resets += self == native ? 1 : 100;
            return IntPtr.Zero;
        });
        new DeviceBase(native).Reset();
        Assert.Equal(1, resets);

        NativeHost.SetBody(NativeHost.Method<RawInputController>("get_ButtonCount"), (self, args) =>
            NativeHost.Box(new RawInputController(self).SampleRate / 5));
        Assert.Equal(25, controller.ButtonCount);
    }

    [Fact]
    public void DriverBaseCreatesTheExtensionThroughTheDriversNativeOverride()
    {
        IntPtr native = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr);
        var driver = new DualShock4Driver(native);
        driver.IsBluetooth = true;
        driver.ReportCounter = 42;
        Assert.True(driver.IsBluetooth);
        Assert.Equal(42, driver.ReportCounter);

        // A caller holding only the base driver proxy: the DualShock 4 class's own override runs.
        IntPtr extension = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr);
        IntPtr createdFor = IntPtr.Zero;
        NativeHost.Override(Il2CppClassPointerStore<DualShock4Driver>.NativeClassPtr, NativeHost.Method<HIDDeviceDriver>("CreateControllerExtension"), (self, args) =>
        {
            createdFor = self;
            return extension;
        });
        HIDDeviceDriver baseDriver = new HIDDeviceDriver(native);
        Assert.Equal(extension, baseDriver.CreateControllerExtension().Pointer);
        Assert.Equal(native, createdFor);
    }

    [Fact]
    public void DualSenseBatteryLevelReadsItsOwnFieldUntilDeviceControlsAreAttached()
    {
        IntPtr klass = Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr;
        IntPtr driver = IL2CPP.il2cpp_object_new(klass), controls = IL2CPP.il2cpp_object_new(klass);
        float* Battery(IntPtr obj) => (float*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "_battery")));
        *Battery(driver) = 0.25f;
        *Battery(controls) = 0.75f;
        Assert.Equal(0.25f, new DualSenseDriver(driver).BatteryLevel);

        *(IntPtr*)((byte*)driver + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "_deviceControls"))) = controls;
        Assert.Equal(0.75f, new DualSenseDriver(driver).BatteryLevel);
    }

    [Fact]
    public void DualSenseLightSettingsSetAsDriverFieldsReadBackThroughTheStateGetters()
    {
        var driver = new DualSenseDriver(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr));
        driver.MicrophoneLightMode = (DualSenseMicrophoneLightMode)2;
        driver.PlayerLightFlags = (DualSensePlayerLightFlags)0b10101;
        Assert.Equal((DualSenseMicrophoneLightMode)2, driver.microphoneLightMode);
        Assert.Equal((DualSensePlayerLightFlags)0b10101, driver.playerLights);
    }

    [Fact]
    public void InputManagerBridgeAnswersThroughPlatformInputManagersVirtualMembers()
    {
        // The bridge's class (and the controller proxy nested in it) resolve only through the
        // static constructor its pieces lacked; a caller holds it as the base PlatformInputManager.
        IntPtr native = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr);
        IntPtr primary = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr);
        IntPtr askedOf = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<InputManagerBridge>("get_primaryInputManager"), (self, args) =>
        {
            askedOf = self;
            return primary;
        });
        PlatformInputManager manager = new InputManagerBridge(native);
        Assert.Equal(primary, manager.primaryInputManager.Pointer);
        Assert.Equal(native, askedOf);

        var controller = new InputManagerBridge.BridgedControllerProxy(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr));
        controller.IsEnabled = true;
        Assert.True(controller.IsEnabled);
        NativeHost.SetBody(NativeHost.Method<InputManagerBridge.BridgedControllerProxy>("get_rewiredId"), (self, args) =>
            NativeHost.Box(self == controller.Pointer ? 7 : -1));
        Assert.Equal(7, controller.rewiredId);
    }

    [Fact]
    public void DeviceInfoAndReaderVirtualMembersRunTheObjectsNativeOverride()
    {
        IntPtr info = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr);
        NativeHost.Override(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, NativeHost.Method<DeviceInfo>("get_IsEnabled"), (self, args) =>
            NativeHost.Box(self == info));
        Assert.True(new DeviceInfo(info).IsEnabled);

        IntPtr reader = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeAsyncReader>.NativeClassPtr);
        NativeHost.Override(Il2CppClassPointerStore<NativeAsyncReader>.NativeClassPtr, NativeHost.Method<NativeAsyncReader>("Dispose"), (self, args) =>
        {
            new NativeAsyncReader(self).State = NativeAsyncReader.OperationState.FinishedSuccess;
            return IntPtr.Zero;
        });
        new NativeAsyncReader(reader).Dispose();
        Assert.Equal(NativeAsyncReader.OperationState.FinishedSuccess, new NativeAsyncReader(reader).State);
    }

    [Fact]
    public void GetKeyCodeHandsTheHostTheDeviceRecordsData()
    {
        var record = new InputController.DeviceRecord { Sequence = 0x41, ReadLength = 8 };
        IntPtr klass = Il2CppClassPointerStore<InputController.DeviceRecord>.NativeClassPtr;
        NativeHost.SetBody(NativeHost.Method<InputController>("GetKeyCode"), (self, args) =>
        {
            var seen = new InputController.DeviceRecord(IL2CPP.il2cpp_value_box(klass, (IntPtr)args[0]));
            return NativeHost.Box((ushort)(seen.Sequence + seen.ReadLength));
        });
        Assert.Equal((ushort)0x49, InputController.GetKeyCode(ref record));
    }
}
