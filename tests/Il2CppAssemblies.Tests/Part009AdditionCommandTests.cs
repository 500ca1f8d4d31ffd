using System;
using Il2CppFramework;
using Il2CppFungus;
using Il2CppFungus.Addition;
using Il2CppInterop.Runtime;
using Xunit;

namespace Il2CppAssemblies.Tests;

public class Part009AdditionCommandTests
{
    [Fact]
    public unsafe void AddBlessNotchSetsTheSkillPlansBlessValueAndMarksItselfDone()
    {
        // A caller executes the managed command through its base Command (a managed virtual call; the
        // native flowchart can't reach a managed subclass): it hands the native skill plan's shared
        // instance the notch count.
        var plan = new ACTIONPLAN_Skill(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ACTIONPLAN_Skill>.NativeClassPtr));
        NativeHost.SetBody(NativeHost.Method<ACTIONPLAN_Skill>("get_GetInstance"), (s, args) => plan.Pointer);
        IntPtr self = IntPtr.Zero;
        int value = 0;
        NativeHost.SetBody(NativeHost.Method<ACTIONPLAN_Skill>("SetBlessValue"), (s, args) =>
        {
            self = s;
            value = *(int*)args[0];
            return IntPtr.Zero;
        });
        var notch = new AddBlessNotch { num = 3 };
        Command command = notch;
        command.OnExecute();
        Assert.Equal(plan.Pointer, self);
        Assert.Equal(3, value);
        Assert.True(notch.isDone);
    }
}
