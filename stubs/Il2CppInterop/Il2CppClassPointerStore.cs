// Stand-in for Il2CppInterop.Runtime.Il2CppClassPointerStore<T>: the native class of each managed
// type. Storing a class pointer registers T with the stand-in runtime as that class's proxy.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    private static IntPtr _nativeClassPtr;

    public static IntPtr NativeClassPtr
    {
        get => _nativeClassPtr;
        set
        {
            _nativeClassPtr = value;
            NativeRuntime.Register(value, typeof(T));
        }
    }

    static Il2CppClassPointerStore()
    {
        var t = typeof(T);
        RuntimeHelpers.RunClassConstructor(t.TypeHandle);
        if (_nativeClassPtr != IntPtr.Zero) return;
        if (t.IsPrimitive || t == typeof(string) || t == typeof(void))
            NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", t.Name);
        else if (t.GetCustomAttribute<OriginalNameAttribute>() is { } original)
            NativeClassPtr = IL2CPP.GetIl2CppClass(original.AssemblyName, original.Namespace, original.Name);
        else if (t.IsValueType)
            // A value type with no native name of its own (a stand-in struct) gets a class by its managed name.
            NativeClassPtr = IL2CPP.GetIl2CppClass(t.Assembly.GetName().Name + ".dll", t.Namespace ?? "", t.Name);
    }
}
