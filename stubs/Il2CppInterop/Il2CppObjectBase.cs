// Stand-in for Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase: a managed wrapper that holds the
// pointer of a native object.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
    private readonly IntPtr _pointer;

    /// <summary>The native object; a wrapper of no object throws here, before any native call.</summary>
    public IntPtr Pointer => _pointer != IntPtr.Zero ? _pointer : throw new ObjectCollectedException("Object was garbage collected in IL2CPP domain");

    public Il2CppObjectBase(IntPtr pointer) => _pointer = pointer;

    /// <summary>The same native object seen through another proxy, or null where its class is not T's.</summary>
    public T TryCast<T>() where T : Il2CppObjectBase
    {
        var target = NativeRuntime.ClassOf(Il2CppClassPointerStore<T>.NativeClassPtr);
        for (var k = NativeRuntime.ClassOf(NativeRuntime.ObjectClass(Pointer)); k != null; k = NativeRuntime.ParentOf(k))
            if (k == target) return (T)Il2CppObjectPool.Get(typeof(T), Pointer);
        return null;
    }

    public T Cast<T>() where T : Il2CppObjectBase =>
        TryCast<T>() ?? throw new InvalidCastException($"Can't cast object of type {NativeRuntime.ClassOf(NativeRuntime.ObjectClass(Pointer))?.Name} to type {typeof(T)}");
}

public class ObjectCollectedException : Exception
{
    public ObjectCollectedException(string message) : base(message) { }
}
