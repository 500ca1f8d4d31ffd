using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part008AddressablesAwaitTests
{
    [Fact]
    public void AwaitingALoadHandleCallsTheNativeGetAwaiterAndItsSourceKeepsItsState()
    {
        var handle = new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr));
        var nativeAwaiter = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask<GameObject>.Awaiter>.NativeClassPtr);
        IntPtr received = IntPtr.Zero, instance = (IntPtr)1;
        NativeHost.SetBody(NativeHost.Method(typeof(AddressablesAsyncExtensions), "GetAwaiter"), (self, args) =>
        {
            instance = self;
            received = (IntPtr)args[0];
            return nativeAwaiter;
        });

        var awaiter = handle.GetAwaiter();

        Assert.Equal(nativeAwaiter, awaiter.Pointer);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(handle.Pointer), received);
        Assert.Equal(IntPtr.Zero, instance);

        var source = new AddressablesAsyncExtensions.AsyncOperationHandleConfiguredSource<GameObject>();
        var next = new AddressablesAsyncExtensions.AsyncOperationHandleConfiguredSource<GameObject>();
        source.nextNode = next;
        source.completed = true;
        Assert.Equal(next.Pointer, source.nextNode.Pointer);
        Assert.True(source.completed);
        Assert.Null(next.nextNode);

        IntPtr movedSelf = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<AddressablesAsyncExtensions.AsyncOperationHandleConfiguredSource<GameObject>>("MoveNext"), (self, args) =>
        {
            movedSelf = self;
            return NativeHost.Box(true);
        });
        Assert.True(source.MoveNext());
        Assert.Equal(source.Pointer, movedSelf);
    }
}
