using System;
using Il2CppInterop.Runtime;
using Il2CppRewired;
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

    [Fact]
    public void AxisQueryReachesPlayerZeroThroughThePlayerHelper()
    {
        var helper = new PlayerHelper(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr));
        var player = new Player(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player>.NativeClassPtr));
        NativeHost.SetBody(NativeHost.Method<ReInput>("get_players"), (s, args) => helper.Pointer);
        int? playerId = null;
        NativeHost.SetBody(NativeHost.Method<PlayerHelper>("GetPlayer"), (s, args) =>
        {
            playerId = s == helper.Pointer ? *(int*)args[0] : -1;
            return player.Pointer;
        });
        NativeHost.SetBody(NativeHost.Method<Player>("GetAxisRaw_Public_Single_String_0"), (s, args) =>
            NativeHost.Box(s == player.Pointer && IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) == "Move" ? 0.5f : -1f));

        Assert.Equal(0.5f, InputService.GetAxisRaw("Move"));
        Assert.Equal(0, playerId);
    }
}
