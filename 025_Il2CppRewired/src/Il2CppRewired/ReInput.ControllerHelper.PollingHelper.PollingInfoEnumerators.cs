/*
 * Wraps two nested classes of the IL2CPP type ReInput.ControllerHelper.PollingHelper so that
 * managed code can drive objects that live in the IL2CPP runtime. The static constructor of
 * PLDFJKJjWcVgDgoIKgoLSQUuSIzTA resolves the native class, six field handles and nine method
 * handles. Each wrapper method then forwards its call through il2cpp_runtime_invoke on the native
 * object and rethrows any native exception as a managed one. PollingInfoEnumerable exposes calls
 * in the same style, and reads or writes its native fields directly in object memory at offsets
 * looked up from field handles. Instances keep no managed copies of field values: every property
 * reads the native object at the moment it is asked.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections;
using Il2CppRewired;

#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS8632
#pragma warning disable CS1591
#pragma warning disable CS8618
#pragma warning disable CS8600
#pragma warning disable CS8603
#pragma warning disable CS8625
#pragma warning disable Harmony003

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PLDFJKJjWcVgDgoIKgoLSQUuSIzTA : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles for six native fields, resolved by name in the static constructor;
                    /// il2cpp_field_get_offset turns a handle into a byte offset inside the native
                    /// object.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                    private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                    private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                    private static readonly IntPtr NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV;
                    private static readonly IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
                    private static readonly IntPtr NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE;
                    /// <summary>
                    /// Method handles resolved from metadata tokens in the static constructor and
                    /// passed to il2cpp_runtime_invoke by the wrapper methods; each name spells out
                    /// the member, its visibility and its return type.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseState_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once before the type is first used, and the order matters: the native
                    /// class pointer must be stored first, because every later field and method
                    /// lookup takes it as input.
                    /// </summary>
                    static PLDFJKJjWcVgDgoIKgoLSQUuSIzTA()
                    {
                        // The nested type is found by name under PollingHelper's native class, so
                        // PollingHelper's own class pointer has to be resolved before this runs.
                        Il2CppClassPointerStore<ControllerHelper.PollingHelper.PLDFJKJjWcVgDgoIKgoLSQUuSIzTA>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.PollingHelper>.NativeClassPtr, "PLDFJKJjWcVgDgoIKgoLSQUuSIzTA");
                        // Runs the native class's static initialization so the native side is
                        // ready before any wrapper call reaches it.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PLDFJKJjWcVgDgoIKgoLSQUuSIzTA>.NativeClassPtr);
                        // Field lookups go by the native field name, one call per handle.
                        NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PLDFJKJjWcVgDgoIKgoLSQUuSIzTA>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PLDFJKJjWcVgDgoIKgoLSQUuSIzTA>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PLDFJKJjWcVgDgoIKgoLSQUuSIzTA>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PLDFJKJjWcVgDgoIKgoLSQUuSIzTA>.NativeClassPtr, "jjUAcUCUfbYdwpSkwVQVfiwiyaFV");
                        NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PLDFJKJjWcVgDgoIKgoLSQUuSIzTA>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                        NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PLDFJKJjWcVgDgoIKgoLSQUuSIzTA>.NativeClassPtr, "FzIVTGhzUTGOFrTTjTkmrAASaOaE");
                        // Method lookups go by metadata token rather than name; the tokens run in
                        // sequence from 100668674 to 100668682, one per handle in declaration
                        // order.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PLDFJKJjWcVgDgoIKgoLSQUuSIzTA>.NativeClassPtr, 100668674);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PLDFJKJjWcVgDgoIKgoLSQUuSIzTA>.NativeClassPtr, 100668675);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PLDFJKJjWcVgDgoIKgoLSQUuSIzTA>.NativeClassPtr, 100668676);
                        NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PLDFJKJjWcVgDgoIKgoLSQUuSIzTA>.NativeClassPtr, 100668677);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PLDFJKJjWcVgDgoIKgoLSQUuSIzTA>.NativeClassPtr, 100668678);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PLDFJKJjWcVgDgoIKgoLSQUuSIzTA>.NativeClassPtr, 100668679);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PLDFJKJjWcVgDgoIKgoLSQUuSIzTA>.NativeClassPtr, 100668680);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PLDFJKJjWcVgDgoIKgoLSQUuSIzTA>.NativeClassPtr, 100668681);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PLDFJKJjWcVgDgoIKgoLSQUuSIzTA>.NativeClassPtr, 100668682);
                    }

                    /// <summary>
                    /// Calls the native Dispose implementation with no arguments and returns
                    /// nothing.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 723969, RefRangeEnd = 723970, XrefRangeStart = 723965, XrefRangeEnd = 723969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Fails early if this wrapper has no native object; the result is
                        // discarded and the pointer is fetched again for the invoke below.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        // A null argument array, because the native method takes no parameters.
                        IntPtr* param = null;
                        // Passes the handle, the native object pointer and the empty argument
                        // list; a native exception is reported through exc instead of being
                        // thrown.
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                        // Turns an exception reported in exc into a managed throw; when exc is
                        // zero this returns and the call completes normally.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Invokes the native MoveNext with no arguments and returns its bool result,
                    /// using the same check, invoke and rethrow steps as Dispose.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723970, XrefRangeEnd = 724002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* param = null;
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A value-type result comes back boxed, so il2cpp_object_unbox yields a
                        // pointer to its data, which is read as a bool.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                    }

                    /// <summary>
                    /// Invokes the native ReleaseState with no arguments, using the same check,
                    /// invoke and rethrow steps as Dispose.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724002, XrefRangeEnd = 724005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ReleaseState()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* param = null;
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Exposes the native generic Current getter under this name.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            IntPtr* param = null;
                            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The returned pointer is wrapped as a ControllerPollingInfo without a
                            // zero check, unlike the reference-type getters of
                            // PollingInfoEnumerable.
                            return new ControllerPollingInfo(ret);
                        }
                    }
                }

                public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Non-generic Current getter; it invokes the native method and returns the
                    /// result as Il2CppSystem.Object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentItem
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723959, XrefRangeEnd = 723962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            IntPtr* param = null;
                            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // A zero pointer maps to null; any other pointer is handed to
                            // Il2CppObjectPool.Get, which supplies the managed wrapper for that
                            // native object.
                            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                        }
                    }

                    /// <summary>
                    /// Invokes the native generic GetEnumerator and wraps the result, returning
                    /// null when the native call yields a zero pointer.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723962, XrefRangeEnd = 723965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* param = null;
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ret);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above; it returns the result as
                    /// Il2CppSystem.Collections.IEnumerator with the same zero-to-null mapping.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* param = null;
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
                    }

                    /// <summary>
                    /// Wraps an existing native object: the pointer goes to the base class and no
                    /// native constructor is run.
                    /// </summary>
                    public PollingInfoEnumerable(IntPtr pointer) : base(pointer) { }

                    /// <summary>
                    /// Int field read and written in place in native memory, with no native method
                    /// call.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            // The field address is the native object's base plus the field's byte
                            // offset; for example, with base 4096 and offset 16 the int is read at
                            // 4112.
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK);
                            // Reads four bytes as an int; no bounds or type check is made on the
                            // address.
                            return *(int*)ptr;
                        }
                        // Writes straight into native memory; an int needs no write barrier,
                        // unlike the reference fields below.
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Read-only: the getter boxes the struct stored in the field, using
                    /// ControllerPollingInfo's native class, and wraps the boxed object.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh);
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }

                    /// <summary>
                    /// Int field with the same in-place offset access as State.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA);
                            return *(int*)ptr;
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Reference field holding a list of Joystick; it is read and written through
                    /// the stored native pointer.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV);
                            IntPtr obj = *(IntPtr*)ptr;
                            // The stored pointer is read first; zero maps to null and any other
                            // value maps to a pooled wrapper.
                            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(obj);
                        }
                        set
                        {
                            // Il2CppObjectBaseToPtr, not the NotNull variant, lets a null value
                            // store a zero pointer, which the getter turns back into null.
                            IntPtr il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field so that the
                            // native garbage collector records the new reference; a plain pointer
                            // write would bypass that.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field with the same in-place offset access as State.
                    /// </summary>
                    public unsafe int Count
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ);
                            return *(int*)ptr;
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Reference field of the generic enumerator type, read and written the same
                    /// way as Joysticks.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> SourceEnumerator
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE);
                            IntPtr obj = *(IntPtr*)ptr;
                            // Zero maps to null; otherwise the pooled wrapper for the stored
                            // native object is returned.
                            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(obj);
                        }
                        set
                        {
                            IntPtr il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The same write-barrier store as the Joysticks setter; a null value
                            // stores zero.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
