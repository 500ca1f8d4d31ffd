// Stand-ins for Il2CppInterop.Runtime.InteropTypes.Arrays: managed views of native arrays (header,
// length at offset 24, elements from offset 32) held by the stand-in runtime.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
{
    protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

    public int Length => (int)*(long*)((byte*)Pointer + 24);

    protected byte* ElementAddress(int index, int size)
    {
        if ((uint)index >= (uint)Length) throw new ArgumentOutOfRangeException(nameof(index), "Array index may not be negative or above length of the array");
        return (byte*)Pointer + NativeRuntime.ArrayDataOffset + (long)index * size;
    }

    public abstract T this[int index] { get; set; }

    protected static IntPtr AllocateArray(long size, int elementSize, IntPtr elementClass) =>
        NativeRuntime.NewArray(elementClass, size, elementSize);

    /// <summary>Wraps a native array of T in the array proxy that fits T.</summary>
    public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
    {
        if (pointer == IntPtr.Zero) return null;
        var t = typeof(T);
        var arrayType = t == typeof(string) ? typeof(Il2CppStringArray)
            : t.IsValueType ? typeof(Il2CppStructArray<>).MakeGenericType(t)
            : typeof(Il2CppReferenceArray<>).MakeGenericType(t);
        return (Il2CppArrayBase<T>)Il2CppObjectPool.Get(arrayType, pointer);
    }

    public IEnumerator<T> GetEnumerator()
    {
        for (var i = 0; i < Length; i++) yield return this[i];
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

public sealed unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
{
    public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

    public Il2CppStructArray(long size) : base(AllocateArray(size, sizeof(T), Il2CppClassPointerStore<T>.NativeClassPtr)) { }

    public Il2CppStructArray(T[] arr) : this((long)arr.Length)
    {
        for (var i = 0; i < arr.Length; i++) this[i] = arr[i];
    }

    public override T this[int index]
    {
        get => *(T*)ElementAddress(index, sizeof(T));
        set => *(T*)ElementAddress(index, sizeof(T)) = value;
    }

    public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
}

public sealed unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
{
    public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

    public Il2CppReferenceArray(long size) : base(AllocateArray(size, IntPtr.Size, Il2CppClassPointerStore<T>.NativeClassPtr)) { }

    public Il2CppReferenceArray(T[] arr) : this((long)arr.Length)
    {
        for (var i = 0; i < arr.Length; i++) this[i] = arr[i];
    }

    public override T this[int index]
    {
        get => Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index, IntPtr.Size));
        set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
}

public sealed unsafe class Il2CppStringArray : Il2CppArrayBase<string>
{
    public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

    public Il2CppStringArray(long size) : base(AllocateArray(size, IntPtr.Size, Il2CppClassPointerStore<string>.NativeClassPtr)) { }

    public Il2CppStringArray(string[] arr) : this((long)arr.Length)
    {
        for (var i = 0; i < arr.Length; i++) this[i] = arr[i];
    }

    public override string this[int index]
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
        set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
    }

    public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
}
