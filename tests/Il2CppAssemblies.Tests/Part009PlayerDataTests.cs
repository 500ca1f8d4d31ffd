using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part009PlayerDataTests
{
    [Fact]
    public void PlayerDataKeepsItsRecordAndAsksTheGameForEventsAndSettings()
    {
        var player = new PlayerData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerData>.NativeClassPtr));
        var record = new PlayerRecordData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRecordData>.NativeClassPtr));
        player.recordData = record;
        Assert.Equal(record.Pointer, player.recordData.Pointer);

        IntPtr self = IntPtr.Zero;
        string asked = null;
        NativeHost.SetBody(NativeHost.Method<PlayerData>("HasEventRecord"), (obj, args) =>
        {
            self = obj;
            asked = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            return NativeHost.Box(true);
        });
        Assert.True(player.HasEventRecord("ev_chapter1_clear"));
        Assert.Equal(player.Pointer, self);
        Assert.Equal("ev_chapter1_clear", asked);

        var config = new GameSettingConfig(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr));
        var made = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingItem>.NativeClassPtr);
        IntPtr given = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<SettingItem>("Create"), (obj, args) =>
        {
            given = (IntPtr)args[0];
            return made;
        });
        Assert.Equal(made, SettingItem.Create(config).Pointer);
        Assert.Equal(config.Pointer, given);
    }
}
