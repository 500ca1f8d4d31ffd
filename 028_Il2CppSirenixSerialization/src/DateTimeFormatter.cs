/*
 * Wraps the native DateTimeFormatter class from Sirenix.Serialization.dll, a formatter for
 * Il2CppSystem.DateTime values, so managed code can create and hold its instances. The static
 * constructor finds the native class and caches its method handles. The parameterless constructor
 * allocates a native object and runs its native constructor, while the pointer constructor only
 * wraps an object that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

public sealed class DateTimeFormatter : MinimalBaseFormatter<Il2CppSystem.DateTime>
{
    private static readonly nint NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_DateTime_IDataReader_0;
    private static readonly nint NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_DateTime_IDataWriter_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static DateTimeFormatter()
    {
        // The class pointer has to be stored first, because the class init call and every token
        // lookup below read it back from the store.
        Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "DateTimeFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_DateTime_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr, 100663911);
        NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_DateTime_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr, 100663912);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr, 100663913);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818899, XrefRangeEnd = 818905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DateTimeFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr))
    {
        // The chained constructor only allocates a blank native object, so the native constructor
        // is invoked on it here with no arguments, and a native exception reported through exc is
        // rethrown as a managed one.
        System.IntPtr exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public DateTimeFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
