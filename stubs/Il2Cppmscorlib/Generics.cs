// Stand-in for mscorlib's generic classes as the interop layer sees them (Il2CppSystem.*): each
// closed type registers its own native class, the definition closed over its arguments' classes.
// Native interfaces are proxy classes (as the interop layer makes them); their members call their
// native methods by name through the stand-in runtime. List and Dictionary do their work by handing
// on to System.Collections.Generic: one managed collection behind each native one, so that a proxy
// and plain code see the same items.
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

        /// <summary>A managed enumerator as a native one: MoveNext and Current answer from it.</summary>
        internal IEnumerator(System.Collections.Generic.IEnumerator<T> managed)
            : this(StandIn.NewObject(Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr, managed)) { }

        private System.Collections.Generic.IEnumerator<T> Managed => StandIn.Managed<System.Collections.Generic.IEnumerator<T>>(this);

        public T Current => Managed is { } managed ? managed.Current : StandIn.Call<T>(this, "get_Current");

        public bool MoveNext() => Managed?.MoveNext() ?? StandIn.Call<bool>(this, "MoveNext");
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

        /// <summary>A pair of a dictionary's items, as its enumerator hands it out.</summary>
        internal KeyValuePair(System.Collections.Generic.KeyValuePair<TKey, TValue> pair)
            : this(StandIn.NewObject<System.Collections.Generic.KeyValuePair<TKey, TValue>?>(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, pair)) { }

        private System.Collections.Generic.KeyValuePair<TKey, TValue>? Managed => StandIn.Managed<System.Collections.Generic.KeyValuePair<TKey, TValue>?>(this);

        public TKey Key => Managed is { } pair ? pair.Key : StandIn.Call<TKey>(this, "get_Key");

        public TValue Value => Managed is { } pair ? pair.Value : StandIn.Call<TValue>(this, "get_Value");
    }

    public class List<T> : Object
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System.Collections.Generic", "List`1", typeof(T));
        }

        public List(IntPtr pointer) : base(pointer) { }

        public List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr)) { }

        private System.Collections.Generic.List<T> Items => StandIn.Managed(this, () => new System.Collections.Generic.List<T>());

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        public int Count => Items.Count;

        public void Add(T item) => Items.Add(item);

        public void Clear() => Items.Clear();

        public bool Remove(T item) => Items.Remove(item);

        public Enumerator GetEnumerator() => new(Items.GetEnumerator());

        public sealed class Enumerator : ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer) : base(pointer) { }

            internal Enumerator(System.Collections.Generic.IEnumerator<T> items) : this(StandIn.NewObject(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, items)) { }

            private System.Collections.Generic.IEnumerator<T> Items => StandIn.Managed<System.Collections.Generic.IEnumerator<T>>(this);

            public T Current => Items.Current;

            public bool MoveNext() => Items.MoveNext();

            public void Dispose() => Items.Dispose();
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

        private System.Collections.Generic.Dictionary<TKey, TValue> Items => StandIn.Managed(this, () => new System.Collections.Generic.Dictionary<TKey, TValue>());

        public TValue this[TKey key]
        {
            get => Items[key];
            set => Items[key] = value;
        }

        public int Count => Items.Count;

        public KeyCollection Keys => new(Items.Keys);

        public ValueCollection Values => new(Items.Values);

        public void Add(TKey key, TValue value) => Items.Add(key, value);

        public void Clear() => Items.Clear();

        public bool ContainsKey(TKey key) => Items.ContainsKey(key);

        public bool Remove(TKey key) => Items.Remove(key);

        public bool TryGetValue(TKey key, out TValue value) => Items.TryGetValue(key, out value);

        public Enumerator GetEnumerator() => new(Items.GetEnumerator());

        public sealed class Enumerator : ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer) : base(pointer) { }

            internal Enumerator(System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> items)
                : this(StandIn.NewObject(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, items)) { }

            private System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> Items =>
                StandIn.Managed<System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>>>(this);

            public KeyValuePair<TKey, TValue> Current => new(Items.Current);

            public bool MoveNext() => Items.MoveNext();

            public void Dispose() => Items.Dispose();
        }

        public sealed partial class KeyCollection : Object
        {
            static KeyCollection()
            {
                Il2CppClassPointerStore<KeyCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "KeyCollection");
            }

            public KeyCollection(IntPtr pointer) : base(pointer) { }

            internal KeyCollection(System.Collections.Generic.Dictionary<TKey, TValue>.KeyCollection keys) : this(StandIn.NewObject(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, keys)) { }

            private System.Collections.Generic.Dictionary<TKey, TValue>.KeyCollection Items => StandIn.Managed<System.Collections.Generic.Dictionary<TKey, TValue>.KeyCollection>(this);

            public int Count => Items.Count;

            public IEnumerator<TKey> GetEnumerator() => new(Items.GetEnumerator());
        }

        public sealed class ValueCollection : Object
        {
            static ValueCollection()
            {
                Il2CppClassPointerStore<ValueCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection");
            }

            public ValueCollection(IntPtr pointer) : base(pointer) { }

            internal ValueCollection(System.Collections.Generic.Dictionary<TKey, TValue>.ValueCollection values) : this(StandIn.NewObject(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, values)) { }

            private System.Collections.Generic.Dictionary<TKey, TValue>.ValueCollection Items => StandIn.Managed<System.Collections.Generic.Dictionary<TKey, TValue>.ValueCollection>(this);

            public int Count => Items.Count;

            public IEnumerator<TValue> GetEnumerator() => new(Items.GetEnumerator());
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
