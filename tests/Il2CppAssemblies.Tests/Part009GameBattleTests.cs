using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part009GameBattleTests
{
    [Fact]
    public void ComboBoostConfigReadsFieldsAndCallsTheGameForEntries()
    {
        var config = new ComboBoostConfig();
        config.greaterOrEquals = 10;
        config.less = 20;
        Assert.Equal(10, config.greaterOrEquals);
        Assert.Equal(20, config.less);

        IntPtr getterSelf = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<ComboBoostConfig>("get_GreaterOrEquals"), (self, args) =>
        {
            getterSelf = self;
            return NativeHost.Box(Il2CppObjectPool.Get<ComboBoostConfig>(self).greaterOrEquals);
        });
        Assert.Equal(10, config.GreaterOrEquals);
        Assert.Equal(config.Pointer, getterSelf);

        // The game's First runs the caller's match over its entries and returns the first that passes.
        NativeHost.SetBody(NativeHost.Method<ComboBoostConfig>("First"), (self, args) =>
        {
            var match = Il2CppObjectPool.Get<Il2CppSystem.Func<ComboBoostConfig, bool>>((IntPtr)args[0]);
            return match.Invoke(config) ? config.Pointer : IntPtr.Zero;
        });
        Assert.Equal(config.Pointer, ComboBoostConfig.First(new Func<ComboBoostConfig, bool>(c => c.less > 15)).Pointer);
        Assert.Null(ComboBoostConfig.First(new Func<ComboBoostConfig, bool>(c => c.less > 25)));

        // BaseObject's virtual Reset runs the override of the object's own class.
        var bless = new BlessLevelInstance(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlessLevelInstance>.NativeClassPtr));
        IntPtr resetSelf = IntPtr.Zero;
        NativeHost.Override(Il2CppClassPointerStore<BlessLevelInstance>.NativeClassPtr, NativeHost.Method<BaseObject>("Reset"), (self, args) =>
        {
            resetSelf = self;
            return IntPtr.Zero;
        });
        bless.Reset();
        Assert.Equal(bless.Pointer, resetSelf);
    }

    [Fact]
    public void ConfigBlessLevelTableIsTheGamesField()
    {
        var config = new Config(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config>.NativeClassPtr));
        NativeHost.SetBody(NativeHost.Method<ScriptableSingleton<Config>>("get_Instance"), (self, args) => config.Pointer);
        var slot = (IntPtr*)(config.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "blessLevelConfigs")));

        // The game's table reads back through the singleton's proxy, and a table set there is what the game holds.
        var table = new Il2CppReferenceArray<BlessLevelConfig>(2);
        *slot = table.Pointer;
        Assert.Equal(table.Pointer, Config.Instance.blessLevelConfigs.Pointer);
        var replaced = new Il2CppReferenceArray<BlessLevelConfig>(1);
        Config.Instance.blessLevelConfigs = replaced;
        Assert.Equal(replaced.Pointer, *slot);
        Assert.Null(Config.Instance._BlessLevelConfigDic_k__BackingField);
    }
}
