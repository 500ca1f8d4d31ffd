/*
 * Wraps a native generic value type that holds a key of type T and a value of type U, together
 * with a compareMode shared by the whole closed class. Because the wrapper derives from ValueType,
 * it refers to a boxed copy, and CompareTo unboxes both operands before calling the native method
 * on the raw struct data. The native result comes back boxed and is unboxed to an Int32. The
 * static constructor must resolve the class and handles before any of this runs.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppDebuggingEssentials;

public sealed class ItemHolder<T, U> : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_compareMode;
    private static readonly nint NativeFieldInfoPtr_key;
    private static readonly nint NativeFieldInfoPtr_value;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_U_0;
    private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ItemHolder_2_T_U_0;

    static ItemHolder()
    {
        // Closes the open ItemHolder`2 class over the stored class pointers of T and U, and the
        // result becomes the class used for allocation and field lookups.
        Il2CppClassPointerStore<ItemHolder<T, U>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "ItemHolder`2"))).MakeGenericType((new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
        }))).TypeHandle.value);
        // Initializes the class natively. This matters here because compareMode is static and is
        // read straight from the class's static storage.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemHolder<T, U>>.NativeClassPtr);
        NativeFieldInfoPtr_compareMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHolder<T, U>>.NativeClassPtr, "compareMode");
        NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHolder<T, U>>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHolder<T, U>>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_T_U_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolder<T, U>>.NativeClassPtr, 100669393);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ItemHolder_2_T_U_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolder<T, U>>.NativeClassPtr, 100669394);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116523, XrefRangeEnd = 116532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Int32 CompareTo(Il2CppDebuggingEssentials.ItemHolder<T, U> other)
    {
        var __this = this;
        // Native value-type methods expect pointers to the struct data. For that reason, other is
        // unboxed rather than passed as an object pointer.
        var __otherInstance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other);
        var __params = stackalloc IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__otherInstance);
        // The receiver is unboxed in the same way, so both operands are raw struct pointers when
        // the native CompareTo runs.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ItemHolder_2_T_U_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)__params, out IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_runtime_invoke returns the int result as a boxed object. Unboxing gives a pointer
        // to its four bytes, which are read directly.
        return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps an existing boxed ItemHolder at pointer.
    /// </summary>
    public ItemHolder(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh boxed instance of the closed class with il2cpp_object_new, and no native
    /// constructor is invoked.
    /// </summary>
    public ItemHolder() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemHolder<T, U>>.NativeClassPtr)) { }

    /// <summary>
    /// compareMode is shared by every ItemHolder of this T and U, and is read with
    /// il2cpp_field_static_get_value into a local.
    /// </summary>
    public static unsafe Il2CppDebuggingEssentials.CompareMode compareMode
    {
        get {
            Il2CppDebuggingEssentials.CompareMode res;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_compareMode, &res);
            return res; }
    }

    /// <summary>
    /// There is no setter. The key is read by adding the runtime field offset to the boxed object's
    /// address.
    /// </summary>
    public unsafe T key
    {
        get {
            var ptr = (IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            // PointerToValueGeneric converts the bytes at ptr into a managed T.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr, true, false); }
    }

    public unsafe U value
    {
        get {
            var ptr = (IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            // The value is read the same way as key, but uses the offset of the value field and
            // converts to U.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<U>(ptr, true, false); }
    }
}
