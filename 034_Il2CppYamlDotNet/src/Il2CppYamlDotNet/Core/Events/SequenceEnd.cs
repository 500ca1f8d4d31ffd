/*
 * Wraps a native YamlDotNet SequenceEnd parsing event so managed code can create one, read its
 * event type and nesting change, format it and send it to a visitor. The static constructor
 * resolves the native class and caches one method handle per member. Each member then passes the
 * native object behind this wrapper, plus any arguments as an array of pointers, to
 * il2cpp_runtime_invoke. It turns a reported native exception into a managed one before reading
 * the result. Value results come back boxed and are unboxed in place, and strings are converted to
 * managed strings.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppYamlDotNet.Core.Events;

public sealed class SequenceEnd : ParsingEvent
{
    /// <summary>
    /// Each handle identifies one native member. The static constructor fills it in once, and every
    /// call on every instance then reuses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0;

    static SequenceEnd() {
        // The class pointer must be stored before the lookups below, because each lookup is made
        // against it. Class init runs the native type's static setup before any member is invoked.
        Il2CppClassPointerStore<SequenceEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "SequenceEnd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceEnd>.NativeClassPtr);
        // Methods are found by token rather than by name, so each token must match the loaded
        // YamlDotNet.dll for its handle to bind to the intended member.
        NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEnd>.NativeClassPtr, 100665011);
        NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEnd>.NativeClassPtr, 100665012);
        NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEnd>.NativeClassPtr, 100665013);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEnd>.NativeClassPtr, 100665014);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEnd>.NativeClassPtr, 100665015);
        NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEnd>.NativeClassPtr, 100665016);
    }

    public unsafe override int NestingIncrease {
        [CallerCount(0)]
        get {
            // The result of this call is discarded. It only checks that the wrapper still refers
            // to a native object before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            // Rethrows any native exception before the return value is unboxed, so a failed call
            // never reaches the read below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int arrives boxed as a native object. Unboxing yields a pointer to its payload,
            // which is read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe override EventType Type {
        [CallerCount(53)]
        [CachedScanResults(RefRangeStart = 18581, RefRangeEnd = 18634, XrefRangeStart = 18581, XrefRangeEnd = 18634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // EventType is read from the boxed payload with the same unboxing as NestingIncrease.
            return *(EventType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a new native SequenceEnd through the pointer constructor, then runs the native
    /// two-Mark constructor on it. The object therefore exists natively before it is initialised.
    /// </summary>
    [CallerCount(29)]
    [CachedScanResults(RefRangeStart = 1265593, RefRangeEnd = 1265622, XrefRangeStart = 1265593, XrefRangeEnd = 1265622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SequenceEnd(Mark start, Mark end)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceEnd>.NativeClassPtr))
    {
        // Arguments go in native parameter order, start then end. Swapping the two slots would
        // swap the marks.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(start);
        // Unlike the NotNull variant, Il2CppObjectBaseToPtr lets a null Mark through as a zero
        // pointer, leaving the native constructor to deal with it.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1265719, RefRangeEnd = 1265721, XrefRangeStart = 1265705, XrefRangeEnd = 1265719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SequenceEnd()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceEnd>.NativeClassPtr))
    {
        // There are no arguments, so a null argument array is passed to the native parameterless
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265721, XrefRangeEnd = 1265723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265723, XrefRangeEnd = 1265728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Accept(IParsingEventVisitor visitor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(visitor);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor. The other
    /// constructors chain here after il2cpp_object_new.
    /// </summary>
    public SequenceEnd(IntPtr pointer) : base(pointer) { }
}
