/*
 * Wraps a native IL2CPP enumerator object and its nested record type so managed code can step
 * through records held in native memory. The static constructor resolves the native class once,
 * then its field handles by name and its method handles by metadata token. Properties then read or
 * write raw memory at the offset the runtime reports for each field. Every method call goes
 * through InvokeNative, which runs the native method on the wrapped object and rethrows any native
 * exception. Object pointers that come back become pooled managed wrappers, or null when the
 * pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        public partial class InputRouteMode : Il2CppSystem.Object
        {
            public partial class Record : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_ECHYEvBPgSPzECRAUcaltwopYbNl;

                /// <summary>
                /// Reads and writes a 32-bit integer directly inside the native object with nothing
                /// cached on the managed side, so a value changed by native code shows up on the
                /// next get.
                /// </summary>
                public unsafe int Id
                {
                    get { return *(int*)FieldAddress(NativeFieldInfoPtr_ECHYEvBPgSPzECRAUcaltwopYbNl); }
                    set { *(int*)FieldAddress(NativeFieldInfoPtr_ECHYEvBPgSPzECRAUcaltwopYbNl) = value; }
                }

                /// <summary>
                /// Turns a field handle into a raw address by adding the runtime-reported field
                /// offset to the native object's base pointer. For example, an offset of 16 yields
                /// an address 16 bytes past the object's start. The offset is looked up again on
                /// every call rather than stored.
                /// </summary>
                private unsafe byte* FieldAddress(nint field)
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return self + (int)IL2CPP.il2cpp_field_get_offset(field);
                }
            }

            public sealed partial class Enumerator : Il2CppSystem.Object
            {
                private static readonly nint stateFieldInfoPtr;
                private static readonly nint currentFieldInfoPtr;
                private static readonly nint initialThreadIdFieldInfoPtr;
                private static readonly nint ownerFieldInfoPtr;
                private static readonly nint zsikjFieldInfoPtr;
                private static readonly nint sourceDeviceFieldInfoPtr;
                private static readonly nint sequenceFieldInfoPtr;
                private static readonly nint sourceSequenceFieldInfoPtr;
                private static readonly nint indexFieldInfoPtr;
                private static readonly nint countFieldInfoPtr;
                private static readonly nint ctorMethodInfoPtr;
                private static readonly nint disposeMethodInfoPtr;
                private static readonly nint moveNextMethodInfoPtr;
                private static readonly nint getCurrentMethodInfoPtr;
                private static readonly nint resetMethodInfoPtr;
                private static readonly nint getCurrentObjectMethodInfoPtr;
                private static readonly nint getGenericEnumeratorMethodInfoPtr;
                private static readonly nint getEnumeratorMethodInfoPtr;

                static Enumerator()
                {
                    // The native class is found as a type nested inside InputRouteMode's native
                    // class, so InputRouteMode's class pointer must already be stored. The pointer
                    // stored here is what every field and method lookup below depends on.
                    Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputRouteMode>.NativeClassPtr, "zZpIjJrqSWhfrEQaXbBgBoegaeFR");
                    nint classPtr = Il2CppClassPointerStore<Enumerator>.NativeClassPtr;
                    // Runs the native class's static initialization before any of its fields or
                    // methods are touched.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);

                    // Fields are resolved by their native names. Each handle is later combined
                    // with an object pointer to locate that field inside a particular instance.
                    stateFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                    currentFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                    initialThreadIdFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                    ownerFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                    zsikjFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "ZsikjvwPQOuZTqKybJuYSVZcBPAg");
                    sourceDeviceFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "fomFMyGUMVfrGwCRQdxwADwygGZM");
                    sequenceFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "eMlXIkAOyUWMSJUjrvNdwNGHObOu");
                    sourceSequenceFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "WbajgVkaWrfweNeHxxTywzMrLGaX");
                    indexFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "admBVkMVeLKybohPcBHdGidVgVWv");
                    countFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");

                    // Methods are resolved by metadata token rather than by name. Each handle is
                    // passed to InvokeNative by the wrapper member that matches it.
                    ctorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669588);
                    disposeMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669589);
                    moveNextMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669590);
                    getCurrentMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669591);
                    resetMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669592);
                    getCurrentObjectMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669593);
                    getGenericEnumeratorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669594);
                    getEnumeratorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669595);
                }

                /// <summary>
                /// Wraps a native object that already exists at the given address; no native
                /// constructor runs here.
                /// </summary>
                public Enumerator(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Integer stored directly in the native enumerator. A write changes the native
                /// object's own field in place, so native code sees the new value on its next step.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(stateFieldInfoPtr));
                    }
                    set
                    {
                        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(stateFieldInfoPtr)) = value;
                    }
                }

                [CallerCount(11540)]
                [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void System_IDisposable_Dispose()
                {
                    // Calls the native Dispose with no arguments. A native exception reaches the
                    // caller as a managed one through InvokeNative.
                    InvokeNative(disposeMethodInfoPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736460, XrefRangeEnd = 736474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    // il2cpp_runtime_invoke returns value-type results boxed, so the bool comes
                    // from unboxing the returned object rather than from the pointer value itself.
                    nint result = InvokeNative(moveNextMethodInfoPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }

                public Record Current
                {
                    [CallerCount(13)]
                    [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        nint result = InvokeNative(getCurrentMethodInfoPtr);
                        // A zero pointer means the native current element is null. Otherwise the
                        // pool supplies the managed Record wrapper for that native object.
                        return result == 0 ? null : Il2CppObjectPool.Get<Record>(result);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736474, XrefRangeEnd = 736479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void System_Collections_IEnumerator_Reset()
                {
                    InvokeNative(resetMethodInfoPtr);
                }

                public Il2CppSystem.Object CurrentItem
                {
                    [CallerCount(13)]
                    [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        nint result = InvokeNative(getCurrentObjectMethodInfoPtr);
                        // Returns the non-generic current value wrapped as a plain
                        // Il2CppSystem.Object, or null when the native call returns a zero
                        // pointer.
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736479, XrefRangeEnd = 736490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public Il2CppSystem.Collections.Generic.IEnumerator<Record> System_Collections_Generic_IEnumerable_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__GetEnumerator()
                {
                    // Asks the native object for its generic enumerator and wraps the result, or
                    // returns null when the native side returns zero.
                    nint result = InvokeNative(getGenericEnumeratorMethodInfoPtr);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Record>>(result);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    nint result = InvokeNative(getEnumeratorMethodInfoPtr);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                }

                /// <summary>
                /// Shared call path for the native methods in this class, all of which take no
                /// arguments. It passes the wrapped object as the instance with no argument array
                /// and receives any thrown native exception through the out pointer.
                /// RaiseExceptionIfNecessary turns a non-zero exception pointer into a managed
                /// throw, so callers only get a result when the native call succeeded.
                /// </summary>
                private unsafe nint InvokeNative(nint method)
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = 0;
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result;
                }
            }
        }
    }
}
