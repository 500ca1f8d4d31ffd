using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part009GameManagerTests
{
    [Fact]
    public void GameManagerKeepsItsManagersAndCallsTheGameToAddAndFindThem()
    {
        var game = new GameManager();
        var managers = new Il2CppSystem.Collections.Generic.List<IManager>();
        game.managers = managers;
        GameManager._instance = game;
        Assert.Equal(managers.Pointer, game.managers.Pointer);
        Assert.Equal(game.Pointer, GameManager._instance.Pointer);

        var manager = new IManager();
        IntPtr addSelf = IntPtr.Zero, addedType = IntPtr.Zero, added = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<GameManager>("Add"), (self, args) =>
        {
            addSelf = self;
            addedType = (IntPtr)args[0];
            added = (IntPtr)args[1];
            return IntPtr.Zero;
        });
        game.Add(null, manager);
        Assert.Equal(game.Pointer, addSelf);
        Assert.Equal(IntPtr.Zero, addedType);
        Assert.Equal(manager.Pointer, added);

        // The game's static Contain answers whether the manager it is handed is the one that was added.
        NativeHost.SetBody(NativeHost.Method<GameManager>("Contain"), (self, args) => NativeHost.Box((IntPtr)args[0] == added));
        Assert.True(GameManager.Contain(manager));
        Assert.False(GameManager.Contain(new IManager()));
    }

    [Fact]
    public void StaticStringExtensionReachesTheGameWithItsArgumentsInOrder()
    {
        IntPtr target = (IntPtr)1;
        NativeHost.SetBody(NativeHost.Method(typeof(StringExtentions), "GetStringMergingLoc"), (self, args) =>
        {
            target = self;
            return IL2CPP.ManagedStringToIl2Cpp(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) + "+" + IL2CPP.Il2CppStringToManaged((IntPtr)args[1]));
        });
        Assert.Equal("sword+shield", "sword".GetStringMergingLoc("shield"));
        Assert.Equal(IntPtr.Zero, target);
    }
}
