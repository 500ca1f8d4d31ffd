/*
 * Exposes the native Sirenix BooleanSerializer to managed code. The static constructor binds the
 * native class and its method handles once, and each managed member forwards to the matching
 * native method through il2cpp_runtime_invoke. Reading passes the reader's native pointer in,
 * rethrows any native exception, and then unboxes the returned object into a bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSirenix.Serialization;

public sealed class BooleanSerializer : Serializer<bool>
{
    private static readonly nint NativeMethodInfoPtr_ReadValue_Public_Virtual_Boolean_IDataReader_0;
    private static readonly nint NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_Boolean_IDataWriter_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BooleanSerializer()
    {
        // The class must be bound and initialised before the lookups below, because each method
        // handle is resolved by metadata token against this class pointer.
        Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "BooleanSerializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr);
        NativeMethodInfoPtr_ReadValue_Public_Virtual_Boolean_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100664176);
        NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_Boolean_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100664177);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100664178);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822241, XrefRangeEnd = 822286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool ReadValue(IDataReader reader)
    {
        // Fails early if this wrapper has no native object, before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj;
        // One-slot argument array on the stack. A null reader is passed as a zero pointer instead
        // of failing here.
        var ptr = stackalloc System.IntPtr[1];
        void** args = (void**)ptr;
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
        // The native call returns a boxed result and reports any thrown exception through obj.
        // That exception must be checked before the box is touched.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue_Public_Virtual_Boolean_IDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Unboxing yields a pointer to the boxed payload, which is read here as a bool.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822291, XrefRangeEnd = 822294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BooleanSerializer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr))
    {
        // By now the delegated constructor has wrapped a new native object from il2cpp_object_new.
        // This step runs the native parameterless constructor on it with no arguments and rethrows
        // any exception it raised.
        System.IntPtr zero;
        var args = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// </summary>
    public BooleanSerializer(System.IntPtr pointer) : base(pointer)
    {
    }
}
