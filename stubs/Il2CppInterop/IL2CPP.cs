// Stand-in for Il2CppInterop.Runtime.IL2CPP (the interop runtime library, not served by any registry
// here): the entry points that the proxies call, each served by the in-process NativeRuntime.
using System;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
        NativeRuntime.ClassFromName(assemblyName, namespaze, className);

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
        enclosingType == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.NestedClass(enclosingType, nestedTypeName);

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
        NativeRuntime.GetField(clazz, fieldName, new System.Diagnostics.StackFrame(1).GetMethod()?.DeclaringType);

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token) => NativeRuntime.MethodByToken(clazz, (uint)token);

    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
        NativeRuntime.MethodByName(clazz, methodName, (isGeneric ? "generic " : "") + returnTypeName + ";" + string.Join(",", argTypes));

    /// <summary>Class initialisation runs nothing in the stand-in.</summary>
    public static void il2cpp_runtime_class_init(IntPtr klass) { }

    public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

    public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeRuntime.FieldOffset(field);

    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

    /// <summary>Copies a static field's value out: the object pointer of a reference field, the bytes of a value field.</summary>
    public static void il2cpp_field_static_get_value(IntPtr field, void* value)
    {
        var f = NativeRuntime.Field(field);
        var size = f.IsReference ? IntPtr.Size : f.Size;
        Buffer.MemoryCopy((void*)NativeRuntime.StaticStorage(f), value, size, size);
    }

    /// <summary>Stores a static field: a reference field takes the object pointer itself, a value field a pointer to its bytes.</summary>
    public static void il2cpp_field_static_set_value(IntPtr field, void* value)
    {
        var f = NativeRuntime.Field(field);
        var storage = NativeRuntime.StaticStorage(f);
        if (f.IsReference) *(IntPtr*)storage = (IntPtr)value;
        else Buffer.MemoryCopy(value, (void*)storage, f.Size, f.Size);
    }

    public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value)
    {
        var f = NativeRuntime.Field(field);
        var size = f.IsReference ? IntPtr.Size : f.Size;
        Buffer.MemoryCopy((byte*)obj + NativeRuntime.FieldOffset(field), value, size, size);
    }

    public static void il2cpp_field_set_value(IntPtr obj, IntPtr field, void* value)
    {
        var f = NativeRuntime.Field(field);
        var target = (byte*)obj + NativeRuntime.FieldOffset(field);
        if (f.IsReference) *(IntPtr*)target = (IntPtr)value;
        else Buffer.MemoryCopy(value, target, f.Size, f.Size);
    }

    /// <summary>The field's object, or for a value field a box of its bytes.</summary>
    public static IntPtr il2cpp_field_get_value_object(IntPtr field, IntPtr obj)
    {
        var f = NativeRuntime.Field(field);
        var address = (byte*)obj + NativeRuntime.FieldOffset(field);
        if (f.IsReference) return *(IntPtr*)address;
        return NativeRuntime.Box(NativeRuntime.ClassPtrOfValueField(f), address);
    }

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
        NativeRuntime.Invoke(method, obj, param, out exc);

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, (void*)data);

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj == IntPtr.Zero ? NativeRuntime.ZeroBox : obj + NativeRuntime.HeaderSize;

    public static IntPtr il2cpp_object_get_class(IntPtr obj) => NativeRuntime.ObjectClass(obj);

    public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.ClassOf(klass)?.TypeHandle ?? IntPtr.Zero;

    public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.ClassOfType(type)?.Handle ?? IntPtr.Zero;

    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeRuntime.MethodObject(method);

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) =>
        method == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.HandleOfReflectionObject(method);

    public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

    public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
        obj?.Pointer ?? throw new NullReferenceException();

    /// <summary>Reads a T from native memory: at a field's address (where a reference field holds the
    /// object pointer) or from a returned pointer (where a value comes boxed).</summary>
    public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        var t = typeof(T);
        bool isValue = t.IsValueType || typeof(Il2CppSystem.ValueType).IsAssignableFrom(t);
        if (isFieldPointer && !isValue) objectPointer = *(IntPtr*)objectPointer;
        if (t == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
        if (t.IsValueType)
        {
            if (!isFieldPointer && valueTypeWouldBeBoxed) objectPointer = il2cpp_object_unbox(objectPointer);
            return System.Runtime.CompilerServices.Unsafe.Read<T>((void*)objectPointer);
        }
        if (isValue && isFieldPointer)
            objectPointer = il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, objectPointer);
        return objectPointer == IntPtr.Zero ? default : (T)(object)Il2CppObjectPool.Get(t, objectPointer);
    }
}
