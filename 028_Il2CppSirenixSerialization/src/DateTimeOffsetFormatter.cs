/*
 * Wraps the native DateTimeOffsetFormatter class from Sirenix.Serialization.dll, a formatter for
 * Il2CppSystem.DateTimeOffset values, so managed code can create and hold its instances. Its
 * static constructor must run before any instance is made: it stores the native class pointer,
 * initializes the class and resolves method handles by token. New instances are allocated natively
 * and then have their native constructor run, while existing native objects are wrapped by pointer
 * alone.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

public sealed class DateTimeOffsetFormatter : MinimalBaseFormatter<Il2CppSystem.DateTimeOffset>
{
    private static readonly nint NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_DateTimeOffset_IDataReader_0;
    private static readonly nint NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_DateTimeOffset_IDataWriter_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static DateTimeOffsetFormatter()
    {
        // Every later call in this constructor reads the class pointer from the store, so it must
        // be set before them.
        Il2CppClassPointerStore<DateTimeOffsetFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "DateTimeOffsetFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeOffsetFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_DateTimeOffset_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeOffsetFormatter>.NativeClassPtr, 100663914);
        NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_DateTimeOffset_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeOffsetFormatter>.NativeClassPtr, 100663915);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeOffsetFormatter>.NativeClassPtr, 100663916);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818926, XrefRangeEnd = 818932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DateTimeOffsetFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeOffsetFormatter>.NativeClassPtr))
    {
        // The object from the chained constructor is allocated but not constructed; this invoke
        // runs the native constructor with no arguments, and any exception it reports in exc is
        // raised in managed code.
        System.IntPtr exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native code.
    /// </summary>
    public DateTimeOffsetFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
