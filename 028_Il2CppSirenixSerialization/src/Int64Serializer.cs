/*
 * Wraps a native Int64Serializer object so managed code can create one and read a long through it.
 * One-time setup in the static constructor finds the native class, initializes it and caches
 * handles for its methods. ReadValue invokes the native method with the reader, surfaces any
 * native exception as a managed one, and copies the long out of the boxed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.Serialization;

public sealed class Int64Serializer : Serializer<long>
{
    static Int64Serializer()
    {
        // This line sets the class pointer that class init and each method lookup below read from
        // the store, so it comes first.
        Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "Int64Serializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr);
        // Tokens pick out the methods within the class, and the handles are cached for all
        // instances.
        NativeMethodInfoPtr_ReadValue_Public_Virtual_Int64_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100664209);
        NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_Int64_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100664210);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100664211);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823235, XrefRangeEnd = 823280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe long ReadValue(IDataReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the reader pointer as the only argument. A null reader is passed
        // through as a null pointer.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(reader);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue_Public_Virtual_Int64_IDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc_ptr);
        // An exception thrown natively is rethrown here, before the result pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        // Unboxing gives a pointer to the 8 data bytes of the boxed long, which are copied out as
        // the return value.
        return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823284, XrefRangeEnd = 823287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Int64Serializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr))
    {
        // The object allocated in the initializer gets its native parameterless constructor run
        // here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    /// <summary>
    /// Wraps an existing native object, skipping native construction.
    /// </summary>
    public Int64Serializer(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_ReadValue_Public_Virtual_Int64_IDataReader_0;
    private static readonly nint NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_Int64_IDataWriter_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
