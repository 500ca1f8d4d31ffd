// Stand-in for mscorlib's generic classes as the interop layer sees them (Il2CppSystem.*): each
// closed type registers its own native class, the definition closed over its arguments' classes.
// Native interfaces are proxy classes (as the interop layer makes them); every member calls its
// native method by name through the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Pinnable<T> : Object
    {
        static Pinnable()
        {
            Il2CppClassPointerStore<Pinnable<T>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System", "Pinnable`1", typeof(T));
        }

        public Pinnable(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerator<T> : Object
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System.Collections.Generic", "IEnumerator`1", typeof(T));
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }

        public T Current => StandIn.Call<T>(this, "get_Current");

        public bool MoveNext() => StandIn.Call<bool>(this, "MoveNext");
    }

    public class IEnumerable<T> : Object
    {
        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1", typeof(T));
        }

        public IEnumerable(IntPtr pointer) : base(pointer) { }

        public IEnumerator<T> GetEnumerator() => StandIn.Call<IEnumerator<T>>(this, "GetEnumerator");
    }

    public class ICollection<T> : Object
    {
        static ICollection()
        {
            Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System.Collections.Generic", "ICollection`1", typeof(T));
        }

        public ICollection(IntPtr pointer) : base(pointer) { }
    }

    public class IList<T> : Object
    {
        static IList()
        {
            Il2CppClassPointerStore<IList<T>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System.Collections.Generic", "IList`1", typeof(T));
        }

        public IList(IntPtr pointer) : base(pointer) { }

        public T this[int index]
        {
            get => StandIn.Call<T>(this, "get_Item", index);
            set => StandIn.Call(this, "set_Item", index, value);
        }

        public int Count => StandIn.Call<int>(this, "get_Count");

        public IEnumerator<T> GetEnumerator() => StandIn.Call<IEnumerator<T>>(this, "GetEnumerator");
    }

    public class IEqualityComparer<T> : Object
    {
        static IEqualityComparer()
        {
            Il2CppClassPointerStore<IEqualityComparer<T>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System.Collections.Generic", "IEqualityComparer`1", typeof(T));
        }

        public IEqualityComparer(IntPtr pointer) : base(pointer) { }
    }

    public class IComparer<T> : Object
    {
        static IComparer()
        {
            Il2CppClassPointerStore<IComparer<T>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System.Collections.Generic", "IComparer`1", typeof(T));
        }

        public IComparer(IntPtr pointer) : base(pointer) { }
    }

    public class IReadOnlyDictionary<TKey, TValue> : Object
    {
        static IReadOnlyDictionary()
        {
            Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyDictionary`2", typeof(TKey), typeof(TValue));
        }

        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }

    public abstract class EqualityComparer<T> : Object
    {
        static EqualityComparer()
        {
            Il2CppClassPointerStore<EqualityComparer<T>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System.Collections.Generic", "EqualityComparer`1", typeof(T));
        }

        public EqualityComparer(IntPtr pointer) : base(pointer) { }
    }

    public class KeyValuePair<TKey, TValue> : ValueType
    {
        static KeyValuePair()
        {
            Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2", typeof(TKey), typeof(TValue));
        }

        public KeyValuePair(IntPtr pointer) : base(pointer) { }

        public TKey Key => StandIn.Call<TKey>(this, "get_Key");

        public TValue Value => StandIn.Call<TValue>(this, "get_Value");
    }

    public class List<T> : Object
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System.Collections.Generic", "List`1", typeof(T));
        }

        public List(IntPtr pointer) : base(pointer) { }

        public List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr)) { }

        public T this[int index]
        {
            get => StandIn.Call<T>(this, "get_Item", index);
            set => StandIn.Call(this, "set_Item", index, value);
        }

        public int Count => StandIn.Call<int>(this, "get_Count");

        public void Add(T item) => StandIn.Call(this, "Add", item);

        public void Clear() => StandIn.Call(this, "Clear");

        public bool Remove(T item) => StandIn.Call<bool>(this, "Remove", item);

        public Enumerator GetEnumerator() => StandIn.Call<Enumerator>(this, "GetEnumerator");

        public sealed class Enumerator : ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer) : base(pointer) { }

            public T Current => StandIn.Call<T>(this, "get_Current");

            public bool MoveNext() => StandIn.Call<bool>(this, "MoveNext");

            public void Dispose() => StandIn.Call(this, "Dispose");
        }
    }

    public partial class Dictionary<TKey, TValue> : Object
    {
        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2", typeof(TKey), typeof(TValue));
        }

        public Dictionary(IntPtr pointer) : base(pointer) { }

        public Dictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr)) { }

        public TValue this[TKey key]
        {
            get => StandIn.Call<TValue>(this, "get_Item", key);
            set => StandIn.Call(this, "set_Item", key, value);
        }

        public int Count => StandIn.Call<int>(this, "get_Count");

        public KeyCollection Keys => StandIn.Call<KeyCollection>(this, "get_Keys");

        public ValueCollection Values => StandIn.Call<ValueCollection>(this, "get_Values");

        public void Add(TKey key, TValue value) => StandIn.Call(this, "Add", key, value);

        public void Clear() => StandIn.Call(this, "Clear");

        public bool ContainsKey(TKey key) => StandIn.Call<bool>(this, "ContainsKey", key);

        public bool Remove(TKey key) => StandIn.Call<bool>(this, "Remove", key);

        /// <summary>The native method writes the value through its out argument: the stand-in reads it
        /// back as get_Item when the key is there.</summary>
        public bool TryGetValue(TKey key, out TValue value)
        {
            var found = ContainsKey(key);
            value = found ? this[key] : default;
            return found;
        }

        public Enumerator GetEnumerator() => StandIn.Call<Enumerator>(this, "GetEnumerator");

        public sealed class Enumerator : ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer) : base(pointer) { }

            public KeyValuePair<TKey, TValue> Current => StandIn.Call<KeyValuePair<TKey, TValue>>(this, "get_Current");

            public bool MoveNext() => StandIn.Call<bool>(this, "MoveNext");

            public void Dispose() => StandIn.Call(this, "Dispose");
        }

        public sealed partial class KeyCollection : Object
        {
            static KeyCollection()
            {
                Il2CppClassPointerStore<KeyCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "KeyCollection");
            }

            public KeyCollection(IntPtr pointer) : base(pointer) { }

            public int Count => StandIn.Call<int>(this, "get_Count");

            public IEnumerator<TKey> GetEnumerator() => StandIn.Call<IEnumerator<TKey>>(this, "GetEnumerator");
        }

        public sealed class ValueCollection : Object
        {
            static ValueCollection()
            {
                Il2CppClassPointerStore<ValueCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection");
            }

            public ValueCollection(IntPtr pointer) : base(pointer) { }

            public int Count => StandIn.Call<int>(this, "get_Count");

            public IEnumerator<TValue> GetEnumerator() => StandIn.Call<IEnumerator<TValue>>(this, "GetEnumerator");
        }
    }
}

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyCollection<T> : Object
    {
        static ReadOnlyCollection()
        {
            Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System.Collections.ObjectModel", "ReadOnlyCollection`1", typeof(T));
        }

        public ReadOnlyCollection(IntPtr pointer) : base(pointer) { }

        public T this[int index] => StandIn.Call<T>(this, "get_Item", index);

        public int Count => StandIn.Call<int>(this, "get_Count");

        public Generic.IEnumerator<T> GetEnumerator() => StandIn.Call<Generic.IEnumerator<T>>(this, "GetEnumerator");
    }
}

namespace Il2CppSystem.Collections.Concurrent
{
    public class ConcurrentQueue<T> : Object
    {
        static ConcurrentQueue()
        {
            Il2CppClassPointerStore<ConcurrentQueue<T>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System.Collections.Concurrent", "ConcurrentQueue`1", typeof(T));
        }

        public ConcurrentQueue(IntPtr pointer) : base(pointer) { }
    }
}
