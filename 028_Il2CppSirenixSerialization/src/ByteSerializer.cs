/*
 * Wraps the native Sirenix ByteSerializer so that managed callers can use it as a
 * Serializer<byte>. A static constructor resolves the native class and three method handles.
 * ReadValue and the parameterless constructor then invoke native code through those handles and
 * turn native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSirenix.Serialization;

public sealed class ByteSerializer : Serializer<byte>
{
    private static readonly nint NativeMethodInfoPtr_ReadValue_Public_Virtual_Byte_IDataReader_0;
    private static readonly nint NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_Byte_IDataWriter_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ByteSerializer()
    {
        // Binding and initialising the class comes first. The token lookups after it depend on
        // this pointer being set.
        Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "ByteSerializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr);
        NativeMethodInfoPtr_ReadValue_Public_Virtual_Byte_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100664179);
        NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_Byte_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100664180);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100664181);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822294, XrefRangeEnd = 822339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override byte ReadValue(IDataReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj;
        // Holds the single argument, which is the reader's native pointer, or zero when reader is
        // null.
        var ptr = stackalloc System.IntPtr[1];
        void** args = (void**)ptr;
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
        // The result comes back boxed, and a native exception comes back in obj instead of being
        // thrown.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue_Public_Virtual_Byte_IDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
        // Throws the managed form of any native exception, so a failed call never reaches the
        // unbox below.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Copies the single byte out of the boxed native value.
        return *(byte*)(IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822344, XrefRangeEnd = 822347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ByteSerializer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr))
    {
        // The native object was allocated by the chained constructor. Here its native .ctor runs
        // without arguments, and any exception is rethrown.
        System.IntPtr zero;
        var args = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Used to wrap a native ByteSerializer that already exists. It allocates nothing and runs no
    /// native constructor.
    /// </summary>
    public ByteSerializer(System.IntPtr pointer) : base(pointer)
    {
    }
}
