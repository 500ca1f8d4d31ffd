using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part014BehaviorTreeTests
{
    [Fact]
    public void ATaskRunsItsUpdateAndReadsItsSharedVariable()
    {
        var task = new GetPriority();
        var store = new SharedInt();
        task.storeValue = store;
        Assert.Equal(store.Pointer, task.storeValue.Pointer);

        // A task wrapped through its abstract base is the task's own proxy, and its update runs the task's body.
        IntPtr self = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<GetPriority>("OnUpdate"), (s, args) => { self = s; return NativeHost.Box(TaskStatus.Success); });
        Task wrapped = Il2CppObjectPool.Get<Task>(task.Pointer);
        Assert.IsType<GetPriority>(wrapped);
        Assert.Equal(TaskStatus.Success, wrapped.OnUpdate());
        Assert.Equal(task.Pointer, self);

        // The static conversion hands the int to the native side and wraps the variable it makes.
        int received = 0;
        IntPtr made = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedInt>.NativeClassPtr);
        NativeHost.SetBody(NativeHost.Method<SharedInt>("op_Implicit"), (s, args) => { received = *(int*)args[0]; return made; });
        SharedInt converted = 5;
        Assert.Equal(5, received);
        Assert.Equal(made, converted.Pointer);

        IntPtr valueOf = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<SharedVariable<int>>("get_Value"), (s, args) => { valueOf = s; return NativeHost.Box(7); });
        Assert.Equal(7, store.Value);
        Assert.Equal(store.Pointer, valueOf);
    }
}
