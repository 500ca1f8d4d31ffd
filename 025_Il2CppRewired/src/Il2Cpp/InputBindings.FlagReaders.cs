/*
 * Exposes twenty-three parameterless native instance methods of the IL2CPP object behind an
 * InputBindings wrapper as managed calls: twenty-one return bool and two return double. Every
 * wrapper takes the same path. It resolves itself to its native object pointer and passes that
 * pointer, with a stored method handle and no argument array, to il2cpp_runtime_invoke. It then
 * rethrows any native exception as a managed one and unboxes the returned object to read the
 * value. The wrappers keep no managed state beyond the read-only static handles, so nothing here
 * imposes an order between calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public sealed partial class InputBindings : Il2CppSystem.Object {
    /// <summary>
    /// Native method handles, one per wrapper below, each passed as the first argument to
    /// il2cpp_runtime_invoke. A handle must name a parameterless instance method whose return type
    /// matches the wrapper's cast (bool or double), because the unboxed value is read without any
    /// type check.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag01_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag02_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag03_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag04_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag05_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag06_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag07_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag08_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag09_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag10_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag11_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag12_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag13_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag14_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag15_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag16_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag17_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag18_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag19_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag20_Public_Boolean_0;
    /// <summary>
    /// These two handles pair with the double-returning wrappers. Pairing either with a bool
    /// wrapper would read only the first byte of an eight-byte value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadMeasure01_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadMeasure02_Public_Double_0;
    /// <summary>
    /// Handle used by ReadPrivateFlag; despite the Private in its name, it is passed to
    /// il2cpp_runtime_invoke exactly like the handles above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadPrivateFlag_Private_Boolean_0;

    /// <summary>
    /// CachedScanResults and CallerCount are metadata for Il2CppInterop tooling; no method body
    /// here reads them, so the wrapper behaves the same whatever values they carry.
    /// </summary>
    [CachedScanResults(RefRangeStart = 694476, RefRangeEnd = 694480, XrefRangeStart = 694469, XrefRangeEnd = 694476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe bool ReadFlag01()
    {
        // Throws a managed exception before any native call when the wrapper's native pointer is
        // zero, instead of passing a zero instance pointer into the runtime. The result is
        // discarded; the invoke below converts again to get the pointer it passes.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the call completes
        // normally.
        IntPtr ptr = default(IntPtr);
        // The native method takes no parameters, so a null pointer stands in for the argument
        // array.
        IntPtr* exc = null;
        // il2cpp_runtime_invoke returns value-type results boxed, so ptr2 is a native object
        // holding the bool. A native exception is reported through the out parameter rather than
        // thrown across the boundary.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag01_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        // Must run before unboxing: when the native method throws, the returned pointer cannot be
        // relied on, and unboxing it first could read invalid memory.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_object_unbox yields a pointer to the boxed value's data, and reading it as bool
        // takes one byte: a stored 1 returns true and a stored 0 returns false.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694486, RefRangeEnd = 694490, XrefRangeStart = 694480, XrefRangeEnd = 694486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe bool ReadFlag02()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        // Same sequence as ReadFlag01, differing only in this handle. Nothing checks that a handle
        // matches its wrapper, so swapping handles would silently call a different native method.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag02_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694491, RefRangeEnd = 694492, XrefRangeStart = 694490, XrefRangeEnd = 694491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe bool ReadFlag03()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag03_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        // The wrapper does no cleanup or retry, so a native exception reaches the caller directly
        // as a managed Il2CppException.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694504, RefRangeEnd = 694505, XrefRangeStart = 694503, XrefRangeEnd = 694504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe bool ReadFlag04()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        // The instance pointer comes from this wrapper object, so the native method runs on the
        // same IL2CPP object the wrapper represents, not on a copy.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag04_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694518, RefRangeEnd = 694519, XrefRangeStart = 694517, XrefRangeEnd = 694518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe bool ReadFlag05()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag05_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The bool is copied out of the boxed object before returning, so the caller gets a plain
        // managed value that does not depend on the boxed object afterwards.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694611, RefRangeEnd = 694615, XrefRangeStart = 694609, XrefRangeEnd = 694611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe bool ReadFlag06()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        // Each call goes back to the native method and the wrapper caches nothing. Two calls can
        // therefore return different values if the native state changes between them.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag06_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694617, RefRangeEnd = 694621, XrefRangeStart = 694615, XrefRangeEnd = 694617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe bool ReadFlag07()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag07_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        // RaiseExceptionIfNecessary turns a nonzero ptr into a managed exception and returns
        // without effect when ptr is zero.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694623, RefRangeEnd = 694627, XrefRangeStart = 694621, XrefRangeEnd = 694623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe bool ReadFlag08()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Passing null for the argument array is valid only for a parameterless method. If this
        // handle named a method with parameters, the runtime would expect arguments that were
        // never supplied.
        IntPtr* exc = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag08_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694629, RefRangeEnd = 694633, XrefRangeStart = 694627, XrefRangeEnd = 694629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe bool ReadFlag09()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag09_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Worked case: if the boxed byte is 0, the dereference yields false and the method returns
        // false with no further conversion.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694635, RefRangeEnd = 694639, XrefRangeStart = 694633, XrefRangeEnd = 694635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe bool ReadFlag10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        // Invoked with the handle declared for ReadFlag10; the rest of the path matches the other
        // bool readers.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag10_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694641, RefRangeEnd = 694645, XrefRangeStart = 694639, XrefRangeEnd = 694641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe bool ReadFlag11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        // The out parameter is written by the runtime whether or not the call succeeds, so ptr is
        // never read uninitialised by the check below.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag11_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694649, RefRangeEnd = 694653, XrefRangeStart = 694645, XrefRangeEnd = 694649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe bool ReadFlag12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        // Uses the ReadFlag12 handle; a failure to invoke surfaces as a managed exception on the
        // next line, not as a false result.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag12_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694657, RefRangeEnd = 694661, XrefRangeStart = 694653, XrefRangeEnd = 694657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe bool ReadFlag13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        // Like every bool reader here, there is no fallback value: the method either returns the
        // native result or throws.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag13_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694669, RefRangeEnd = 694672, XrefRangeStart = 694661, XrefRangeEnd = 694669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe double ReadMeasure01()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        // Same invoke as the bool readers; only the handle and the width of the unboxed read
        // differ.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadMeasure01_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Reads eight bytes as double from the unboxed pointer. A boxed native 2.5 comes back as
        // 2.5, with no rounding, clamping or unit conversion in this wrapper.
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694682, RefRangeEnd = 694685, XrefRangeStart = 694672, XrefRangeEnd = 694682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe double ReadMeasure02()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        // Uses the second Measure handle. The unboxing and eight-byte read below assume the native
        // return type is double.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadMeasure02_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The double is copied out of the boxed object here, so later changes to native state do
        // not alter the value already returned.
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694689, RefRangeEnd = 694691, XrefRangeStart = 694685, XrefRangeEnd = 694689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe bool ReadPrivateFlag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        // Uses the handle whose name carries Private, yet the call path is identical to the public
        // flag readers; nothing in this wrapper checks access.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadPrivateFlag_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A one-byte bool read, as in the other flag readers.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694691, RefRangeEnd = 694697, XrefRangeStart = 694691, XrefRangeEnd = 694691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(6)]
    public unsafe bool ReadFlag14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        // Apart from the handle, this wrapper is the same as ReadFlag01, so any change to the
        // shared invoke pattern should be applied to every reader in this file.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag14_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694697, RefRangeEnd = 694702, XrefRangeStart = 694697, XrefRangeEnd = 694697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(5)]
    public unsafe bool ReadFlag15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        // The invoke is synchronous: the native method has finished, or thrown, before the
        // exception check runs.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag15_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694702, RefRangeEnd = 694707, XrefRangeStart = 694702, XrefRangeEnd = 694702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(5)]
    public unsafe bool ReadFlag16()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        // Uses the ReadFlag16 handle; ptr2 is only unboxed after the exception check has passed.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag16_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694707, RefRangeEnd = 694711, XrefRangeStart = 694707, XrefRangeEnd = 694707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe bool ReadFlag17()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        // Uses the ReadFlag17 handle with the instance pointer from this wrapper and no arguments.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag17_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694711, RefRangeEnd = 694715, XrefRangeStart = 694711, XrefRangeEnd = 694711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe bool ReadFlag18()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        // Uses the ReadFlag18 handle; the boxed result is read once and not kept.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag18_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694715, RefRangeEnd = 694719, XrefRangeStart = 694715, XrefRangeEnd = 694715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe bool ReadFlag19()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        // Uses the ReadFlag19 handle; errors surface through ptr as in the other readers.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag19_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CachedScanResults(RefRangeStart = 694719, RefRangeEnd = 694720, XrefRangeStart = 694719, XrefRangeEnd = 694719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe bool ReadFlag20()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* exc = null;
        // Uses the ReadFlag20 handle, the last bool reader; it follows the same invoke, check and
        // unbox order as all the others.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag20_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // One byte is read from the boxed data and returned as bool, as in every flag reader
        // above.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }
}
