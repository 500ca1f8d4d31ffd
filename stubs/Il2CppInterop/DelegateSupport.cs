// Stand-in for Il2CppInterop.Runtime.DelegateSupport: a managed delegate as a native delegate object.
// Invoking the native delegate (its proxy's Invoke) runs the managed delegate, with the native
// arguments converted back to managed values and the result converted to native.
using System;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class DelegateSupport
{
    public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
    {
        if (@delegate == null) return null;
        return Il2CppObjectPool.Get<TIl2Cpp>(NativeRuntime.NewDelegate(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr, @delegate));
    }

    internal static IntPtr InvokeManaged(Delegate managed, void** args)
    {
        var parameters = managed.Method.GetParameters();
        var values = new object[parameters.Length];
        for (var i = 0; i < parameters.Length; i++) values[i] = ToManaged(parameters[i].ParameterType, args[i]);
        var result = managed.DynamicInvoke(values);
        return ToNative(managed.Method.ReturnType, result);
    }

    private static object ToManaged(Type t, void* arg)
    {
        if (t == typeof(string)) return IL2CPP.Il2CppStringToManaged((IntPtr)arg);
        if (t.IsValueType) return typeof(DelegateSupport).GetMethod(nameof(Read), BindingFlags.NonPublic | BindingFlags.Static)!.MakeGenericMethod(t).Invoke(null, new object[] { (IntPtr)arg });
        if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(t))
            return Il2CppObjectPool.Get(t, IL2CPP.il2cpp_value_box(NativeRuntime.ClassPtrOfManaged(t), (IntPtr)arg));
        return Il2CppObjectPool.Get(t, (IntPtr)arg);
    }

    private static T Read<T>(IntPtr address) => System.Runtime.CompilerServices.Unsafe.Read<T>((void*)address);

    internal static IntPtr ToNative(Type t, object value)
    {
        if (t == typeof(void) || value == null) return IntPtr.Zero;
        if (value is string s) return IL2CPP.ManagedStringToIl2Cpp(s);
        if (value is Il2CppObjectBase o) return o.Pointer;
        var bytes = stackalloc byte[NativeRuntime.SizeOf(t)];
        typeof(DelegateSupport).GetMethod(nameof(Write), BindingFlags.NonPublic | BindingFlags.Static)!.MakeGenericMethod(t).Invoke(null, new[] { (IntPtr)bytes, value });
        return IL2CPP.il2cpp_value_box(NativeRuntime.ClassPtrOfManaged(t), (IntPtr)bytes);
    }

    private static void Write<T>(IntPtr address, object value) => System.Runtime.CompilerServices.Unsafe.Write((void*)address, (T)value);
}
