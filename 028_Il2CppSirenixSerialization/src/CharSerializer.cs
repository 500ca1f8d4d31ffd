/*
 * Bridges the native Sirenix CharSerializer into managed code as a Serializer<char>. The class and
 * its method handles are looked up once in the static constructor. Each call then marshals its
 * arguments into a native array, invokes the native method, checks for a native exception, and
 * unboxes any result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSirenix.Serialization;

public sealed class CharSerializer : Serializer<char>
{
    private static readonly nint NativeMethodInfoPtr_ReadValue_Public_Virtual_Char_IDataReader_0;
    private static readonly nint NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_Char_IDataWriter_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CharSerializer()
    {
        // Set before the method lookups, because every token in them is resolved against this
        // class.
        Il2CppClassPointerStore<CharSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "CharSerializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr);
        NativeMethodInfoPtr_ReadValue_Public_Virtual_Char_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, 100664182);
        NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_Char_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, 100664183);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, 100664184);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822347, XrefRangeEnd = 822392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override char ReadValue(IDataReader reader)
    {
        // Rejects a wrapper with no native object before the call is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj;
        // A stack array of one pointer carries the reader. A null reader becomes a zero pointer.
        var ptr = stackalloc System.IntPtr[1];
        void** args = (void**)ptr;
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
        // Returns a boxed char, and any native exception is reported through obj.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue_Public_Virtual_Char_IDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Reads the char from the unboxed payload, after the exception check has passed.
        return *(char*)(IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822397, XrefRangeEnd = 822400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharSerializer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that il2cpp_object_new allocated
        // in the chained call. Any native exception surfaces as a managed one.
        System.IntPtr zero;
        var args = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Adopts an existing native pointer as is. Nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public CharSerializer(System.IntPtr pointer) : base(pointer)
    {
    }
}
