/*
 * Binds one closed form of the native generic list formatter for the managed type argument T. The
 * static constructor builds the native class for that argument, runs its native class initialiser,
 * and looks up a static field and four method handles. The parameterless constructor allocates a
 * native object and runs its native constructor; the pointer constructor only wraps an object that
 * already exists. GetUninitializedObject dispatches virtually and returns a pooled list wrapper,
 * and TSerializer reads or writes the native static field directly, with no instance involved.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSirenix.Serialization;

// Sirenix.Serialization.ListFormatter<T>
public class ListFormatter<T> : BaseFormatter<List<T>>
{
    /// <summary>
    /// Handle for the native static TSerializer field, found by name; the methods are found by
    /// token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TSerializer;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_List_1_T_0;
    private static readonly nint NativeMethodInfoPtr_DeserializeImplementation_Protected_Virtual_Void_byref_List_1_T_IDataReader_0;
    private static readonly nint NativeMethodInfoPtr_SerializeImplementation_Protected_Virtual_Void_byref_List_1_T_IDataWriter_0;
    static ListFormatter()
    {
        // The open ListFormatter`1 class is turned into a Type, closed over T's native type with
        // MakeGenericType, and its handle converted back to a class pointer. For example,
        // ListFormatter<int> resolves a class distinct from ListFormatter<string>, and each closed
        // form gets its own static fields.
        Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "ListFormatter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Running the native class initialiser first means the static TSerializer field holds its
        // initialised value before any read through the property.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr);
        ListFormatter<T>.NativeFieldInfoPtr_TSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr, "TSerializer");
        ListFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr, 100663976);
        ListFormatter<T>.NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr, 100663977);
        ListFormatter<T>.NativeMethodInfoPtr_DeserializeImplementation_Protected_Virtual_Void_byref_List_1_T_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr, 100663978);
        ListFormatter<T>.NativeMethodInfoPtr_SerializeImplementation_Protected_Virtual_Void_byref_List_1_T_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr, 100663979);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ListFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // The constructor handle is invoked directly, with no virtual lookup, so this class's own
        // constructor runs. The argument block is null because it takes no parameters.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Il2CppSystem.Collections.Generic.List`1<T> Sirenix.Serialization.ListFormatter<T>::GetUninitializedObject()
    [CallerCount(64)]
    [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override List<T> GetUninitializedObject()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(System.IntPtr);
        System.IntPtr* args = null;
        // Resolved through the virtual lookup, so a native override on the object's actual class
        // wins.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_List_1_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result0 = ret;
        // A zero pointer maps to null; any other pointer yields a pooled list wrapper.
        return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<T>>(__result0);
    }

    /// <summary>
    /// Wraps an existing native object; no native allocation or constructor call happens here.
    /// </summary>
    public ListFormatter(IntPtr pointer) : base(pointer) { }

    // static Sirenix.Serialization.Serializer`1<T> Sirenix.Serialization.ListFormatter<T>::get_TSerializer()
    // static System.Void Sirenix.Serialization.ListFormatter<T>::set_TSerializer(Sirenix.Serialization.Serializer`1<T> value)
    public static unsafe Serializer<T> TSerializer
    {
        get
        {
            IntPtr value;
            // The native value is a single object pointer, copied into the local through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TSerializer, &value);
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Serializer<T>>(value);
        }
        // The setter stores value's raw pointer into the native static field without the not-null
        // check used on instances.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TSerializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
