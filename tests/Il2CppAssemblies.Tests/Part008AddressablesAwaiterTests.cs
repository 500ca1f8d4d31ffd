using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part008AddressablesAwaiterTests
{
    [Fact]
    public void ALoadHandleGetsItsAwaiterFromTheNativeGetAwaiterOfItsResultTypeAndItsPooledSourceChains()
    {
        // The game's GetAwaiter<GameObject>: the generic method closed over GameObject's class.
        var open = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeHost.Method(typeof(AddressablesAsyncExtensions), "GetAwaiter"), IntPtr.Zero));
        var gameObjectType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObject>.NativeClassPtr));
        var closed = IL2CPP.il2cpp_method_get_from_reflection(open.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { gameObjectType })).Pointer);
        var handle = new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr));
        var nativeAwaiter = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask<GameObject>.Awaiter>.NativeClassPtr);
        IntPtr received = IntPtr.Zero, instance = (IntPtr)1;
        NativeHost.SetBody(closed, (self, args) =>
        {
            instance = self;
            received = (IntPtr)args[0];
            return nativeAwaiter;
        });

        var awaiter = handle.GetAwaiter();

        // A static call that gets the handle's struct, not its box.
        Assert.Equal(nativeAwaiter, awaiter.Pointer);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(handle.Pointer), received);
        Assert.Equal(IntPtr.Zero, instance);

        // The source that a load completes through is pooled in a chain by nextNode.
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
