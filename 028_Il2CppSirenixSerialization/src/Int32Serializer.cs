/*
 * Wraps a native Int32Serializer object so managed code can create one and read an int through it.
 * The static constructor resolves and initializes the native class and caches its method handles.
 * ReadValue passes the reader through il2cpp_runtime_invoke, rethrows native exceptions, and
 * unboxes the int result. The parameterless constructor allocates and constructs a native object,
 * while the pointer constructor adopts one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.Serialization;

public sealed class Int32Serializer : Serializer<int>
{
    static Int32Serializer()
    {
        // The store must hold the class pointer before class init and the token lookups, since
        // both read it back.
        Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "Int32Serializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr);
        // Handles are resolved by token in this class once, and then reused on every call.
        NativeMethodInfoPtr_ReadValue_Public_Virtual_Int32_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100664206);
        NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_Int32_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100664207);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100664208);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823182, XrefRangeEnd = 823227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe int ReadValue(IDataReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array on the stack carries the single reader pointer, which may be null.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(reader);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue_Public_Virtual_Int32_IDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc_ptr);
        // This rethrows any native exception first, so the unbox below only runs on a real result.
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        // The boxed int's 4 data bytes are read through the unbox pointer and returned by value.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823232, XrefRangeEnd = 823235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Int32Serializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr))
    {
        // This runs the native parameterless constructor on the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    /// <summary>
    /// Wraps an existing native Int32Serializer without calling its constructor.
    /// </summary>
    public Int32Serializer(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_ReadValue_Public_Virtual_Int32_IDataReader_0;
    private static readonly nint NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_Int32_IDataWriter_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
