using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part020ReadOnlySpanTests
{
    [Fact]
    public void FieldsReadBackAndMethodsRunOnTheUnboxedSpan()
    {
        var span = new Il2CppSystem.ReadOnlySpan<int>();
        span._length = 3;
        span._byteOffset = 40;
        Assert.Equal(3, span._length);
        Assert.Equal(40, span._byteOffset);

        var data = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<Il2CppSystem.ReadOnlySpan<int>>("get_Length"), (self, args) =>
        {
            data = self;
            return NativeHost.Box(42);
        });
        Assert.Equal(42, span.Length);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(span.Pointer), data);

        var array = new Il2CppStructArray<int>(new[] { 7, 8 });
        IntPtr passed = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<Il2CppSystem.ReadOnlySpan<int>>("_ctor_Public_Void_Il2CppArrayBase_1_T"), (self, args) =>
        {
            passed = (IntPtr)args[0];
            return IntPtr.Zero;
        });
        new Il2CppSystem.ReadOnlySpan<int>(array);
        Assert.Equal(array.Pointer, passed);
        Assert.Equal(8, array[1]);
    }

    [Fact]
    public void EachClosedSpanHasItsOwnNativeClass()
    {
        var ofInt = Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<int>>.NativeClassPtr;
        var ofByte = Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<byte>>.NativeClassPtr;
        Assert.NotEqual(IntPtr.Zero, ofInt);
        Assert.NotEqual(ofInt, ofByte);
        Assert.Equal(ofInt, IL2CPP.il2cpp_object_get_class(new Il2CppSystem.ReadOnlySpan<int>().Pointer));
    }
}
