// Shared by the engine and library stand-ins in stubs/ (not part of the interop library): a stand-in
// member calls its native method by name through the stand-in runtime, so that the host can give it
// a body (NativeHost.SetBody(StandIn.Method(klass, name, argumentCount), ...)) as for any proxy; a
// stand-in that does its own work (the runtime library's collections, a managed enumerator handed to
// the engine) keeps it in a managed object behind its native object.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class StandIn
{
    /// <summary>The native method of a stand-in class, by name and argument count.</summary>
    public static IntPtr Method(IntPtr klass, string name, int argumentCount) =>
        NativeRuntime.MethodByName(klass, name, argumentCount.ToString());

    /// <summary>Calls an instance method as the native runtime sends it to the object's class: the
    /// first class from the object's own class up that has a body for it answers, with the stand-in's
    /// method of that name or the one that the class's proxy resolved under it (by NativeHost.Method's
    /// rule, also under the calling interface's name where the class implements it explicitly);
    /// with none, the call does nothing and returns the default.</summary>
    public static T Call<T>(Il2CppObjectBase self, string name, params object[] args)
    {
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
        var klass = NativeRuntime.ObjectClass(obj);
        var method = Method(klass, name, args.Length);
        // An explicit implementation stands under the interface's name: System.Collections.IEnumerator's
        // get_Current as System_Collections_IEnumerator_get_Current.
        var caller = NativeRuntime.ClassOf(NativeRuntime.ClassPtrOfManaged(self.GetType()))?.Name;
        var names = caller == null ? new[] { name } : new[] { name, NativeRuntime.Sanitize(Regex.Replace(caller, "`[0-9]+", "")) + "_" + name };
        for (var k = NativeRuntime.ClassOf(klass); k != null; k = NativeRuntime.ParentOf(k))
        {
            var own = k.Managed == null ? Array.Empty<IntPtr>() : names.SelectMany(n => NativeRuntime.ProxyMethods(k.Managed, n));
            var candidate = own.Prepend(Method(k.Handle, name, args.Length)).FirstOrDefault(m => m != IntPtr.Zero && NativeRuntime.HasBody(m));
            if (candidate != IntPtr.Zero) { method = candidate; break; }
        }
        return Invoke<T>(method, obj, args);
    }

    public static void Call(Il2CppObjectBase self, string name, params object[] args) => Call<object>(self, name, args);

    private static class Behind<TManaged>
    {
        internal static readonly ConcurrentDictionary<IntPtr, TManaged> Objects = new();
    }

    /// <summary>A new native object of the class with a managed object behind it, which the stand-in
    /// hands its work on to: one managed object per native object, whichever wrapper holds it.</summary>
    internal static IntPtr NewObject<TManaged>(IntPtr klass, TManaged managed)
    {
        var obj = IL2CPP.il2cpp_object_new(klass);
        Behind<TManaged>.Objects[obj] = managed;
        return obj;
    }

    /// <summary>The managed object behind a native one; where there is none, the one that create makes
    /// (with no create, the default).</summary>
    internal static TManaged Managed<TManaged>(Il2CppObjectBase self, Func<TManaged> create = null) =>
        create == null ? Behind<TManaged>.Objects.GetValueOrDefault(self.Pointer) : Behind<TManaged>.Objects.GetOrAdd(self.Pointer, _ => create());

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
