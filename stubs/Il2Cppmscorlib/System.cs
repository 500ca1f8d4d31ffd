// Stand-in for mscorlib's System namespace as the interop layer sees it (Il2CppSystem.*): strings,
// arrays and boxed primitives as proxies, the value types that the parts read through pointers as
// unmanaged structs with the native field layout, and the interface and delegate classes they name.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class String : Object
    {
        static String()
        {
            Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
        }

        public String(IntPtr pointer) : base(pointer) { }
    }

    public abstract class Array : Object
    {
        static Array()
        {
            Il2CppClassPointerStore<Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");
        }

        public Array(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Boolean : ValueType
    {
        static Boolean()
        {
            Il2CppClassPointerStore<Boolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Boolean");
        }

        public Boolean(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Byte : ValueType
    {
        static Byte()
        {
            Il2CppClassPointerStore<Byte>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Byte");
        }

        public Byte(IntPtr pointer) : base(pointer) { }
    }

    public sealed class SByte : ValueType
    {
        static SByte()
        {
            Il2CppClassPointerStore<SByte>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "SByte");
        }

        public SByte(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Char : ValueType
    {
        static Char()
        {
            Il2CppClassPointerStore<Char>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Char");
        }

        public Char(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Int16 : ValueType
    {
        static Int16()
        {
            Il2CppClassPointerStore<Int16>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int16");
        }

        public Int16(IntPtr pointer) : base(pointer) { }
    }

    public sealed class UInt16 : ValueType
    {
        static UInt16()
        {
            Il2CppClassPointerStore<UInt16>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "UInt16");
        }

        public UInt16(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Int32 : ValueType
    {
        static Int32()
        {
            Il2CppClassPointerStore<Int32>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int32");
        }

        public Int32(IntPtr pointer) : base(pointer) { }
    }

    public sealed class UInt32 : ValueType
    {
        static UInt32()
        {
            Il2CppClassPointerStore<UInt32>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "UInt32");
        }

        public UInt32(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Int64 : ValueType
    {
        static Int64()
        {
            Il2CppClassPointerStore<Int64>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int64");
        }

        public Int64(IntPtr pointer) : base(pointer) { }
    }

    public sealed class UInt64 : ValueType
    {
        static UInt64()
        {
            Il2CppClassPointerStore<UInt64>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "UInt64");
        }

        public UInt64(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Single : ValueType
    {
        static Single()
        {
            Il2CppClassPointerStore<Single>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Single");
        }

        public Single(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Double : ValueType
    {
        static Double()
        {
            Il2CppClassPointerStore<Double>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Double");
        }

        public Double(IntPtr pointer) : base(pointer) { }
    }

    public class IAsyncResult : Object
    {
        static IAsyncResult()
        {
            Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
        }

        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }

    public class IFormatProvider : Object
    {
        static IFormatProvider()
        {
            Il2CppClassPointerStore<IFormatProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IFormatProvider");
        }

        public IFormatProvider(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Version : Object
    {
        static Version()
        {
            Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Version");
        }

        public Version(IntPtr pointer) : base(pointer) { }
    }

    public class WeakReference : Object
    {
        static WeakReference()
        {
            Il2CppClassPointerStore<WeakReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "WeakReference");
        }

        public WeakReference(IntPtr pointer) : base(pointer) { }
    }

    public struct Guid
    {
        static Guid()
        {
            Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");
        }

        public int _a;
        public short _b;
        public short _c;
        public byte _d;
        public byte _e;
        public byte _f;
        public byte _g;
        public byte _h;
        public byte _i;
        public byte _j;
        public byte _k;
    }

    public struct DateTime
    {
        static DateTime()
        {
            Il2CppClassPointerStore<DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTime");
        }

        public ulong _dateData;
    }

    public struct TimeSpan
    {
        static TimeSpan()
        {
            Il2CppClassPointerStore<TimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "TimeSpan");
        }

        public long _ticks;
    }

    public struct DateTimeOffset
    {
        static DateTimeOffset()
        {
            Il2CppClassPointerStore<DateTimeOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTimeOffset");
        }

        public DateTime m_dateTime;
        public short m_offsetMinutes;
    }

    public struct Decimal
    {
        static Decimal()
        {
            Il2CppClassPointerStore<Decimal>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Decimal");
        }

        public int flags;
        public int hi;
        public int lo;
        public int mid;
    }

    public struct RuntimeFieldHandle
    {
        static RuntimeFieldHandle()
        {
            Il2CppClassPointerStore<RuntimeFieldHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeFieldHandle");
        }

        public IntPtr value;
    }

    public struct RuntimeMethodHandle
    {
        static RuntimeMethodHandle()
        {
            Il2CppClassPointerStore<RuntimeMethodHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeMethodHandle");
        }

        public IntPtr value;
    }

    [Il2CppInterop.Common.Attributes.OriginalName("mscorlib.dll", "System", "StringComparison")]
    public enum StringComparison
    {
        CurrentCulture = 0,
        CurrentCultureIgnoreCase = 1,
        InvariantCulture = 2,
        InvariantCultureIgnoreCase = 3,
        Ordinal = 4,
        OrdinalIgnoreCase = 5
    }

    [Flags]
    [Il2CppInterop.Common.Attributes.OriginalName("mscorlib.dll", "System", "AttributeTargets")]
    public enum AttributeTargets
    {
        Assembly = 1,
        Module = 2,
        Class = 4,
        Struct = 8,
        Enum = 16,
        Constructor = 32,
        Method = 64,
        Property = 128,
        Field = 256,
        Event = 512,
        Interface = 1024,
        Parameter = 2048,
        Delegate = 4096,
        ReturnValue = 8192,
        GenericParameter = 16384,
        All = 32767
    }

    public sealed class EventHandler : MulticastDelegate
    {
        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventHandler");
        }

        public EventHandler(IntPtr pointer) : base(pointer) { }

        public void Invoke(Object sender, EventArgs e) => StandIn.Call(this, "Invoke", sender, e);
    }

    public sealed class EventHandler<TEventArgs> : MulticastDelegate
    {
        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System", "EventHandler`1", typeof(TEventArgs));
        }

        public EventHandler(IntPtr pointer) : base(pointer) { }

        public void Invoke(Object sender, TEventArgs e) => StandIn.Call(this, "Invoke", sender, e);
    }

    public sealed class AsyncCallback : MulticastDelegate
    {
        static AsyncCallback()
        {
            Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
        }

        public AsyncCallback(IntPtr pointer) : base(pointer) { }

        public void Invoke(IAsyncResult ar) => StandIn.Call(this, "Invoke", ar);
    }

    public class IProgress<T> : Object
    {
        static IProgress()
        {
            Il2CppClassPointerStore<IProgress<T>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System", "IProgress`1", typeof(T));
        }

        public IProgress(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Nullable<T> : ValueType
    {
        static Nullable()
        {
            Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System", "Nullable`1", typeof(T));
        }

        public Nullable(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ValueTuple<T1, T2> : ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System", "ValueTuple`2", typeof(T1), typeof(T2));
        }

        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }
}
