/*
 * Exposes a native IL2CPP enumerator object, nested under PollingHelper, to managed code by
 * forwarding calls and field reads into the IL2CPP runtime. The static constructor resolves the
 * native class, initialises it, and caches field-info and method-info pointers that every later
 * member depends on. Each method turns the wrapper into its native object pointer, invokes the
 * cached method with no arguments, and rethrows any native exception as a managed one before
 * converting the result. The properties at the end skip method calls and read or write the
 * object's memory at offsets the runtime reports for each cached field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
    {
        public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ControllerPollingEnumerator2 : Il2CppSystem.Object
            {

                /// <summary>
                /// C# runs this before the first member access or instance creation, so every
                /// cached pointer is set before any wrapper method uses it.
                /// </summary>
                static ControllerPollingEnumerator2()
                {
                    // Looks the class up by its native name as a nested type of PollingHelper, so
                    // it depends on PollingHelper's own class pointer already being resolved in
                    // the same store.
                    Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.PollingHelper>.NativeClassPtr, "mVUlSwlKhAPqCKjxlIvwtsDhyEIH");
                    // Runs the native class initialiser so that the field offsets and methods
                    // looked up next belong to a fully initialised class.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr);
                    // Caches field descriptors by their native names; the properties below ask the
                    // runtime for each field's offset on every access instead of hard-coding it.
                    ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                    ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                    ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                    ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                    ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
                    // Resolves methods by metadata token rather than by name; the twelve tokens
                    // here run consecutively from this one, and this first one is a constructor
                    // taking an int.
                    ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668578);
                    // The remaining tokens map the explicit interface members and four private
                    // parameterless methods onto the pointers the wrapper methods below pass to
                    // il2cpp_runtime_invoke.
                    ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668579);
                    ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668580);
                    ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668581);
                    ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_VesDQDtjOiELXiMYMAqncZFyyeXWA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668582);
                    ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_VDYNqdBrPzAzcCoemPeyngzVpybH_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668583);
                    ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_RnYBOKyEuxtYJzIkNlyEUykhmAvf_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668584);
                    ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668585);
                    ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668586);
                    ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668587);
                    ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668588);
                    ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668589);
                }

                /// <summary>
                /// Forwards to the native explicit IDisposable.Dispose implementation; any native
                /// exception it raises surfaces here as a managed exception.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 723334, RefRangeEnd = 723335, XrefRangeStart = 723319, XrefRangeEnd = 723334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Converting this up front makes a wrapper without a native object fail before
                    // the invoke is set up.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = default(IntPtr);
                    // A null argument array is passed because the native method takes no
                    // parameters.
                    var intPtr = (void**)null;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
                    // il2cpp_runtime_invoke reports failure only through the out pointer, so this
                    // check is what turns a native exception into a managed throw.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Advances the native enumerator by invoking its MoveNext and returns the native
                /// result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723335, XrefRangeEnd = 723406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = default(IntPtr);
                    var intPtr = (void**)null;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // The runtime hands back the bool boxed as an object; unboxing yields a
                    // pointer to its payload, which is read as a bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Invokes a private parameterless native method by its cached pointer; the wrapper
                /// passes no state of its own, so any effect happens inside the native object.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 723409, RefRangeEnd = 723411, XrefRangeStart = 723406, XrefRangeEnd = 723409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ReleaseNativeState()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = default(IntPtr);
                    var intPtr = (void**)null;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Same forwarding pattern as the method above, bound to a different cached private
                /// native method.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 723414, RefRangeEnd = 723416, XrefRangeStart = 723411, XrefRangeEnd = 723414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Reinitialize()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = default(IntPtr);
                    var intPtr = (void**)null;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_VesDQDtjOiELXiMYMAqncZFyyeXWA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Same forwarding pattern, bound to another cached private native method with no
                /// arguments and no return value.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 723419, RefRangeEnd = 723421, XrefRangeStart = 723416, XrefRangeEnd = 723419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Cleanup()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = default(IntPtr);
                    var intPtr = (void**)null;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_VDYNqdBrPzAzcCoemPeyngzVpybH_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Same forwarding pattern, bound to the last of the four cached private native
                /// methods.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 723424, RefRangeEnd = 723426, XrefRangeStart = 723421, XrefRangeEnd = 723424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Prepare()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = default(IntPtr);
                    var intPtr = (void**)null;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_RnYBOKyEuxtYJzIkNlyEUykhmAvf_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Reads the current item through the native generic IEnumerator getter rather than
                /// from the field that CurrentInfo reads.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var ex = default(IntPtr);
                        var intPtr = (void**)null;
                        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
                        Il2CppException.RaiseExceptionIfNecessary(ex);
                        // The returned pointer is wrapped directly as a ControllerPollingInfo,
                        // with no zero check like the object-returning members have.
                        return new ControllerPollingInfo(intPtr2);
                    }
                }

                /// <summary>
                /// Forwards to the native explicit IEnumerator.Reset; a native exception from it is
                /// rethrown here.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723426, XrefRangeEnd = 723431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = default(IntPtr);
                    var intPtr = (void**)null;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Reads the current item through the non-generic IEnumerator getter, so the value
                /// arrives as a plain object reference.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723431, XrefRangeEnd = 723434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var ex = default(IntPtr);
                        var intPtr = (void**)null;
                        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
                        Il2CppException.RaiseExceptionIfNecessary(ex);
                        var intPtr3 = intPtr2;
                        // A zero pointer becomes null; any other pointer is resolved through the
                        // object pool into an Il2CppSystem.Object wrapper.
                        return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
                    }
                }

                /// <summary>
                /// Calls the native generic GetEnumerator and wraps the returned native enumerator,
                /// or returns null when the runtime returns zero.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723434, XrefRangeEnd = 723437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = default(IntPtr);
                    var intPtr = (void**)null;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    var intPtr3 = intPtr2;
                    // The pool lookup maps the returned pointer to a wrapper typed as the generic
                    // enumerator interface.
                    return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr3) : null;
                }

                /// <summary>
                /// Calls the native non-generic GetEnumerator, with the same zero-to-null mapping
                /// as the generic version.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = default(IntPtr);
                    var intPtr = (void**)null;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    var intPtr3 = intPtr2;
                    return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
                }

                /// <summary>
                /// Wraps an existing native object pointer; no native object is allocated or
                /// constructed here.
                /// </summary>
                public ControllerPollingEnumerator2(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes an int field directly in the native object's memory, bypassing
                /// any native accessor methods.
                /// </summary>
                public unsafe int Position
                {
                    get
                    {
                        // Address is object base plus the field offset reported by the runtime;
                        // for example, base 0x1000 with offset 0x10 reads the four bytes at
                        // 0x1010.
                        var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                        return *(int*)(void*)ptr;
                    }
                    // A plain store is enough for an int; only reference fields such as Owner need
                    // a GC write barrier.
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
                    }
                }

                /// <summary>
                /// Read-only view of a struct-typed field in the native object.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentInfo
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                        // il2cpp_value_box copies the struct bytes at the field address into a new
                        // boxed object, so the returned value is a snapshot and changing it does
                        // not alter the field.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Another int field, read and written in place the same way as Position.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                        return *(int*)(void*)ptr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value;
                    }
                }

                /// <summary>
                /// Object-reference field holding a PollingHelper instance, exposed through the
                /// object pool.
                /// </summary>
                public unsafe PollingHelper Owner
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                        // The field stores a raw native object pointer, which is zero when no
                        // object is assigned.
                        var intPtr = *(IntPtr*)(void*)ptr;
                        // A zero pointer maps to null; otherwise the pool supplies a PollingHelper
                        // wrapper for the pointer.
                        return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<ControllerHelper.PollingHelper>(intPtr) : null;
                    }
                    set
                    {
                        // The target object must exist; the value may be null, which stores zero
                        // and clears the reference.
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Storing a reference goes through the GC write barrier so the collector
                        // sees the new pointer held by this object; a raw memory write would skip
                        // that step.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
