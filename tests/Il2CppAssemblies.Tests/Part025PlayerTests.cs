using System;
using Il2CppInterop.Runtime;
using Il2CppRewired;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part025PlayerTests
{
    [Fact]
    public void PlayerAxisAndIdReachTheHost()
    {
        var player = new Player(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player>.NativeClassPtr));
        IntPtr axisSelf = IntPtr.Zero;
        string axisName = null;
        NativeHost.SetBody(NativeHost.Method<Player>("GetAxis_Public_Single_String_0"), (self, args) =>
        {
            axisSelf = self;
            axisName = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            return NativeHost.Box(0.75f);
        });
        Assert.Equal(0.75f, player.GetAxis("MoveHorizontal"));
        Assert.Equal(player.Pointer, axisSelf);
        Assert.Equal("MoveHorizontal", axisName);

        NativeHost.SetBody(NativeHost.Method<Player>("get_id"), (self, args) => NativeHost.Box(self == player.Pointer ? 3 : -1));
        Assert.Equal(3, player.id);

        // The controller helper's nested map helper resolves under its outer classes' pointers.
        var helper = new Player.ControllerHelper.MapHelper(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr));
        var group = new Il2Cpp.ElementGroup(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.ElementGroup>.NativeClassPtr));
        helper.State = group;
        Assert.Equal(group.Pointer, helper.State.Pointer);
    }

    [Fact]
    public void GenericMapQueryAndConflictHelperResolveByName()
    {
        // GetAllMaps<T> closes the generic definition that MapHelper looks up by name.
        var maps = new Player.ControllerHelper.MapHelper(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr));
        var results = new Il2CppSystem.Collections.Generic.List<ControllerMap>();
        IntPtr listArg = IntPtr.Zero, mapsSelf = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<Player.ControllerHelper.MapHelper>("GetAllMaps_Public_Int32_List_1_T_0"), (self, args) =>
        {
            mapsSelf = self;
            listArg = (IntPtr)args[0];
            return NativeHost.Box(2);
        });
        Assert.Equal(2, maps.GetAllMaps<ControllerMap>(results));
        Assert.Equal(maps.Pointer, mapsSelf);
        Assert.Equal(results.Pointer, listArg);

        // ToArray<TOther> runs the collection's own generic method, closed over another map type.
        var collection = new Il2Cpp.ControllerMapCollection<ControllerMap>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.ControllerMapCollection<ControllerMap>>.NativeClassPtr));
        var joystickMaps = new Il2CppSystem.Collections.Generic.IList<JoystickMap>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.IList<JoystickMap>>.NativeClassPtr));
        NativeHost.SetBody(NativeHost.Method<Il2Cpp.ControllerMapCollection<ControllerMap>>("ToArray_Private_Virtual_Final_New_IList_1___0"), (self, args) => self == collection.Pointer ? joystickMaps.Pointer : IntPtr.Zero);
        Assert.Equal(joystickMaps.Pointer, collection.ToArray<JoystickMap>()?.Pointer);

        // The conflict helper's class resolves under Player.ControllerHelper, so its fields have offsets.
        var conflicts = new Player.ControllerHelper.ConflictCheckingHelper(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr));
        var owner = new Player(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player>.NativeClassPtr));
        conflicts.PlayerOwner = owner;
        Assert.Equal(owner.Pointer, conflicts.PlayerOwner.Pointer);
    }

    [Fact]
    public void HatHandsBackItsDirectionButton()
    {
        // Hat's getters call through Hat's own handles, resolved under Controller's class.
        var hat = new Controller.Hat(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr));
        var up = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr);
        IntPtr seen = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<Controller.Hat>("get_buttonUp"), (self, args) => { seen = self; return up; });
        Assert.Equal(up, hat.buttonUp.Pointer);
        Assert.Equal(hat.Pointer, seen);
    }

    [Fact]
    public void UserDataKeepsItsCountersAndRemapsThroughTheGenericNativeMethod()
    {
        var data = new Il2CppRewired.Data.UserData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppRewired.Data.UserData>.NativeClassPtr));
        data.keyboardMapIdCounter = 7;
        data.mouseMapIdCounter = 2;
        Assert.Equal(7, data.keyboardMapIdCounter);

        // ApplyRemap<T> runs the native generic method closed over T.
        var source = new Il2CppSystem.Collections.Generic.IList<InputAction>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.IList<InputAction>>.NativeClassPtr));
        var target = new Il2CppSystem.Collections.Generic.IList<InputAction>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.IList<InputAction>>.NativeClassPtr));
        IntPtr seenSource = IntPtr.Zero, seenTarget = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<Il2CppRewired.Data.UserData.Records>("ApplyRemap"), (self, args) =>
        {
            seenSource = (IntPtr)args[0];
            seenTarget = (IntPtr)args[1];
            return IntPtr.Zero;
        });
        Il2CppRewired.Data.UserData.Records.ApplyRemap(source, target, null, null);
        Assert.Equal(source.Pointer, seenSource);
        Assert.Equal(target.Pointer, seenTarget);
    }

    [Fact]
    public void InputMapperDefaultHandsBackTheSharedMapperAndItsOptions()
    {
        // Default is a static getter: the host answers with the shared mapper, called on no object.
        var mapperPtr = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper>.NativeClassPtr);
        IntPtr defaultSelf = (IntPtr)1;
        NativeHost.SetBody(NativeHost.Method<InputMapper>("get_Default"), (self, args) => { defaultSelf = self; return mapperPtr; });
        var mapper = InputMapper.Default;
        Assert.Equal(mapperPtr, mapper.Pointer);
        Assert.Equal(IntPtr.Zero, defaultSelf);

        // The options set on it reach the host, and come back wrapped as InputMapper.Options.
        var options = new InputMapper.Options(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.Options>.NativeClassPtr));
        IntPtr setSelf = IntPtr.Zero, setArg = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<InputMapper>("set_options"), (self, args) => { setSelf = self; setArg = (IntPtr)args[0]; return IntPtr.Zero; });
        NativeHost.SetBody(NativeHost.Method<InputMapper>("get_options"), (self, args) => self == mapperPtr ? setArg : IntPtr.Zero);
        mapper.options = options;
        Assert.Equal(mapperPtr, setSelf);
        Assert.Equal(options.Pointer, mapper.options.Pointer);
    }
}
