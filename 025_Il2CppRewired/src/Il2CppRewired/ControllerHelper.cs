/*
 * Wraps a native object nested inside PollingHelper that both enumerates and yields
 * ControllerPollingInfo values, so managed code can drive it and inspect its state. The static
 * constructor resolves the native class and then looks up field and method handles on it; each
 * instance member depends on those handles being set first. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Properties skip the runtime and read or write the native object's fields directly at offsets
 * queried from those handles. A wrapper instance holds the native object's pointer, passed in
 * through the IntPtr constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System;

namespace Il2CppRewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class PollingEnumeratorHolder : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles, one per native field that the properties below read or write;
                    /// each is resolved once by name in the static constructor and turned into a
                    /// byte offset on every access.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                    private static readonly System.IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                    private static readonly System.IntPtr NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR;
                    private static readonly System.IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                    /// <summary>
                    /// Handle for the parameterless void native method that Refresh invokes.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;
                    static PollingEnumeratorHolder()
                    {
                        // The nested native class must be resolved first, because every field and
                        // method lookup below passes this class pointer; if the name lookup
                        // failed, all later lookups would be made against an invalid class.
                        Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "CDosgulvODkqLkabpALERnHwGjbFA");
                        // Runs the native class initializer before any handle is used, so the
                        // native type's static state is ready before the first call.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr);
                        // Field handles are looked up by their native field name, so each string
                        // must match the runtime metadata exactly or the matching property will
                        // read from a bad offset.
                        NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                        NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, "VFQItXfRIFGLBjTReNyxAEfJFnIwA");
                        // The field read by PollInterval is stored in a handle with its own name,
                        // but it is looked up the same way as the others.
                        pollIntervalFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, "cqSoiwTJZsjNzUdzJKKQEoAeVFOD");
                        NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, "ziIjgDBgyPPMleXRfMeXDatdFOuR");
                        NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, "lWFXrVbpEPrVLNJzhbAmknKTRwscA");
                        // Method handles are resolved by metadata token rather than by name, so
                        // each token must match the method the wrapper below expects to call.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, 100667981);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, 100667982);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, 100667983);
                        NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, 100667984);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, 100667985);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, 100667986);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, 100667987);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, 100667988);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, 100667989);
                    }

                    /// <summary>
                    /// Forwards disposal to the native object; no arguments are passed, so the
                    /// argument array is null.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(1)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 716550, RefRangeStart = 716549, XrefRangeEnd = 716549, XrefRangeStart = 716545, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The runtime reports a thrown native exception through this out value,
                        // which stays zero when the call succeeds.
                        System.IntPtr exception = default;
                        // The native object pointer is passed as the instance; a wrapper with no
                        // native object cannot be resolved here.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        // Rethrows as a managed exception when the native call reported one, so
                        // callers never see a half-finished call as a success.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 716582, XrefRangeStart = 716550, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        System.IntPtr exception = default;
                        // Steps the native enumerator; its bool result comes back boxed because
                        // il2cpp_runtime_invoke always returns an object pointer.
                        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Unboxing yields a pointer to the bool inside the boxed object, which is
                        // then dereferenced to get the value.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                    }

                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 716585, XrefRangeStart = 716582, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
                    public unsafe void Refresh()
                    {
                        System.IntPtr exception = default;
                        // Calls the native method KTncytgXlhDeiAnrWOEcHrXUylBbA on this object
                        // with no arguments and discards any result.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Element of the generic enumerator interface, got by calling the native
                    /// getter rather than by reading the backing field that CurrentInfo reads.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get
                        {
                            System.IntPtr exception = default;
                            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The value-type result arrives as a boxed object pointer and is
                            // wrapped directly, with no zero check, unlike the reference-type
                            // getters below.
                            return new ControllerPollingInfo(ret);
                        }
                    }

                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 716590, XrefRangeStart = 716585, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        System.IntPtr exception = default;
                        // Forwards the non-generic Reset to the native object; any exception it
                        // throws surfaces through the check that follows.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Non-generic Current, returned as a general object wrapper rather than as
                    /// ControllerPollingInfo.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 716593, XrefRangeStart = 716590, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
                        get
                        {
                            System.IntPtr exception = default;
                            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // A zero pointer maps to null; otherwise the object pool supplies the
                            // wrapper for that native pointer.
                            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                        }
                    }

                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 716596, XrefRangeStart = 716593, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        System.IntPtr exception = default;
                        // Asks the native object for its generic enumerator, which the native code
                        // may hand back as this object itself or as a new one.
                        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Null is returned for a zero pointer instead of a wrapper around it, so
                        // callers must check before iterating.
                        return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ret);
                    }

                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        System.IntPtr exception = default;
                        // Non-generic counterpart of the call above, wrapped as the non-generic
                        // enumerator interface.
                        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
                    }

                    /// <summary>
                    /// Binds the wrapper to an existing native object; no native constructor runs
                    /// here.
                    /// </summary>
                    public PollingEnumeratorHolder(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    public unsafe global::System.Int32 InitialThreadId
                    {
                        get
                        {
                            // Reads the int in place: the object pointer plus the field offset
                            // gives the field's address, which is then dereferenced as a 32-bit
                            // integer.
                            var returnVal = *(global::System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                            return returnVal;
                        }
                        // Writes straight into native memory with no write barrier, which plain
                        // integers do not need because they hold no object reference.
                        set => *(global::System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value;
                    }

                    public unsafe ControllerPollingInfo CurrentInfo
                    {
                        get
                        {
                            // Unlike the other getters, this takes the field's address rather than
                            // dereferencing it, because the field holds a value type inline in the
                            // object.
                            var returnVal = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                            // Boxing the inline value under the ControllerPollingInfo class gives
                            // a native object the wrapper can hold; this property has no setter.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, returnVal));
                        }
                    }

                    public unsafe PollingHelper Helper
                    {
                        get
                        {
                            // The field holds an object reference, so the pointer stored at the
                            // offset is read and resolved to a wrapper.
                            var returnVal = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                            // Zero gives null; any other pointer goes through the object pool,
                            // which supplies the managed wrapper for that native object.
                            return returnVal == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PollingHelper>(returnVal);
                        }
                        set
                        {
                            // The owning object's pointer is resolved once and reused both as the
                            // barrier target and as the base for the field address.
                            System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through the GC write barrier so the collector
                            // tracks the new reference; Il2CppObjectBaseToPtr allows a null value,
                            // which stores a zero pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// List of CustomController held by the native object, exposed as the native
                    /// IList interface wrapper.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers
                    {
                        get
                        {
                            // Same pattern as Helper: read the stored pointer, map zero to null
                            // and otherwise fetch the pooled wrapper.
                            var returnVal = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA));
                            return returnVal == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(returnVal);
                        }
                        set
                        {
                            System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Assigning null clears the native reference; any other value has its
                            // native pointer stored through the write barrier.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe global::System.Int32 PollInterval
                    {
                        get
                        {
                            // The offset is queried through il2cpp_field_get_offset on every
                            // access rather than cached, so each get or set costs one runtime
                            // call.
                            var returnVal = *(global::System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pollIntervalFieldPtr));
                            return returnVal;
                        }
                        // A direct write; the property checks no range, so any int is accepted as
                        // is.
                        set => *(global::System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pollIntervalFieldPtr)) = value;
                    }

                    public unsafe global::System.Int32 Timeout
                    {
                        get
                        {
                            // Plain int field read at its offset; the wrapper checks no range on
                            // the value.
                            var returnVal = *(global::System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR));
                            return returnVal;
                        }
                        set => *(global::System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR)) = value;
                    }

                    public unsafe global::System.Int32 State
                    {
                        get
                        {
                            // Native enumerator state kept as an int; writing it with the setter
                            // changes how the native MoveNext proceeds next, as the native code
                            // reads this same field.
                            var returnVal = *(global::System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                            return returnVal;
                        }
                        set => *(global::System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
                    }
                }
            }
        }
    }
}
