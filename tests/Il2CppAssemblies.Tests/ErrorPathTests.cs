using System;
using Il2CppInterop.Runtime;
using Xunit;

namespace Il2CppAssemblies.Tests;

/// <summary>The error paths that every job rests on, through the parts' own proxies.</summary>
public unsafe class ErrorPathTests
{
    [Fact]
    public void AWrapperOfNoObjectThrowsBeforeAnyNativeCall()
    {
        var called = false;
        NativeHost.SetBody(NativeHost.Method<Il2CppSystem.ReadOnlySpan<long>>("GetHashCode"), (self, args) => { called = true; return IntPtr.Zero; });
        var dead = new Il2CppSystem.ReadOnlySpan<long>(IntPtr.Zero);

        Assert.ThrowsAny<System.Exception>(() => { dead.GetHashCode(); });
        Assert.ThrowsAny<System.Exception>(() => { dead._length = 1; });
        Assert.False(called);
    }

    [Fact]
    public void ABodyThatThrowsComesBackAsAManagedExceptionWithItsMessage()
    {
        var span = new Il2CppSystem.ReadOnlySpan<short>();
        NativeHost.SetBody(NativeHost.Method<Il2CppSystem.ReadOnlySpan<short>>("Equals"), (self, args) => throw new InvalidOperationException("spans differ"));

        var e = Assert.Throws<Il2CppException>(() => { span.Equals(span); });
        Assert.Equal("spans differ", e.Message);
    }

    [Fact]
    public void NullStringsAndObjectsPassAsZeroAndComeBackAsNull()
    {
        var span = new Il2CppSystem.ReadOnlySpan<float>();
        IntPtr passed = (IntPtr)1;
        NativeHost.SetBody(NativeHost.Method<Il2CppSystem.ReadOnlySpan<float>>("Equals"), (self, args) => { passed = (IntPtr)args[0]; return NativeHost.Box(true); });
        NativeHost.SetBody(NativeHost.Method<Il2CppSystem.ReadOnlySpan<float>>("get_DebuggerDisplay"), (self, args) => IL2CPP.ManagedStringToIl2Cpp(null));

        Assert.True(span.Equals(null));
        Assert.Equal(IntPtr.Zero, passed);
        Assert.Null(span.DebuggerDisplay);
        Assert.Null(span.Pinnable);
    }
}
