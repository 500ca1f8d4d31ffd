// Stand-in for mscorlib's System.Object, ValueType, Type, RuntimeTypeHandle and
// Reflection.MethodInfo as the interop layer sees them (Il2CppSystem.*): the roots of every proxy, and
// the native reflection that closes generic classes and methods through the stand-in runtime.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }

        public Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr)) { }

        /// <summary>Native reference equality.</summary>
        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;

        public override bool Equals(object obj) => obj is Object other ? Equals(other) : false;

        public override int GetHashCode() => Pointer.GetHashCode();

#pragma warning disable CS0465 // the native Object.Finalize, which proxies override
        public virtual void Finalize() => StandIn.Call(this, "Finalize");
#pragma warning restore CS0465
    }

    public class ValueType : Object
    {
        static ValueType()
        {
            Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        }

        public ValueType(IntPtr pointer) : base(pointer) { }
    }

    public abstract class Attribute : Object
    {
        static Attribute()
        {
            Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
        }

        public Attribute(IntPtr pointer) : base(pointer) { }
    }

    public abstract class Delegate : Object
    {
        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        }

        public Delegate(IntPtr pointer) : base(pointer) { }

        /// <summary>The delegate that runs a, then b; with either one null, the other.</summary>
        public static Delegate Combine(Delegate a, Delegate b) =>
            a == null ? b : b == null ? a : StandIn.CallStatic<Delegate>(Il2CppClassPointerStore<Delegate>.NativeClassPtr, "Combine", a, b);

        /// <summary>source without value's invocation list; null when nothing is left.</summary>
        public static Delegate Remove(Delegate source, Delegate value) =>
            source == null || value == null ? source : source.Pointer == value.Pointer ? null
                : StandIn.CallStatic<Delegate>(Il2CppClassPointerStore<Delegate>.NativeClassPtr, "Remove", source, value);
    }

    public abstract class MulticastDelegate : Delegate
    {
        static MulticastDelegate()
        {
            Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
        }

        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public partial class Exception : Object
    {
        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
        }

        public Exception(IntPtr pointer) : base(pointer) { }

        public Exception() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Exception>.NativeClassPtr)) { }
    }

    public class EventArgs : Object
    {
        static EventArgs()
        {
            Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs");
        }

        public EventArgs(IntPtr pointer) : base(pointer) { }

        public EventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventArgs>.NativeClassPtr)) { }
    }

    public abstract class Enum : ValueType
    {
        static Enum()
        {
            Il2CppClassPointerStore<Enum>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Enum");
        }

        public Enum(IntPtr pointer) : base(pointer) { }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public class Type : Object
    {
        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        }

        public Type(IntPtr pointer) : base(pointer) { }

        public static Type internal_from_handle(IntPtr handle) =>
            handle == IntPtr.Zero ? null : new Type(NativeRuntime.TypeObject(handle));

        public RuntimeTypeHandle TypeHandle => new() { value = NativeRuntime.HandleOfReflectionObject(Pointer) };

        /// <summary>The closed generic type, one per definition and arguments.</summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var arguments = new IntPtr[typeArguments.Length];
            for (var i = 0; i < arguments.Length; i++) arguments[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value);
            var closed = NativeRuntime.GenericClass(IL2CPP.il2cpp_class_from_type(TypeHandle.value), arguments);
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(closed));
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : MethodBase
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        public virtual Type ReturnType => StandIn.Call<Type>(this, "get_ReturnType");

        public virtual ICustomAttributeProvider ReturnTypeCustomAttributes => StandIn.Call<ICustomAttributeProvider>(this, "get_ReturnTypeCustomAttributes");

        public virtual MethodInfo GetBaseDefinition() => StandIn.Call<MethodInfo>(this, "GetBaseDefinition");

        /// <summary>The closed generic method, one per definition and arguments.</summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var arguments = new IntPtr[typeArguments.Length];
            for (var i = 0; i < arguments.Length; i++) arguments[i] = typeArguments[i].TypeHandle.value;
            var closed = NativeRuntime.GenericMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer), arguments);
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(closed, IntPtr.Zero));
        }
    }
}
