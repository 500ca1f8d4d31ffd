/*
 * Exposes a native IL2CPP enumerator of ControllerPollingInfo values to managed code, so callers
 * can step through polling results through the IEnumerator and IEnumerable shapes. Each method
 * forwards to its native counterpart through il2cpp_runtime_invoke, passing this wrapper's object
 * pointer and no arguments, then rethrows any native exception as a managed one. Each property
 * reads or writes a native field at the offset the runtime reports for that field's info pointer,
 * so the state it touches lives in the native object. Callers follow the usual enumerator order:
 * MoveNext first, then CurrentPollingInfo or CurrentObject, and Dispose when finished.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppRewired.Utils;
using Il2CppRewired.Utils.Classes;
using Il2CppRewired.Utils.Interfaces;
using Il2CppRewired.Data;
using UnityEngine;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : CodeHelper
        {
            public sealed partial class ControllerPollingEnumerator3 : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs the native IDisposable.Dispose implementation on this object and rethrows
                /// anything it throws.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 717158, RefRangeEnd = 717159, XrefRangeStart = 717154, XrefRangeEnd = 717158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Starts at zero; the invoke sets it to the native exception object when the
                    // call throws.
                    IntPtr exc = default;
                    // The null argument list matches the native method taking no parameters; the
                    // object pointer serves as the instance the method runs on.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    // Turns a nonzero exc into a managed exception and throws it; with zero it
                    // returns and the method finishes normally.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Advances the native enumerator and reports whether a current element is now
                /// available.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717159, XrefRangeEnd = 717186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IntPtr exc = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native bool comes back boxed, so il2cpp_object_unbox gives the address
                    // of its payload, which is then read as a bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Invokes the native method bound to
                /// NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA on this object with no
                /// arguments and no result, rethrowing any native exception.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717186, XrefRangeEnd = 717189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ReleaseResources()
                {
                    IntPtr exc = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Typed Current of the generic enumerator; under the IEnumerator protocol it is
                /// read after MoveNext has returned true.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentPollingInfo
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    get
                    {
                        IntPtr exc = default;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The returned pointer goes straight to the ControllerPollingInfo
                        // constructor, without the zero check that CurrentObject applies.
                        return new ControllerPollingInfo(intPtr);
                    }
                }

                /// <summary>
                /// Forwards the non-generic IEnumerator.Reset to the native object; what it rewinds
                /// is decided by the native method, and any exception it throws surfaces here.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717189, XrefRangeEnd = 717194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IntPtr exc = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Non-generic Current; gives the element as a plain Il2CppSystem.Object rather
                /// than the typed ControllerPollingInfo.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717194, XrefRangeEnd = 717197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IntPtr exc = default;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        // A zero pointer means the native Current was null and maps to null; any
                        // other pointer goes through Il2CppObjectPool.Get, which supplies the
                        // managed wrapper for that native object.
                        return intPtr switch
                        {
                            0 => null, 
                            _ => Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2), 
                        };
                    }
                }

                /// <summary>
                /// Asks the native object for its generic enumerator; the result is mapped to a
                /// wrapper or to null below.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717197, XrefRangeEnd = 717207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    IntPtr exc = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    // Zero means the native call returned null, so null is returned instead of
                    // wrapping an empty pointer.
                    if (intPtr != 0)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
                    }
                    return null;
                }

                /// <summary>
                /// Same steps as the generic version, with the result typed as the non-generic
                /// IEnumerator.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IntPtr exc = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    if (intPtr != 0)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                    }
                    return null;
                }
                /// <summary>
                /// Wraps an existing native object; the pointer must address an instance of this
                /// native class, since every member passes it as the instance.
                /// </summary>
                public ControllerPollingEnumerator3(IntPtr pointer) : base(pointer)
                {
                }

                public unsafe int Index
                {
                    get
                    {
                        // Reads the int at the object's base address plus the runtime's field
                        // offset; for example base A and offset 16 read the four bytes at A+16,
                        // and the setter writes those same bytes.
                        return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                    }
                    set
                    {
                        *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
                    }
                }

                public unsafe ControllerPollingInfo PollingInfo
                {
                    get
                    {
                        // Computes the address where the ControllerPollingInfo value is stored
                        // inline in the object, not a pointer to a separate object.
                        IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh);
                        // il2cpp_value_box builds a boxed ControllerPollingInfo from the value at
                        // that address, and the wrapper is made on the boxed object; this property
                        // offers no setter.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Native int field read and written in place, in the same way as Index.
                /// </summary>
                public unsafe int Count
                {
                    get
                    {
                        return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                    }
                    set
                    {
                        *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value;
                    }
                }

                /// <summary>
                /// Native int field read and written in place, in the same way as Index.
                /// </summary>
                public unsafe int Priority
                {
                    get
                    {
                        return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA));
                    }
                    set
                    {
                        *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA)) = value;
                    }
                }

                /// <summary>
                /// Native int field read and written in place, in the same way as Index.
                /// </summary>
                public unsafe int Timeout
                {
                    get
                    {
                        return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd));
                    }
                    set
                    {
                        *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd)) = value;
                    }
                }

                public unsafe Player.ControllerHelper.PollingHelper Helper
                {
                    get
                    {
                        IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc);
                        // The field holds an object reference, so its slot is read as a pointer;
                        // zero maps to null, and any other value yields the pooled wrapper for
                        // that object.
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        return intPtr2 switch
                        {
                            0 => null, 
                            _ => Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr2), 
                        };
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                        // write, so the runtime's garbage collector is told that the field now
                        // references the new object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reference field holding a generic enumerator of ControllerPollingInfo; it is
                /// read and written the same way as Helper.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                {
                    get
                    {
                        IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH);
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        return intPtr2 switch
                        {
                            0 => null, 
                            _ => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2), 
                        };
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Same write-barrier store as Helper's setter, aimed at this field's
                        // offset.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
