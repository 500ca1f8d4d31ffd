/*
 * Forwards the managed SByteSerializer wrapper's calls to the matching native class in the IL2CPP
 * runtime. Class and method handles are looked up once in the static constructor and reused by
 * later calls. ReadValue sends the reader as the single argument and turns the boxed native result
 * back into an sbyte. The parameterless constructor creates the native object before invoking its
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSirenix.Serialization;

public sealed class SByteSerializer : Serializer<sbyte>
{
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Virtual_SByte_IDataReader_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_SByte_IDataWriter_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823340, XrefRangeEnd = 823385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override sbyte ReadValue(IDataReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)reader);
        // The call runs on this object's native instance; a thrown native exception is written to
        // intPtr rather than propagating.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue_Public_Virtual_SByte_IDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer into the boxed result; only its first byte is read, as a
        // signed value.
        return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823390, XrefRangeEnd = 823393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SByteSerializer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        // No arguments are passed, so the argument array is null; the native object was already
        // allocated by the this(...) chain.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SByteSerializer()
    {
        // The native class is found by assembly, namespace and name, then initialized before any
        // method handle is resolved from it.
        Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "SByteSerializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr);
        NativeMethodInfoPtr_ReadValue_Public_Virtual_SByte_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100664215);
        NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_SByte_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100664216);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100664217);
    }

    public SByteSerializer(IntPtr pointer)
        : base(pointer)
    {
    }
}
