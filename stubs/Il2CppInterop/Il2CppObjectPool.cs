// Stand-in for Il2CppInterop.Runtime.Runtime.Il2CppObjectPool: wraps a native pointer in its proxy.
using System;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime;

public static class Il2CppObjectPool
{
    public static T Get<T>(IntPtr ptr) => ptr == IntPtr.Zero ? default : (T)Get(typeof(T), ptr);

    /// <summary>A wrapper of the proxy type through its (IntPtr) constructor; for an abstract or
    /// interface type, the proxy that the native object's own class registered.</summary>
    internal static object Get(Type type, IntPtr ptr)
    {
        if (ptr == IntPtr.Zero) return null;
        if (type.IsAbstract || type.IsInterface)
        {
            var managed = NativeRuntime.ClassOf(NativeRuntime.ObjectClass(ptr))?.Managed;
            if (managed != null && !managed.IsAbstract && type.IsAssignableFrom(managed)) type = managed;
        }
        var ctor = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new[] { typeof(IntPtr) })
            ?? throw new MissingMethodException(type.FullName, ".ctor(IntPtr)");
        return ctor.Invoke(new object[] { ptr });
    }
}
