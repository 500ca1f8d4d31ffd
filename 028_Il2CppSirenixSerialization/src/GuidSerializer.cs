/*
 * Wraps a native GuidSerializer object so managed code can create one and read an
 * Il2CppSystem.Guid through it. Class and method handles are resolved once in the static
 * constructor and shared by all instances. ReadValue forwards the reader to the native method
 * through il2cpp_runtime_invoke, rethrows any native exception, and copies the Guid out of the
 * boxed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.Serialization;

public sealed class GuidSerializer : Serializer<Il2CppSystem.Guid>
{
    static GuidSerializer()
    {
        // The class is found by assembly, namespace and name. It is stored before initialization
        // and the token lookups, because all of them read it from the store.
        Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "GuidSerializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr);
        // Each handle is resolved by token inside this class and kept in a static readonly field.
        NativeMethodInfoPtr_ReadValue_Public_Virtual_Guid_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100664200);
        NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_Guid_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100664201);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100664202);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823078, XrefRangeEnd = 823123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Il2CppSystem.Guid ReadValue(IDataReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stack buffer holds one argument pointer for the reader, which may be null. Only this
        // instance is required to be non-null.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(reader);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue_Public_Virtual_Guid_IDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc_ptr);
        // Checking the exception first keeps the next line from unboxing a result that does not
        // exist.
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        // Unboxing yields a pointer to the Guid's 16 bytes inside the boxed object. Dereferencing
        // copies the whole struct, so the caller does not keep a reference into native memory.
        return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823126, XrefRangeEnd = 823129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe GuidSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr))
    {
        // The native constructor is invoked with no arguments on the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    /// <summary>
    /// Wraps an existing native GuidSerializer without running its constructor.
    /// </summary>
    public GuidSerializer(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_ReadValue_Public_Virtual_Guid_IDataReader_0;
    private static readonly nint NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_Guid_IDataWriter_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
