using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Xunit;

namespace Il2CppAssemblies.Tests;

public class Part032AsyncAwaitTests
{
    private static async UniTask WaitThenCount(int[] counter)
    {
        await UniTask.Delay(250);
        counter[0]++;
    }

    private static async UniTask WaitThenFail()
    {
        await UniTask.Delay(250);
        throw new InvalidOperationException("save slot 3 is locked");
    }

    [Fact]
    public unsafe void AManagedAsyncMethodResumesThroughTheNativeAwaiterAndCompletesOrFaultsTheTaskItHandedOut()
    {
        var delayTask = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr);
        var nativeAwaiter = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr);
        var promiseTask = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr);
        int delay = 0;
        IntPtr awaited = IntPtr.Zero, continuation = IntPtr.Zero, promise = IntPtr.Zero, completed = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<UniTask>("Delay"), (self, args) => { delay = *(int*)args[0]; return delayTask; });
        NativeHost.SetBody(NativeHost.Method<UniTask>("GetAwaiter"), (self, args) => { awaited = self; return nativeAwaiter; });
        NativeHost.SetBody(NativeHost.Method<UniTask.Awaiter>("get_IsCompleted"), (self, args) => NativeHost.Box(false));
        NativeHost.SetBody(NativeHost.Method<UniTask.Awaiter>("UnsafeOnCompleted"), (self, args) => { continuation = (IntPtr)args[0]; return IntPtr.Zero; });
        NativeHost.SetBody(NativeHost.Method<UniTaskCompletionSource>("_ctor"), (self, args) => { promise = self; return IntPtr.Zero; });
        NativeHost.SetBody(NativeHost.Method<UniTaskCompletionSource>("get_Task"), (self, args) => promiseTask);
        NativeHost.SetBody(NativeHost.Method<UniTaskCompletionSource>("TrySetResult"), (self, args) => { completed = self; return NativeHost.Box(true); });
        string failure = null;
        NativeHost.SetBody(NativeHost.Method<UniTaskCompletionSource>("TrySetException"), (self, args) => { failure = new Il2CppException((IntPtr)args[0]).Message; return NativeHost.Box(true); });
        var counter = new int[1];

        var task = WaitThenCount(counter);

        // Suspended at the await: the task handed out is the pending promise's, not a completed one.
        Assert.Equal(250, delay);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(delayTask), awaited);
        Assert.Equal(promiseTask, task.Pointer);
        Assert.Equal(0, counter[0]);
        Assert.Equal(IntPtr.Zero, completed);

        // The native task completes and runs the continuation it was given.
        new Il2CppSystem.Action(continuation).Invoke();

        Assert.Equal(1, counter[0]);
        Assert.NotEqual(IntPtr.Zero, promise);
        Assert.Equal(promise, completed);

        // One that throws after its await faults its promise with its own message.
        WaitThenFail();
        new Il2CppSystem.Action(continuation).Invoke();
        Assert.Equal("save slot 3 is locked", failure);
    }
}
