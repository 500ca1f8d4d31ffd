using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.Triggers;
using Il2CppInterop.Runtime;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part032AsyncTriggerTests
{
    [Fact]
    public void OneShotAsyncRunsTheTriggersOwnOverrideAndWrapsItsTask()
    {
        // A native trigger component implementing the interface, with its own OneShotAsync.
        var klass = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Triggers", "AsyncStartTrigger");
        var trigger = new IAsyncOneShotTrigger(IL2CPP.il2cpp_object_new(klass));
        var nativeTask = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr);
        IntPtr self = IntPtr.Zero;
        NativeHost.Override(klass, NativeHost.Method<IAsyncOneShotTrigger>("OneShotAsync"), (s, args) =>
        {
            self = s;
            return nativeTask;
        });

        var task = trigger.OneShotAsync();

        Assert.Equal(trigger.Pointer, self);
        Assert.Equal(nativeTask, task.Pointer);
    }
}
