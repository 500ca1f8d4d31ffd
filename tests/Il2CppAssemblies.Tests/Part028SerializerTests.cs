using System;
using Il2CppInterop.Runtime;
using Il2CppSirenix.Serialization;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part028SerializerTests
{
    [Fact]
    public void SerializerReadsAndWritesThroughItsNativeMethods()
    {
        var reader = new IDataReader(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IDataReader>.NativeClassPtr));
        var writer = new IDataWriter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IDataWriter>.NativeClassPtr));
        var serializer = new Int32Serializer();

        var floats = new SingleSerializer();
        Vector3Formatter.FloatSerializer = floats;
        Assert.Equal(floats.Pointer, Vector3Formatter.FloatSerializer.Pointer);

        IntPtr readSelf = IntPtr.Zero, readArg = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<Int32Serializer>("ReadValue"), (self, args) =>
        {
            readSelf = self;
            readArg = (IntPtr)args[0];
            return NativeHost.Box(42);
        });
        Assert.Equal(42, serializer.ReadValue(reader));
        Assert.Equal(serializer.Pointer, readSelf);
        Assert.Equal(reader.Pointer, readArg);

        // WriteValue is declared on Serializer<int>: the call resolves Int32Serializer's native override.
        string name = null;
        int written = 0;
        IntPtr writerArg = IntPtr.Zero;
        NativeHost.Override(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, NativeHost.Method<Serializer<int>>("WriteValue"), (self, args) =>
        {
            name = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            written = *(int*)args[1];
            writerArg = (IntPtr)args[2];
            return IntPtr.Zero;
        });
        serializer.WriteValue("count", 7, writer);
        Assert.Equal(("count", 7, writer.Pointer), (name, written, writerArg));

        IntPtr staticArg = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<SerializationUtility>("DeserializeValueWeak_Public_Static_Object_IDataReader_0"), (self, args) =>
        {
            staticArg = (IntPtr)args[0];
            return floats.Pointer;
        });
        Assert.Equal(floats.Pointer, SerializationUtility.DeserializeValueWeak(reader).Pointer);
        Assert.Equal(reader.Pointer, staticArg);
    }
}
