/*
 * Wraps a native DoubleSerializer object so managed code can create one and read a double through
 * it. The static constructor finds the native class once, runs its class initializer and stores
 * method handles in static fields. Each instance call passes the cached handle and the native
 * object pointer to il2cpp_runtime_invoke, then checks for an exception and only after that
 * unpacks the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.Serialization;

public sealed class DoubleSerializer : Serializer<double>
{
    static DoubleSerializer()
    {
        // The class pointer has to be stored first, because the class init call and every method
        // lookup below read it back from this store.
        Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "DoubleSerializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr);
        // Method handles are looked up by metadata token within the resolved class and cached, so
        // later calls need no lookup.
        NativeMethodInfoPtr_ReadValue_Public_Virtual_Double_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr, 100664193);
        NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_Double_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr, 100664194);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr, 100664195);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822946, XrefRangeEnd = 823001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe double ReadValue(IDataReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is a one-slot argument buffer on the stack, which the runtime reads as an array of
        // argument pointers. A null reader is passed as a null pointer, while this instance is
        // converted with the NotNull variant.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(reader);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue_Public_Virtual_Double_IDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc_ptr);
        // This check must come before unboxing, because when the native call threw, the returned
        // pointer is not a boxed double.
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        // The native method returns a boxed double. Unboxing gives a pointer to its 8 data bytes,
        // which are copied out as the return value.
        return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823006, XrefRangeEnd = 823009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe DoubleSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr))
    {
        // il2cpp_object_new in the initializer only allocates the object. Here the native
        // parameterless constructor runs on it, and any exception it raises is rethrown on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists, and does not run any native constructor.
    /// </summary>
    public DoubleSerializer(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_ReadValue_Public_Virtual_Double_IDataReader_0;
    private static readonly nint NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_Double_IDataWriter_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
