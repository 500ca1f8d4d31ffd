using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// Wrapper for the native GenericCollectionFormatter`2 closed over TCollection and TElement;
/// TCollection must have a parameterless constructor.
/// </summary>
public sealed class GenericCollectionFormatter<TCollection, TElement> : BaseFormatter<TCollection> where TCollection : new()
{
    private static readonly IntPtr NativeFieldInfoPtr_valueReaderWriter;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_TCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeImplementation_Protected_Virtual_Void_byref_TCollection_IDataReader_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeImplementation_Protected_Virtual_Void_byref_TCollection_IDataWriter_0;

    /// <summary>
    /// A static native field, so one value is shared by all formatters of the same closed type. A
    /// zero pointer reads as null.
    /// </summary>
    public static unsafe Serializer<TElement> valueReaderWriter
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_valueReaderWriter, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serializer<TElement>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_valueReaderWriter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static GenericCollectionFormatter()
    {
        // The open native generic is closed over the native classes of TCollection and TElement.
        // Both must already have class pointers in Il2CppClassPointerStore before this type is
        // first touched.
        Il2CppClassPointerStore<GenericCollectionFormatter<TCollection, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "GenericCollectionFormatter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericCollectionFormatter<TCollection, TElement>>.NativeClassPtr);
        // The field is found by name and the methods by metadata token, all on the closed class.
        NativeFieldInfoPtr_valueReaderWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericCollectionFormatter<TCollection, TElement>>.NativeClassPtr, "valueReaderWriter");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericCollectionFormatter<TCollection, TElement>>.NativeClassPtr, 100663957);
        NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_TCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericCollectionFormatter<TCollection, TElement>>.NativeClassPtr, 100663958);
        NativeMethodInfoPtr_DeserializeImplementation_Protected_Virtual_Void_byref_TCollection_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericCollectionFormatter<TCollection, TElement>>.NativeClassPtr, 100663959);
        NativeMethodInfoPtr_SerializeImplementation_Protected_Virtual_Void_byref_TCollection_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericCollectionFormatter<TCollection, TElement>>.NativeClassPtr, 100663960);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenericCollectionFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericCollectionFormatter<TCollection, TElement>>.NativeClassPtr))
    {
        // The native object was allocated by the chained constructor; this runs its native
        // constructor. A native exception is rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe TCollection GetUninitializedObject()
    {
        // The result is discarded; the call only throws if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invokes the stored method directly, with no virtual lookup on the object's runtime
        // class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_TCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned pointer to TCollection, whether it is a value or a reference type.
        return IL2CPP.PointerToValueGeneric<TCollection>(intPtr, false, true);
    }

    public GenericCollectionFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
