/*
 * Wraps a native IL2CPP enumerator object that yields ControllerPollingInfo values, so managed
 * code can drive it through MoveNext, Current, Reset, Dispose and the two GetEnumerator forms. The
 * static constructor resolves the native class, its field handles and its method handles once,
 * before any instance member runs. Each wrapper method then passes its stored method handle and
 * this object's native pointer to il2cpp_runtime_invoke, turns any native exception into a managed
 * one, and converts the returned pointer into a managed value or wrapper. State is the one field
 * exposed here, and it is read and written in place at the native field's byte offset. The usual
 * enumerator contract applies: call MoveNext until it returns false, read Current after each true
 * result, then Dispose.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Il2CppRewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
    {
        public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingEnumerator2 : Il2CppSystem.Object
            {
                #region Field Offsets
                /// <summary>
                /// Handle of the native int field behind State; the field's byte offset is fetched
                /// through this handle on every get and set.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_State;

                /// <summary>
                /// Handles of further native fields, each resolved by its exact native name in the
                /// static constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

                private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

                private static readonly IntPtr NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA;

                private static readonly IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;

                private static readonly IntPtr NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                /// <summary>
                /// Method handles resolved by metadata token; each wrapper below passes exactly one
                /// of them to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                #endregion

                /// <summary>
                /// Runs once, before first use of the type, so every handle field is filled before
                /// any wrapper method or property reads it.
                /// </summary>
                static PollingEnumerator2()
                {
                    // Finds this nested class inside PollingHelper's native class by name; this
                    // must come first because every field and method lookup below searches this
                    // class pointer.
                    Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.PollingHelper>.NativeClassPtr, "fCweJxvealtrGXrohZyxETfTEjVB");
                    // Runs the native class's own static initialisation so its statics are ready
                    // before any instance call goes through.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr);
                    // Fields are matched by native name; the string, not the C# property name, is
                    // what has to match the loaded native metadata.
                    NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                    NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                    NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                    NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "VFQItXfRIFGLBjTReNyxAEfJFnIwA");
                    NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                    NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "FzIVTGhzUTGOFrTTjTkmrAASaOaE");
                    // Methods are matched by metadata token rather than name, so each token must
                    // belong to the loaded native assembly.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668620);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668621);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668622);
                    NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668623);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668624);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668625);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668626);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668627);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668628);
                }

                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 723662, RefRangeEnd = 723663, XrefRangeStart = 723658, XrefRangeEnd = 723662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

                public unsafe void System_IDisposable_Dispose()
                {
                    // The result is discarded; the call serves only to fail early when this
                    // wrapper holds no native object, before anything is invoked.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception pointer from the invoke; it stays zero when
                    // the call completes normally.
                    IntPtr exc = default(IntPtr);
                    // Null argument list because the native method takes no parameters; the
                    // returned pointer is ignored since the method returns void.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    // Rethrows a nonzero exc as a managed exception, so a failure inside the
                    // native Dispose reaches the caller.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723663, XrefRangeEnd = 723695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Same invoke pattern as Dispose, but here the returned pointer carries the
                    // result.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A bool result comes back boxed; unboxing yields a pointer to its payload,
                    // which is read as a bool. For example, a boxed true means Current now holds
                    // the next ControllerPollingInfo.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723695, XrefRangeEnd = 723698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

                public unsafe void ReleaseResources()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Invokes the native private method with no arguments and no result; any
                    // native exception is rethrown on the next line.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                public unsafe ControllerPollingInfo Current
                {
                    [CallerCount(0)]

                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // Calls the generic IEnumerator<ControllerPollingInfo>.Current getter of
                        // the native object.
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Builds a new ControllerPollingInfo around the returned pointer instead
                        // of looking it up in the object pool.
                        return new ControllerPollingInfo(ptr);
                    }

                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723698, XrefRangeEnd = 723703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Runs the native IEnumerator.Reset; whatever it does to the enumerator's
                    // position happens entirely on the native side.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723703, XrefRangeEnd = 723706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // Calls the non-generic IEnumerator.Current getter, which returns its
                        // value as a plain object reference.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        // A zero pointer becomes null; otherwise the object pool supplies the
                        // managed wrapper for that native object.
                        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                    }

                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723706, XrefRangeEnd = 723709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Asks the native object for its generic enumerator.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    // Zero maps to null; any other pointer is wrapped as a generic IEnumerator of
                    // ControllerPollingInfo.
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2) : null;
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Asks the native object for its non-generic enumerator through the
                    // IEnumerable interface.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    // Same null mapping as the generic form, but the wrapper is typed as the
                    // non-generic IEnumerator.
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
                }

                /// <summary>
                /// Wraps an existing native object at pointer; no native object is created and no
                /// native constructor is called.
                /// </summary>
                public PollingEnumerator2(IntPtr pointer) : base(pointer)
                {

                }

                #region Properties
                public unsafe int State
                {
                    get
                    {
                        // The field's address is the object's native address plus the field's byte
                        // offset, measured from the start of the object including its header; for
                        // instance, an offset of 16 gives object address + 16.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                        return *(int*)(void*)intPtr;
                    }

                    set
                    {
                        // Writes the int straight into native memory; a plain int needs no GC
                        // write barrier, unlike a reference field.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                        *(int*)(void*)intPtr = value;
                    }

                }
                #endregion

            }
        }
    }
}
