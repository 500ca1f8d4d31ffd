// Stand-in for the game's native IL2CPP runtime (the host), which is not rebuilt: an in-process model
// of classes, objects, fields, methods, strings, arrays, exceptions and delegates, so that the interop
// proxies run for real. What native metadata would tell (a class's parent, a field's type and size) is
// taken from the proxy classes themselves, by reflection on the managed type that
// Il2CppClassPointerStore<T> registers for each class. Native memory is never freed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

/// <summary>The native body of a method, as the host gives it: the object (zero for a static call)
/// and the argument pointers (a reference argument is the object pointer itself, a value argument
/// points at its bytes); it returns an object pointer, a boxed value, or zero.</summary>
public unsafe delegate IntPtr NativeMethodBody(IntPtr self, void** args);

internal sealed class NativeClass
{
    internal IntPtr Handle, TypeHandle;
    internal string Name;
    internal NativeClass GenericDefinition, ElementClass;
    internal NativeClass[] GenericArguments;
    internal Type Managed;
    internal readonly List<NativeField> Fields = new();
    internal int InstanceSize;
    internal bool LaidOut;
}

internal sealed class NativeField
{
    internal IntPtr Handle;
    internal NativeClass Owner;
    internal string Name;
    internal int Offset = -1, Size;
    internal bool IsReference;
    internal Type Type;
    internal IntPtr StaticStorage;
}

internal sealed class NativeMethod
{
    internal IntPtr Handle;
    internal NativeClass Owner;
    internal NativeMethod GenericDefinition;
    internal NativeMethodBody Body;
    internal readonly Dictionary<IntPtr, NativeMethod> Overrides = new();
}

internal static unsafe class NativeRuntime
{
    internal const int HeaderSize = 16, ArrayDataOffset = 32;
    private static readonly object Sync = new();
    private static readonly Dictionary<string, NativeClass> ClassesByKey = new();
    private static readonly Dictionary<IntPtr, NativeClass> ClassesByHandle = new(), ClassesByType = new();
    private static readonly Dictionary<Type, NativeClass> ClassesByManaged = new();
    private static readonly Dictionary<IntPtr, NativeField> FieldsByHandle = new();
    private static readonly Dictionary<string, NativeMethod> MethodsByKey = new();
    private static readonly Dictionary<IntPtr, NativeMethod> MethodsByHandle = new();
    private static readonly Dictionary<IntPtr, IntPtr> TypeObjects = new(), MethodObjects = new();
    private static readonly Dictionary<IntPtr, Delegate> ManagedDelegates = new();

    private static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(16);

    internal static NativeClass GetClass(string key, string name, Func<NativeClass, NativeClass> init = null)
    {
        lock (Sync)
        {
            if (ClassesByKey.TryGetValue(key, out var existing)) return existing;
            var k = new NativeClass { Handle = NewHandle(), TypeHandle = NewHandle(), Name = name };
            ClassesByKey[key] = k;
            ClassesByHandle[k.Handle] = k;
            ClassesByType[k.TypeHandle] = k;
            init?.Invoke(k);
            return k;
        }
    }

    internal static NativeClass ClassOf(IntPtr handle)
    {
        lock (Sync) return handle != IntPtr.Zero && ClassesByHandle.TryGetValue(handle, out var k) ? k : null;
    }

    internal static NativeClass ClassOfType(IntPtr typeHandle)
    {
        lock (Sync) return ClassesByType.TryGetValue(typeHandle, out var k) ? k : null;
    }

    internal static IntPtr ClassFromName(string assembly, string ns, string name) =>
        GetClass(assembly + "|" + ns + "|" + name, string.IsNullOrEmpty(ns) ? name : ns + "." + name).Handle;

    internal static IntPtr NestedClass(IntPtr enclosing, string name) =>
        GetClass(enclosing + "/" + name, ClassOf(enclosing)?.Name + "+" + name).Handle;

    internal static IntPtr GenericClass(IntPtr definition, IntPtr[] arguments)
    {
        var def = ClassOf(definition);
        var args = arguments.Select(ClassOf).ToArray();
        return GetClass(definition + "<" + string.Join(",", arguments) + ">",
            def?.Name + "<" + string.Join(",", args.Select(a => a?.Name)) + ">",
            k => { k.GenericDefinition = def; k.GenericArguments = args; return k; }).Handle;
    }

    /// <summary>A generic stand-in's class: its native definition closed over the arguments' classes.</summary>
    internal static IntPtr ClosedClass(string assembly, string ns, string name, params Type[] arguments) =>
        GenericClass(ClassFromName(assembly, ns, name), arguments.Select(ClassPtrOfManaged).ToArray());

    internal static IntPtr ArrayClass(IntPtr element) =>
        GetClass(element + "[]", ClassOf(element)?.Name + "[]", k => { k.ElementClass = ClassOf(element); return k; }).Handle;

    /// <summary>Called when a proxy stores its class pointer: the class now knows its managed proxy.</summary>
    internal static void Register(IntPtr handle, Type managed)
    {
        var k = ClassOf(handle);
        if (k == null) return;
        lock (Sync)
        {
            k.Managed ??= managed;
            ClassesByManaged.TryAdd(managed, k);
        }
    }

    internal static IntPtr ClassPtrOfManaged(Type t) =>
        (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(t).GetProperty("NativeClassPtr")!.GetValue(null)!;

    internal static NativeClass ParentOf(NativeClass k)
    {
        var baseType = (k.Managed ?? k.GenericDefinition?.Managed)?.BaseType;
        if (baseType == null || baseType.ContainsGenericParameters || !typeof(Il2CppObjectBase).IsAssignableFrom(baseType) || baseType == typeof(Il2CppObjectBase))
            return null;
        return ClassOf(ClassPtrOfManaged(baseType));
    }

    internal static bool IsValueClass(NativeClass k)
    {
        var t = k.Managed;
        return t != null && (t.IsValueType || typeof(Il2CppSystem.ValueType).IsAssignableFrom(t) && t != typeof(Il2CppSystem.ValueType));
    }

    internal static int SizeOf(Type t) =>
        t == typeof(bool) ? 1 : (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf))!.MakeGenericMethod(t).Invoke(null, null)!;

    /// <summary>Whether a field of this managed type holds a reference, and how many bytes it takes.</summary>
    private static (bool reference, int size) Shape(Type t)
    {
        if (t == null || t == typeof(string) || t.IsGenericParameter) return (true, IntPtr.Size);
        if (t.IsPointer || t.IsByRef) return (false, IntPtr.Size);
        if (t.IsValueType) return (false, SizeOf(t));
        if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(t) && t != typeof(Il2CppSystem.ValueType))
        {
            var k = ClassOf(ClassPtrOfManaged(t));
            if (k != null) { EnsureLayout(k); return (false, k.InstanceSize - HeaderSize); }
        }
        return (true, IntPtr.Size);
    }

    internal static string Sanitize(string name) => new(name.Select(c => char.IsLetterOrDigit(c) || c == '_' ? c : '_').ToArray());

    private static Type FieldType(NativeClass k, string name)
    {
        var t = k.Managed ?? k.GenericDefinition?.Managed;
        if (t == null) return null;
        const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
        var clean = Sanitize(name);
        foreach (var candidate in new[] { name, clean })
        {
            var p = t.GetProperties(all).FirstOrDefault(x => x.Name == candidate && x.GetIndexParameters().Length == 0);
            if (p != null) return p.PropertyType;
            var f = t.GetFields(all).FirstOrDefault(x => x.Name == candidate);
            if (f != null) return f.FieldType;
        }
        return null;
    }

    private static void Place(NativeClass k, NativeField f)
    {
        // A field of a struct proxy stands where the struct's own field of that name does.
        var own = k.Managed != null && k.Managed.IsValueType && !k.Managed.IsPrimitive && !k.Managed.IsEnum
            ? k.Managed.GetField(f.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance) : null;
        if (own != null)
        {
            f.Offset = HeaderSize + (int)Marshal.OffsetOf(k.Managed, own.Name);
            return;
        }
        f.Offset = (k.InstanceSize + 7) & ~7;
        k.InstanceSize = f.Offset + Math.Max(f.Size, 1);
    }

    internal static void EnsureLayout(NativeClass k)
    {
        if (k.LaidOut) return;
        if (k.Managed != null) RuntimeHelpers.RunClassConstructor(k.Managed.TypeHandle);
        var parent = ParentOf(k);
        if (parent != null) EnsureLayout(parent);
        lock (Sync)
        {
            if (k.LaidOut) return;
            int size = parent?.InstanceSize ?? HeaderSize;
            if (k.Managed != null && k.Managed.IsValueType) size = HeaderSize + SizeOf(k.Managed);
            k.InstanceSize = size;
            foreach (var f in k.Fields) Place(k, f);
            k.LaidOut = true;
        }
    }

    internal static IntPtr GetField(IntPtr klass, string name, Type caller = null)
    {
        var k = ClassOf(klass);
        if (k == null) return IntPtr.Zero;
        // A static class can't be a type argument of Il2CppClassPointerStore: the proxy that looks up
        // its field is taken as the class's managed type.
        if (k.Managed == null && caller is { IsAbstract: true, IsSealed: true })
            lock (Sync) k.Managed ??= caller;
        var fieldType = FieldType(k, name);
        lock (Sync)
        {
            var existing = k.Fields.FirstOrDefault(f => f.Name == name);
            if (existing != null) return existing.Handle;
            var (reference, size) = Shape(fieldType);
            var field = new NativeField { Handle = NewHandle(), Owner = k, Name = name, IsReference = reference, Size = size, Type = fieldType };
            k.Fields.Add(field);
            FieldsByHandle[field.Handle] = field;
            if (k.LaidOut) Place(k, field);
            return field.Handle;
        }
    }

    internal static NativeField Field(IntPtr handle)
    {
        lock (Sync)
            return FieldsByHandle.TryGetValue(handle, out var f) ? f : throw new ArgumentException("Not a field handle: " + handle);
    }

    internal static int FieldOffset(IntPtr handle)
    {
        var f = Field(handle);
        EnsureLayout(f.Owner);
        return f.Offset;
    }

    internal static IntPtr StaticStorage(NativeField f)
    {
        lock (Sync)
        {
            if (f.StaticStorage == IntPtr.Zero) f.StaticStorage = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(f.Size, IntPtr.Size));
            return f.StaticStorage;
        }
    }

    internal static IntPtr NewObject(IntPtr klass, int extra = 0)
    {
        var k = ClassOf(klass) ?? throw new ArgumentException("Not a class handle: " + klass);
        EnsureLayout(k);
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(Math.Max(k.InstanceSize, HeaderSize) + extra));
        *(IntPtr*)obj = klass;
        return obj;
    }

    /// <summary>What unboxing a null result reads: zeros.</summary>
    internal static readonly IntPtr ZeroBox = (IntPtr)NativeMemory.AllocZeroed(256);

    internal static IntPtr ClassPtrOfValueField(NativeField f) =>
        f.Type != null ? ClassPtrOfManaged(f.Type) : ClassFromName("mscorlib.dll", "System", "IntPtr");

    internal static IntPtr ObjectClass(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

    internal static int ValueSize(IntPtr klass)
    {
        var k = ClassOf(klass);
        if (k == null) return IntPtr.Size;
        EnsureLayout(k);
        return k.InstanceSize - HeaderSize;
    }

    internal static IntPtr Box(IntPtr klass, void* data)
    {
        var obj = NewObject(klass);
        var size = ValueSize(klass);
        if (data != null && size > 0) Buffer.MemoryCopy(data, (byte*)obj + HeaderSize, size, size);
        return obj;
    }

    // --- strings: header, int length at 16, UTF-16 characters from 20 ---
    internal static IntPtr NewString(string s)
    {
        if (s == null) return IntPtr.Zero;
        var klass = ClassFromName("mscorlib.dll", "System", "String");
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + 4 + 2 * s.Length + 2));
        *(IntPtr*)obj = klass;
        *(int*)((byte*)obj + HeaderSize) = s.Length;
        fixed (char* c = s) Buffer.MemoryCopy(c, (byte*)obj + HeaderSize + 4, 2 * s.Length, 2 * s.Length);
        return obj;
    }

    internal static string ReadString(IntPtr obj) =>
        obj == IntPtr.Zero ? null : new string((char*)((byte*)obj + HeaderSize + 4), 0, *(int*)((byte*)obj + HeaderSize));

    // --- arrays: header, bounds at 16, length at 24, elements from 32 ---
    internal static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
    {
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(ArrayDataOffset + Math.Max(0, length) * elementSize));
        *(IntPtr*)obj = ArrayClass(elementClass);
        *(long*)((byte*)obj + 24) = length;
        return obj;
    }

    // --- methods ---
    private static NativeMethod GetMethod(string key, NativeClass owner, NativeMethod definition = null)
    {
        lock (Sync)
        {
            if (MethodsByKey.TryGetValue(key, out var m)) return m;
            m = new NativeMethod { Handle = NewHandle(), Owner = owner, GenericDefinition = definition };
            MethodsByKey[key] = m;
            MethodsByHandle[m.Handle] = m;
            return m;
        }
    }

    internal static IntPtr MethodByToken(IntPtr klass, uint token) =>
        klass == IntPtr.Zero ? IntPtr.Zero : GetMethod(klass + "#" + token, ClassOf(klass)).Handle;

    internal static IntPtr MethodByName(IntPtr klass, string name, string signature) =>
        klass == IntPtr.Zero ? IntPtr.Zero : GetMethod(klass + ":" + name + "(" + signature + ")", ClassOf(klass)).Handle;

    internal static bool HasBody(IntPtr method) => Method(method).Body != null;

    internal static IntPtr GenericMethod(IntPtr definition, IntPtr[] typeHandles)
    {
        var def = Method(definition);
        return GetMethod(definition + "<" + string.Join(",", typeHandles) + ">", def.Owner, def).Handle;
    }

    internal static NativeMethod Method(IntPtr handle)
    {
        lock (Sync)
            return MethodsByHandle.TryGetValue(handle, out var m) ? m : throw new ArgumentException("Not a method handle: " + handle);
    }

    internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
    {
        var m = Method(method);
        for (var k = ClassOf(ObjectClass(obj)); k != null; k = ParentOf(k))
            lock (Sync)
                if (m.Overrides.TryGetValue(k.Handle, out var over)) return over.Handle;
        return method;
    }

    internal static IntPtr Override(IntPtr klass, IntPtr method, NativeMethodBody body)
    {
        var m = Method(method);
        var over = GetMethod(klass + "!" + method, ClassOf(klass));
        over.Body = body;
        lock (Sync) m.Overrides[klass] = over;
        return over.Handle;
    }

    internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
    {
        exception = IntPtr.Zero;
        var m = Method(method);
        Delegate managed = null;
        lock (Sync)
            if (obj != IntPtr.Zero) ManagedDelegates.TryGetValue(obj, out managed);
        var body = m.Body ?? m.GenericDefinition?.Body;
        try
        {
            if (body != null) return body(obj, args);
            if (managed != null) return DelegateSupport.InvokeManaged(managed, args);
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            var inner = e is TargetInvocationException { InnerException: not null } t ? t.InnerException : e;
            exception = NewException(inner.Message);
            return IntPtr.Zero;
        }
    }

    // --- exceptions: a native System.Exception object whose _message field holds a native string ---
    internal static IntPtr NewException(string message)
    {
        var klass = ClassFromName("mscorlib.dll", "System", "Exception");
        var field = GetField(klass, "_message");
        var obj = NewObject(klass);
        *(IntPtr*)((byte*)obj + FieldOffset(field)) = NewString(message);
        return obj;
    }

    internal static string ExceptionMessage(IntPtr exception)
    {
        var field = GetField(ClassFromName("mscorlib.dll", "System", "Exception"), "_message");
        return ReadString(*(IntPtr*)((byte*)exception + FieldOffset(field)));
    }

    // --- reflection objects: a native Type or MethodInfo holds its handle at offset 16 ---
    private static IntPtr ReflectionObject(Dictionary<IntPtr, IntPtr> cache, IntPtr handle, string ns, string name)
    {
        if (handle == IntPtr.Zero) return IntPtr.Zero;
        lock (Sync)
            if (cache.TryGetValue(handle, out var existing)) return existing;
        var klass = ClassFromName("mscorlib.dll", ns, name);
        var obj = NewObject(klass, IntPtr.Size);
        *(IntPtr*)((byte*)obj + HeaderSize) = handle;
        lock (Sync)
        {
            if (cache.TryGetValue(handle, out var raced)) return raced;
            cache[handle] = obj;
        }
        return obj;
    }

    internal static IntPtr TypeObject(IntPtr typeHandle) => ReflectionObject(TypeObjects, typeHandle, "System", "RuntimeType");

    internal static IntPtr MethodObject(IntPtr method) => ReflectionObject(MethodObjects, method, "System.Reflection", "RuntimeMethodInfo");

    internal static IntPtr HandleOfReflectionObject(IntPtr obj) => *(IntPtr*)((byte*)obj + HeaderSize);

    // --- delegates ---
    internal static IntPtr NewDelegate(IntPtr klass, Delegate managed)
    {
        var obj = NewObject(klass);
        lock (Sync) ManagedDelegates[obj] = managed;
        return obj;
    }

    /// <summary>The managed delegate that a native delegate was made from, or null.</summary>
    internal static Delegate ManagedDelegate(IntPtr obj)
    {
        lock (Sync) return ManagedDelegates.GetValueOrDefault(obj);
    }

    /// <summary>The method handles that a proxy resolved under a name: its static
    /// NativeMethodInfoPtr_{name} field, or else each field that starts with NativeMethodInfoPtr_{name}_.</summary>
    internal static IntPtr[] ProxyMethods(Type proxy, string name)
    {
        RuntimeHelpers.RunClassConstructor(proxy.TypeHandle);
        const BindingFlags flags = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        var fields = proxy.GetFields(flags).Where(f => f.Name == "NativeMethodInfoPtr_" + name).ToArray();
        if (fields.Length == 0) fields = proxy.GetFields(flags).Where(f => f.Name.StartsWith("NativeMethodInfoPtr_" + name + "_", StringComparison.Ordinal)).ToArray();
        return fields.Select(f => (IntPtr)f.GetValue(null)!).ToArray();
    }
}

/// <summary>The host's side of the stand-in runtime: what the game would do natively. The example and
/// the tests use it to give native methods their bodies.</summary>
public static class NativeHost
{
    /// <summary>Gives a native method its body; a method with no body does nothing and returns zero.</summary>
    public static void SetBody(IntPtr method, NativeMethodBody body) => NativeRuntime.Method(method).Body = body;

    /// <summary>Gives a class its own body for a virtual method: il2cpp_object_get_virtual_method
    /// answers with it for objects of that class and its subclasses.</summary>
    public static IntPtr Override(IntPtr klass, IntPtr method, NativeMethodBody body) => NativeRuntime.Override(klass, method, body);

    /// <summary>The method handle that proxy T resolved for a method: its static
    /// NativeMethodInfoPtr_{name} field, or the one field that starts with NativeMethodInfoPtr_{name}_.</summary>
    public static IntPtr Method<T>(string name) => Method(typeof(T), name);

    public static IntPtr Method(Type proxy, string name)
    {
        var handles = NativeRuntime.ProxyMethods(proxy, name);
        if (handles.Length != 1) throw new ArgumentException($"{proxy.Name} has {handles.Length} method handles named {name}");
        return handles[0];
    }

    /// <summary>Boxes a value as the native side returns it.</summary>
    public static unsafe IntPtr Box<T>(T value) where T : unmanaged =>
        IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));
}
