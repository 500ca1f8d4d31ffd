/*
 * Wraps the native generic EnumSerializer closed over T, so managed code can create one and read a
 * T through it. The static constructor builds the closed native class for this particular T, then
 * caches method handles found on that class. Because static fields are per closed generic type,
 * each T has its own class pointer and handles. ReadValue invokes the native method and converts
 * the returned object pointer to T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.Serialization;

public sealed class EnumSerializer<T> : Serializer<T>
{
    static EnumSerializer()
    {
        // The open EnumSerializer`1 class becomes a runtime Type, which is closed over T's native
        // type with MakeGenericType. Its type handle value then serves as the class pointer. This
        // depends on Il2CppClassPointerStore<T> already holding T's native class.
        Il2CppClassPointerStore<EnumSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "EnumSerializer`1"))).MakeGenericType(new(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Tokens are resolved against the closed class, so these handles belong to this T only.
        NativeMethodInfoPtr_ReadValue_Public_Virtual_T_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumSerializer<T>>.NativeClassPtr, 100664197);
        NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_T_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumSerializer<T>>.NativeClassPtr, 100664198);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumSerializer<T>>.NativeClassPtr, 100664199);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823009, XrefRangeEnd = 823052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe T ReadValue(IDataReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single pointer slot holds the reader argument. A null reader becomes a null pointer.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(reader);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue_Public_Virtual_T_IDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc_ptr);
        // A native exception is rethrown here, before the result is converted, since no valid
        // result exists in that case.
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        // T is not fixed as a value type, so the result goes through PointerToValueGeneric instead
        // of a direct unbox-and-copy.
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe EnumSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumSerializer<T>>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object allocated in the initializer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    /// <summary>
    /// Adopts an existing native object pointer without constructing anything.
    /// </summary>
    public EnumSerializer(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_ReadValue_Public_Virtual_T_IDataReader_0;
    private static readonly nint NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_T_IDataWriter_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
