using System;
using Il2CppInterop.Runtime;
using Il2CppSirenix.Serialization;
using UnityEngine;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part006VectorIntFormatterTests
{
    [Fact]
    public void Vector2IntFormatterDeserializesTheNativeVector()
    {
        IntPtr constructed = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<Vector2IntFormatter>("_ctor"), (self, args) =>
        {
            constructed = self;
            return IntPtr.Zero;
        });
        var formatter = new Vector2IntFormatter();
        Assert.Equal(formatter.Pointer, constructed);

        var ints = new Int32Serializer();
        Vector2IntFormatter.Serializer = ints;
        Assert.Equal(ints.Pointer, Vector2IntFormatter.Serializer.Pointer);

        var reader = new IDataReader(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IDataReader>.NativeClassPtr));
        IntPtr readerArg = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<MinimalBaseFormatter<Vector2Int>>("Deserialize"), (self, args) =>
        {
            readerArg = (IntPtr)args[0];
            return NativeHost.Box(new Vector2Int { m_X = 3, m_Y = -4 });
        });
        var value = formatter.Deserialize(reader);
        Assert.Equal((3, -4), (value.m_X, value.m_Y));
        Assert.Equal(reader.Pointer, readerArg);
    }
}
