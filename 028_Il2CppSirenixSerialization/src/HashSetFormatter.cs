using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// Wrapper for the native HashSetFormatter`1 closed over T, formatting native HashSet&lt;T&gt;
/// values.
/// </summary>
public class HashSetFormatter<T> : BaseFormatter<HashSet<T>>
{
    private static readonly IntPtr NativeFieldInfoPtr_TSerializer;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_HashSet_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeImplementation_Protected_Virtual_Void_byref_HashSet_1_T_IDataReader_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeImplementation_Protected_Virtual_Void_byref_HashSet_1_T_IDataWriter_0;

    /// <summary>
    /// A static native field shared by all formatters for the same T. A zero pointer reads as null.
    /// </summary>
    public static unsafe Serializer<T> TSerializer
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TSerializer, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serializer<T>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TSerializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static HashSetFormatter()
    {
        // The open native generic is closed over T's native class, which must already be
        // registered in Il2CppClassPointerStore.
        Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "HashSetFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr);
        NativeFieldInfoPtr_TSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, "TSerializer");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100663962);
        NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100663963);
        NativeMethodInfoPtr_DeserializeImplementation_Protected_Virtual_Void_byref_HashSet_1_T_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100663964);
        NativeMethodInfoPtr_SerializeImplementation_Protected_Virtual_Void_byref_HashSet_1_T_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100663965);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819865, XrefRangeEnd = 819873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HashSetFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained constructor. A native
        // exception is rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(64)]
    [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe HashSet<T> GetUninitializedObject()
    {
        // The result is discarded; the call only throws if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The override is resolved on this object's native class before the call, so a native
        // subclass override runs instead of the base method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_HashSet_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the pooled wrapper for that native set is
        // returned.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<T>>(intPtr);
    }

    public HashSetFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
