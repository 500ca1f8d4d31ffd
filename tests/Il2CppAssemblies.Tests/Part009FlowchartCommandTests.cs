using System;
using Il2CppFungus;
using Il2CppInterop.Runtime;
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
}
