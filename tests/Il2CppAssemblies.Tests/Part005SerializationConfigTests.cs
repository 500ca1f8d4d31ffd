using System;
using Il2CppInterop.Runtime;
using Il2CppSirenix.Serialization;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part005SerializationConfigTests
{
    [Fact]
    public void DefaultLoggerComesBackAndLogsTheWarning()
    {
        var logger = new ILogger(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ILogger>.NativeClassPtr));
        DefaultLoggers.unityLogger = logger;
        Assert.Equal(logger.Pointer, DefaultLoggers.unityLogger.Pointer);

        NativeHost.SetBody(NativeHost.Method<DefaultLoggers>("get_DefaultLogger"), (self, args) => logger.Pointer);
        string warning = null;
        IntPtr receiver = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<ILogger>("LogWarning"), (self, args) =>
        {
            receiver = self;
            warning = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            return IntPtr.Zero;
        });

        var found = DefaultLoggers.DefaultLogger;
        Assert.Equal(logger.Pointer, found.Pointer);
        found.LogWarning("node skipped");
        Assert.Equal("node skipped", warning);
        Assert.Equal(logger.Pointer, receiver);
    }
}
