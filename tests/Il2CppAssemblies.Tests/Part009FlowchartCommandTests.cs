using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppFungus;
using Il2CppFungus.Addition;
using Il2CppInterop.Runtime;
using Il2CppValnonex.Database;
using Xunit;

namespace Il2CppAssemblies.Tests;

public class Part009FlowchartCommandTests
{
    [Fact]
    public unsafe void CommandFieldsReadBackAndVirtualCallsReachTheCommandsOwnBody()
    {
        var quest = new AccomplishQuest(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccomplishQuest>.NativeClassPtr));
        quest.questID = "Q-12";
        quest._executed = true;
        Assert.Equal("Q-12", quest.questID);
        Assert.True(quest._executed);

        // Command's virtual, given a body for the AccomplishQuest class only: the call through the
        // base proxy runs that body with the command and its argument.
        IntPtr self = IntPtr.Zero;
        string property = null;
        NativeHost.Override(Il2CppClassPointerStore<AccomplishQuest>.NativeClassPtr, NativeHost.Method<Command>("IsReorderableArray"), (s, args) =>
        {
            self = s;
            property = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            return NativeHost.Box(property == "spawners");
        });
        Command command = quest;
        Assert.True(command.IsReorderableArray("spawners"));
        Assert.Equal(quest.Pointer, self);
        Assert.Equal("spawners", property);
        Assert.False(command.IsReorderableArray("other"));

        // The command's own OnExecute (its handle, not Command's) runs when the flowchart executes it.
        var executed = 0;
        NativeHost.SetBody(NativeHost.Method<AccomplishQuest>("OnExecute"), (s, args) =>
        {
            Assert.Equal(quest.Pointer, s);
            executed++;
            return IntPtr.Zero;
        });
        command.OnExecute();
        Assert.Equal(1, executed);
    }

    [Fact]
    public unsafe void PreloaderHandsCommandsOnAndACommandsLoadRunsItsOwnBody()
    {
        // The preloader is made by its native constructor, with the state's name.
        string stateName = null;
        NativeHost.SetBody(NativeHost.Method<FlowchartPreloader>("_ctor"), (s, args) =>
        {
            stateName = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            return IntPtr.Zero;
        });
        var preloader = new FlowchartPreloader("AVG");
        Assert.Equal("AVG", stateName);

        var bgm = new PlayBGM(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr));
        IntPtr queued = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<FlowchartPreloader>("Preload"), (s, args) =>
        {
            queued = (IntPtr)args[0];
            return IntPtr.Zero;
        });
        Assert.Null(preloader.Preload(bgm));
        Assert.Equal(bgm.Pointer, queued);

        // Through the base Command, Load reaches the command's own native Load with the preloader,
        // and its task comes back.
        IntPtr given = IntPtr.Zero;
        var task = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr);
        NativeHost.SetBody(NativeHost.Method<PlayBGM>("Load"), (s, args) =>
        {
            Assert.Equal(bgm.Pointer, s);
            given = (IntPtr)args[0];
            return task;
        });
        Command command = bgm;
        Assert.Equal(task, command.Load(preloader).Pointer);
        Assert.Equal(preloader.Pointer, given);

        // The stage that the native stage data hands back wraps as a StageState.
        var stageData = new StageData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageData>.NativeClassPtr));
        var stage = new StageState();
        NativeHost.SetBody(NativeHost.Method<StageData>("get_CurrStageState"), (s, args) => stage.Pointer);
        Assert.Equal(stage.Pointer, stageData.CurrStageState.Pointer);
    }

    [Fact]
    public unsafe void StageStateReusesTheBackgroundStateItMadeAndReleasesWhatItHolds()
    {
        var released = new System.Collections.Generic.List<IntPtr>();
        NativeHost.SetBody(NativeHost.Method<BGState>("Release"), (s, args) => { released.Add(s); return IntPtr.Zero; });

        var stage = new StageState();
        var forest = stage.GetOrCreateBGState("forest");
        var shore = stage.GetOrCreateBGState("shore");
        Assert.Equal(forest.Pointer, stage.GetOrCreateBGState("forest").Pointer);
        Assert.NotEqual(forest.Pointer, shore.Pointer);

        stage.Release();
        Assert.Equal(new[] { forest.Pointer, shore.Pointer }, released);
        // Released, it holds no state: forest's next one is new.
        Assert.NotEqual(forest.Pointer, stage.GetOrCreateBGState("forest").Pointer);
    }
}
