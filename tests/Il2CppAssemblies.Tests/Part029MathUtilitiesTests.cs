using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSirenix.Utilities;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part029MathUtilitiesTests
{
    [Fact]
    public void ByteArrayHashPassesTheNativeArrayAndUnboxesTheHash()
    {
        var data = new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 });
        IntPtr received = IntPtr.Zero;
        byte second = 0;
        NativeHost.SetBody(NativeHost.Method(typeof(MathUtilities), "ComputeByteArrayHash"), (self, args) =>
        {
            received = (IntPtr)args[0];
            second = new Il2CppStructArray<byte>(received)[1];
            return NativeHost.Box(-123456);
        });

        Assert.Equal(-123456, MathUtilities.ComputeByteArrayHash(data));
        Assert.Equal(data.Pointer, received);
        Assert.Equal(2, second);
    }
}
