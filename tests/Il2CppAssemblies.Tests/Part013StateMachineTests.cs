using System;
using Il2CppAnimancer;
using Il2CppAnimancer.FSM;
using Il2CppInterop.Runtime;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part013StateMachineTests
{
    [Fact]
    public void StateMachineOfAnimancerStatesReportsItsStateAndBuffersInput()
    {
        var machine = new StateMachine<ClipState>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateMachine<ClipState>>.NativeClassPtr));
        var clip = new ClipState(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClipState>.NativeClassPtr));
        IntPtr self = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<StateMachine<ClipState>>("get_CurrentState"), (s, args) => { self = s; return clip.Pointer; });
        Assert.Equal(clip.Pointer, machine.CurrentState.Pointer);
        Assert.Equal(machine.Pointer, self);

        // The input buffer's constructor hands the machine to the native constructor.
        IntPtr owner = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<StateMachine<ClipState>.InputBuffer>("_ctor"), (s, args) => { owner = (IntPtr)args[0]; return IntPtr.Zero; });
        var buffer = new StateMachine<ClipState>.InputBuffer(machine);
        Assert.Equal(machine.Pointer, owner);
        buffer._TimeOut_k__BackingField = 0.25f;
        Assert.Equal(0.25f, buffer._TimeOut_k__BackingField);

        NativeHost.SetBody(NativeHost.Method<StateMachine<ClipState>.InputBuffer>("Update_Public_Boolean_0"), (s, args) => { self = s; return NativeHost.Box(true); });
        Assert.True(buffer.Update());
        Assert.Equal(buffer.Pointer, self);

        // The extensions' static field keeps its value.
        StateExtensions.APIDocumentationURL = "docs/fsm";
        Assert.Equal("docs/fsm", StateExtensions.APIDocumentationURL);
    }
}
