// Shared by the engine and library stand-ins in stubs/ (not part of the interop library): a stand-in
// member calls its native method by name through the stand-in runtime, so that the host can give it
// a body (NativeHost.SetBody(StandIn.Method(klass, name, argumentCount), ...)) as for any proxy.
using System;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class StandIn
{
    /// <summary>The native method of a stand-in class, by name and argument count.</summary>
    public static IntPtr Method(IntPtr klass, string name, int argumentCount) =>
        NativeRuntime.MethodByName(klass, name, argumentCount.ToString());

    /// <summary>Calls an instance method: the first class from the object's own class up that has a
    /// body for it answers; with none, the call does nothing and returns the default.</summary>
    public static T Call<T>(Il2CppObjectBase self, string name, params object[] args)
    {
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
        var klass = NativeRuntime.ObjectClass(obj);
        var method = Method(klass, name, args.Length);
        for (var k = NativeRuntime.ClassOf(klass); k != null; k = NativeRuntime.ParentOf(k))
        {
            var candidate = Method(k.Handle, name, args.Length);
            if (NativeRuntime.HasBody(candidate)) { method = candidate; break; }
        }
        return Invoke<T>(method, obj, args);
    }

    public static void Call(Il2CppObjectBase self, string name, params object[] args) => Call<object>(self, name, args);

    /// <summary>Calls a static method of the class.</summary>
    public static T CallStatic<T>(IntPtr klass, string name, params object[] args) => Invoke<T>(Method(klass, name, args.Length), IntPtr.Zero, args);

    public static void CallStatic(IntPtr klass, string name, params object[] args) => CallStatic<object>(klass, name, args);

    private static T Invoke<T>(IntPtr method, IntPtr obj, object[] args)
    {
        var native = stackalloc void*[Math.Max(1, args.Length)];
        for (var i = 0; i < args.Length; i++) native[i] = (void*)ToArgument(args[i]);
        var result = IL2CPP.il2cpp_runtime_invoke(method, obj, native, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return FromResult<T>(result);
    }

    /// <summary>An argument as the runtime takes it: a reference is the object pointer itself, a value a pointer to its bytes.</summary>
    private static IntPtr ToArgument(object value) => value switch
    {
        null => IntPtr.Zero,
        string s => IL2CPP.ManagedStringToIl2Cpp(s),
        Il2CppObjectBase o => o.Pointer,
        _ => IL2CPP.il2cpp_object_unbox(DelegateSupport.ToNative(value.GetType(), value))
    };

    /// <summary>A result as the runtime returns it: an object pointer, or a value in a box.</summary>
    public static T FromResult<T>(IntPtr result)
    {
        var t = typeof(T);
        if (t == typeof(object)) return default;
        if (t.IsValueType) return System.Runtime.CompilerServices.Unsafe.Read<T>((void*)IL2CPP.il2cpp_object_unbox(result));
        if (t == typeof(string)) return (T)(object)IL2CPP.Il2CppStringToManaged(result);
        return result == IntPtr.Zero ? default : (T)Il2CppObjectPool.Get(t, result);
    }
}
