/*
 * Exposes two nested native classes to managed code as thin wrappers that read and write the
 * underlying IL2CPP objects through raw memory and runtime calls. PollingHelperFields offers four
 * properties (a ControllerPollingInfo struct, an int Index, a link to another PollingHelper and an
 * enumerator of ControllerPollingInfo), each found by adding a field's runtime offset to the
 * object's native address. PollingState resolves its class, fields and methods once in its static
 * constructor. Its members then forward to native methods through a shared InvokeNative helper,
 * which turns native exceptions into managed ones. PollingState's State and PollingInfo fields are
 * read directly from memory, without a runtime call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : CodeHelper
    {
        public sealed partial class PollingHelper : CodeHelper
        {
            public sealed partial class PollingHelperFields : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH;
                private static readonly nint NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                private static readonly nint NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                private static readonly nint NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

                public unsafe Il2CppRewired.ControllerPollingInfo PollingInfo
                {
                    get
                    {
                        // The field lives at the object's native address plus the offset the
                        // runtime reports for the field handle; for example, an object at 0x1000
                        // with offset 0x18 gives 0x1018.
                        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo);
                        // ControllerPollingInfo is stored inline as a value type, so the bytes at
                        // that address are boxed under its class pointer and the box is wrapped;
                        // there is no setter for this property.
                        return new Il2CppRewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppRewired.ControllerPollingInfo>.NativeClassPtr, address));
                    }
                }

                public unsafe int Index
                {
                    get
                    {
                        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                        // Index is a plain 32-bit int, so it is read and written straight through
                        // the pointer with no boxing, runtime call or write barrier.
                        return *(int*)address;
                    }
                    set
                    {
                        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                        *(int*)address = value;
                    }
                }

                public unsafe Il2CppRewired.ReInput.ControllerHelper.PollingHelper NextHelper
                {
                    get
                    {
                        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextHelper);
                        nint pointer = *(nint*)address;
                        // A stored reference of 0 means null; otherwise the pool supplies a
                        // managed wrapper for the native pointer.
                        return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppRewired.ReInput.ControllerHelper.PollingHelper>(pointer);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference writes go through the GC write barrier so the collector learns
                        // of the new reference; a null value converts to pointer 0 and clears the
                        // field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextHelper), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo> Enumerator
                {
                    get
                    {
                        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator);
                        nint pointer = *(nint*)address;
                        // Same null handling as NextHelper: 0 becomes null, anything else is
                        // wrapped through the pool.
                        return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo>>(pointer);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Uses the write barrier for the same reason as the NextHelper setter,
                        // since the enumerator is a reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class PollingState : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the native class's fields and methods, filled once by the static
                /// constructor before any instance member can use them.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_State;
                private static readonly nint NativeFieldInfoPtr_PollingInfo;
                private static readonly nint NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                private static readonly nint NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA;
                private static readonly nint NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
                private static readonly nint NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_AdvancePolling_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                static PollingState()
                {
                    // The native class is found by name as a nested type of PollingHelper's class,
                    // so PollingHelper's class pointer must already be resolved; the result is
                    // stored first because every lookup below reads it back.
                    Il2CppClassPointerStore<PollingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "OnOOOCXlDzOhrmyZVlnJXMWvXmgJ");
                    nint classPtr = Il2CppClassPointerStore<PollingState>.NativeClassPtr;
                    // Class initialization runs before fields and methods are looked up, so the
                    // native type's static setup is in place before any of them is used.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    // Fields are bound by their native names, so a wrapper name such as State or
                    // PollingInfo differs from the string it binds to; a changed native name would
                    // leave the handle unresolved.
                    NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                    NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(classPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                    NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(classPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                    NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA = IL2CPP.GetIl2CppField(classPtr, "VFQItXfRIFGLBjTReNyxAEfJFnIwA");
                    NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = IL2CPP.GetIl2CppField(classPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                    NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE = IL2CPP.GetIl2CppField(classPtr, "FzIVTGhzUTGOFrTTjTkmrAASaOaE");
                    // Methods are resolved by metadata token rather than by name, one token per
                    // native method, including the explicit interface implementations below.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668602);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668603);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668604);
                    NativeMethodInfoPtr_AdvancePolling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668605);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668606);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668607);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668608);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668609);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668610);
                }

                /// <summary>
                /// Wraps an already existing native object at the given pointer; nothing is created
                /// on the native side.
                /// </summary>
                public PollingState(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// State is a raw int field, read and written in place with no runtime call, so a
                /// write takes effect at once for the native enumerator methods.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                        return *(int*)address;
                    }
                    set
                    {
                        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                        *(int*)address = value;
                    }
                }

                public unsafe Il2CppRewired.ControllerPollingInfo PollingInfo
                {
                    get
                    {
                        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo);
                        // Boxes the struct bytes at the field address and wraps the box, in the
                        // same way as PollingHelperFields.PollingInfo.
                        return new Il2CppRewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppRewired.ControllerPollingInfo>.NativeClassPtr, address));
                    }
                }

                /// <summary>
                /// Shared path for every parameterless instance call: it runs the native method on
                /// this object with no argument array and returns the raw result pointer, which is
                /// a boxed value for value-type returns and is ignored for void ones.
                /// </summary>
                private unsafe nint InvokeNative(nint method)
                {
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    // A native exception comes back through the out pointer instead of unwinding,
                    // and this call turns a non-zero pointer into a managed exception, so a failed
                    // call never hands back a result.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result;
                }

                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 723559, RefRangeEnd = 723560, XrefRangeStart = 723555, XrefRangeEnd = 723559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Dispose returns nothing, so the result pointer is discarded.
                    InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723560, XrefRangeEnd = 723593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                    // The bool comes back as a boxed object, so it is unboxed and read from the
                    // box's data; a false result means the sequence has no further item.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723593, XrefRangeEnd = 723596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void AdvancePolling()
                {
                    // Calls a private native method through the public wrapper; it only changes
                    // native state and yields no managed result.
                    InvokeNative(NativeMethodInfoPtr_AdvancePolling_Private_Void_0);
                }

                public unsafe Il2CppRewired.ControllerPollingInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0);
                        // The struct result is already a boxed object pointer, so the wrapper is
                        // built on that box directly rather than on a field address.
                        return new Il2CppRewired.ControllerPollingInfo(result);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723596, XrefRangeEnd = 723601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    // Forwards to the native explicit Reset implementation; any exception it
                    // raises surfaces through InvokeNative.
                    InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
                }

                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723601, XrefRangeEnd = 723604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                        // The non-generic Current returns an object reference, so a 0 result maps
                        // to null instead of a wrapper.
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723604, XrefRangeEnd = 723607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0);
                    // The generic enumerable entry point; a 0 result becomes null, otherwise the
                    // pointer is wrapped as the generic enumerator interface.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo>>(result);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                    // Non-generic counterpart of the method above, wrapping the result as the
                    // plain IEnumerator interface, with 0 again giving null.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                }
            }
        }
    }
}
