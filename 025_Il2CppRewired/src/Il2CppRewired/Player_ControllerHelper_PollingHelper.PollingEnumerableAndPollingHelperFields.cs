/*
 * Exposes a native enumerator of ControllerPollingInfo values, and a native object that holds
 * polling settings, to managed code. The static constructor resolves the nested native class once
 * and caches its field and method handles. Each PollingEnumerable method and property then calls
 * one native method through InvokeNoArgs, which runs it on this object's pointer with no arguments
 * and rethrows any native exception. Boolean and struct results come back boxed and are unboxed or
 * wrapped, while reference results are mapped to pooled wrappers, with zero becoming null.
 * PollingHelperFields skips method calls and reads or writes native memory at each field's runtime
 * offset, using a GC write barrier when it stores references.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using System;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingEnumerable : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles to the native instance fields, looked up by exact name in the static
                    /// constructor. They stay zero until that constructor has run.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                    private static readonly nint NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                    private static readonly nint NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                    private static readonly nint NativeFieldInfoPtr_FJNDQxjdrJIoOIdWnoBuGEBXhNlS;
                    private static readonly nint NativeFieldInfoPtr_ZzYFNPAvyWAxkEEkaTummHdYwOeuB;
                    private static readonly nint NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                    private static readonly nint NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH;
                    /// <summary>
                    /// Native method handles, fetched by metadata token. Each handle is the first
                    /// argument that InvokeNoArgs passes to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once, before the first use of the type. Every later member relies on
                    /// the handles it fills in.
                    /// </summary>
                    static PollingEnumerable()
                    {
                        // The nested class is found by name under the parent PollingHelper's
                        // native class. This must come first because every following lookup uses
                        // the pointer it stores.
                        Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PtiSoRUrUKinHCnnkPtXzdjokwRl");
                        nint classPtr = Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr;
                        // Runs the native class's static initialisation before any field or method
                        // of it is touched.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Each string must match the native field name exactly. A name that does
                        // not match leaves that handle unusable for offset lookups.
                        NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(classPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(classPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(classPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        NativeFieldInfoPtr_FJNDQxjdrJIoOIdWnoBuGEBXhNlS = IL2CPP.GetIl2CppField(classPtr, "FJNDQxjdrJIoOIdWnoBuGEBXhNlS");
                        NativeFieldInfoPtr_ZzYFNPAvyWAxkEEkaTummHdYwOeuB = IL2CPP.GetIl2CppField(classPtr, "ZzYFNPAvyWAxkEEkaTummHdYwOeuB");
                        NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(classPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                        NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH = IL2CPP.GetIl2CppField(classPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
                        // The integer arguments are tokens for methods of this class. They must be
                        // kept in step with the native metadata, or the wrong method will be
                        // bound.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668143);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668144);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668145);
                        NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668146);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668147);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668148);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668149);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668150);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668151);
                    }

                    /// <summary>
                    /// Shared call path for every member that takes no arguments. It returns the
                    /// raw native result, which is a boxed object for value-type returns, an object
                    /// pointer for reference returns, and nothing meaningful for void.
                    /// </summary>
                    private unsafe nint InvokeNoArgs(nint methodPtr)
                    {
                        // Gets the native object behind this wrapper. The call is made on that
                        // native instance, not on the managed one.
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // Passing null for the argument array matches a native method with no
                        // parameters. Any thrown native exception is written to the out value
                        // instead of unwinding.
                        nint result = IL2CPP.il2cpp_runtime_invoke(methodPtr, self, (void**)null, out exception);
                        // Turns a non-zero native exception into a managed throw. The result is
                        // therefore returned only when the native call succeeded.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result;
                    }

                    /// <summary>
                    /// Forwards to the native ReleaseResources. The return pointer is discarded
                    /// because the method is void.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717505, XrefRangeEnd = 717508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void ReleaseResources()
                    {
                        InvokeNoArgs(NativeMethodInfoPtr_ReleaseResources_Private_Void_0);
                    }

                    /// <summary>
                    /// Calls the explicit IDisposable.Dispose implementation on the native side.
                    /// Managed code cannot reach that implementation directly, so this public
                    /// method exposes it.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 717477, RefRangeEnd = 717478, XrefRangeStart = 717473, XrefRangeEnd = 717477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void System_IDisposable_Dispose()
                    {
                        InvokeNoArgs(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
                    }

                    /// <summary>
                    /// Non-generic IEnumerator.Current. It returns whatever object the native
                    /// enumerator reports as current.
                    /// </summary>
                    public Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717513, XrefRangeEnd = 717516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            nint objectPtr = InvokeNoArgs(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                            // A zero pointer maps to null. Any other pointer is turned into an
                            // Il2CppSystem.Object wrapper through the object pool.
                            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717508, XrefRangeEnd = 717513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void System_Collections_IEnumerator_Reset()
                    {
                        InvokeNoArgs(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
                    }

                    /// <summary>
                    /// Advances the native enumerator. The result is false when the native side
                    /// reports that the sequence has ended.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717478, XrefRangeEnd = 717505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        nint boxed = InvokeNoArgs(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                        // The native bool comes back boxed. Unboxing yields a pointer to its
                        // storage, and that storage is read as a bool.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
                    }

                    /// <summary>
                    /// Generic Current. ControllerPollingInfo is returned by the native method as a
                    /// boxed value.
                    /// </summary>
                    public ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            nint boxed = InvokeNoArgs(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0);
                            // Wraps the boxed native value directly, with no null check on the
                            // returned pointer.
                            return new ControllerPollingInfo(boxed);
                        }
                    }

                    /// <summary>
                    /// Calls the native generic GetEnumerator. The result is exposed as an
                    /// Il2CppSystem IEnumerator of ControllerPollingInfo.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717516, XrefRangeEnd = 717526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        nint enumeratorPtr = InvokeNoArgs(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0);
                        // Zero maps to null. Any other pointer is wrapped through the object pool.
                        return enumeratorPtr == 0 ? null : Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(enumeratorPtr);
                    }
                }

                public sealed partial class PollingHelperFields : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles used by the properties below. Each handle is converted to a
                    /// byte offset inside the native object at every access.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH;
                    private static readonly IntPtr NativeFieldInfoPtr_FJNDQxjdrJIoOIdWnoBuGEBXhNlS;
                    private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                    private static readonly IntPtr NativeFieldInfoPtr_ZzYFNPAvyWAxkEEkaTummHdYwOeuB;
                    private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                    private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

                    /// <summary>
                    /// Reference-typed field. It is read straight from native memory rather than
                    /// through a native getter.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            // The field's address is the object pointer plus the runtime offset.
                            // For example, an offset of 16 on an object at 0x1000 gives 0x1010.
                            nint num = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                            // The field slot holds a native object pointer, which may be zero.
                            nint intPtr = *(nint*)(ulong)num;
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            // An empty slot is reported as null instead of being wrapped.
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
                            }
                            return result;
                        }
                        // Writes a reference into the native object. A null value stores a zero
                        // pointer.
                        set
                        {
                            nint obj = base.Pointer;
                            nint num = (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                            // Uses the GC write barrier instead of a raw store. This lets the
                            // native collector see the new reference; a plain pointer write could
                            // leave it untracked.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Read-only struct field. There is no setter, so it cannot be changed through
                    /// this property.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            nint num = (nint)((byte*)(void*)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo));
                            // il2cpp_value_box copies the struct stored at the field address into
                            // a new boxed object. The wrapper therefore shows the value as it was
                            // when read.
                            nint intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num);
                            return new ControllerPollingInfo(intPtr);
                        }
                    }
                    /// <summary>
                    /// Plain int field. Reads and writes go straight to native memory without a
                    /// barrier, because an int holds no object reference.
                    /// </summary>
                    public unsafe int PollingIntervalMs
                    {
                        get
                        {
                            nint ptr = (nint)((byte*)(void*)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingIntervalMs));
                            // Reads four bytes at the computed address. No range check is applied,
                            // so any int value is returned as stored.
                            return *(int*)(void*)ptr;
                        }
                        // Stores the value as given, including zero or negative values.
                        set
                        {
                            nint ptr = (nint)((byte*)(void*)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingIntervalMs));
                            *(int*)(void*)ptr = value;
                        }
                    }
                    /// <summary>
                    /// Same raw int access pattern as PollingIntervalMs, at this field's own
                    /// offset.
                    /// </summary>
                    public unsafe int TimeoutMs
                    {
                        get
                        {
                            nint ptr = (nint)((byte*)(void*)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeoutMs));
                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            nint ptr = (nint)((byte*)(void*)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeoutMs));
                            *(int*)(void*)ptr = value;
                        }
                    }
                    /// <summary>
                    /// Same raw int access pattern, with no bounds applied on read or write.
                    /// </summary>
                    public unsafe int RetryCount
                    {
                        get
                        {
                            nint ptr = (nint)((byte*)(void*)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount));
                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            nint ptr = (nint)((byte*)(void*)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount));
                            *(int*)(void*)ptr = value;
                        }
                    }
                    /// <summary>
                    /// Reference to a PollingHelper, read from and written to the native field slot
                    /// directly.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper OwnerHelper
                    {
                        get
                        {
                            nint ptr = (nint)((byte*)(void*)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper));
                            // Reads the pointer-sized slot at the field address. A zero value
                            // means no helper is set.
                            nint mPtr = ((IntPtr*)(void*)ptr)[0];
                            Player.ControllerHelper.PollingHelper result;
                            if (mPtr == 0)
                            {
                                result = default(Player.ControllerHelper.PollingHelper);
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(mPtr);
                            }
                            return result;
                        }
                        // Storing null writes a zero pointer, which the getter then reports as
                        // null.
                        set
                        {
                            nint obj = base.Pointer;
                            nint ptr = (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper));
                            // As with Enumerator, the reference is written through the GC write
                            // barrier so the native heap stays consistent.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
