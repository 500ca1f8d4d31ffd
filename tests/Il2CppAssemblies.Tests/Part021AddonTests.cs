using System;
using Il2CppInterop.Runtime;
using Il2CppValnonex.Addon;
using UnityEngine;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part021AddonTests
{
    [Fact]
    public void LoggingReachesTheNativeLoggerAndObjectHooksRunTheManagedHandler()
    {
        var message = new Il2CppSystem.Object(IL2CPP.ManagedStringToIl2Cpp("boom"));
        string logged = null;
        NativeHost.SetBody(NativeHost.Method<Logging>("LogError"), (self, args) =>
        {
            logged = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            return IntPtr.Zero;
        });
        Logging.LogError(message);
        Assert.Equal("boom", logged);

        var logger = new StackLogger();
        Logging._StackLogger = logger;
        logger._logEnabled_k__BackingField = true;
        Assert.Equal(logger.Pointer, Logging._StackLogger.Pointer);
        Assert.True(logger._logEnabled_k__BackingField);
        string tag = null;
        IntPtr loggedBy = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<StackLogger>("LogWarning"), (self, args) =>
        {
            loggedBy = self;
            tag = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            return IntPtr.Zero;
        });
        logger.LogWarning("Battle", message);
        Assert.Equal(logger.Pointer, loggedBy);
        Assert.Equal("Battle", tag);

        // The native side keeps the handler it is given and calls it when an object is made.
        IntPtr handler = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<UnityObject>("add_OnObjectInstatiate"), (self, args) =>
        {
            handler = (IntPtr)args[0];
            return IntPtr.Zero;
        });
        UnityEngine.Object seen = null;
        UnityObject.add_OnObjectInstatiate((Action<UnityEngine.Object>)(o => seen = o));
        var mesh = new Mesh();
        new UnityObject.ObjectDelegate(handler).Invoke(mesh);
        Assert.Equal(mesh.Pointer, seen.Pointer);
    }
}
