/*
 * Lets managed code reach two native objects nested under Player.ControllerHelper.PollingHelper by
 * working directly on their raw memory and runtime handles. EnumeratorHolder.Source reads and
 * writes one reference field at an offset taken from a field handle. PollingHelperFieldAccessor's
 * static constructor first finds the native class, then its field and method handles, and every
 * later member depends on them. Its int and struct properties read or write the native object's
 * memory at those field offsets. Its methods call the native MoveNext, Current, Reset, Dispose,
 * RunFinally and GetEnumerator through il2cpp_runtime_invoke and turn the raw results into managed
 * wrappers or values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils;
using Il2CppRewired.Utils.Classes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;


namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : CodeHelper
        {
            public sealed partial class EnumeratorHolder : Il2CppSystem.Object
            {
                /// <summary>
                /// Reads and writes the native reference field behind NativeFieldInfoPtr_Source, so
                /// the value lives only in the native object and this wrapper caches nothing.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Source
                {
                    get
                    {
                        // The field's address is the object's base pointer plus the field offset
                        // reported by the runtime, for example a base of 0x1000 and an offset of
                        // 0x18 give 0x1018. The slot at that address holds a pointer to the
                        // referenced native object.
                        nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.EnumeratorHolder.NativeFieldInfoPtr_Source));
                        nint intPtr = *(nint*)value;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        // A zero slot means the native field is null, and it is returned as null
                        // instead of being passed to the object pool.
                        if (intPtr == 0)
                        {
                            result = (Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>)null;
                        }
                        else
                        {
                            // Il2CppObjectPool.Get builds or finds a managed wrapper of the
                            // requested interface type around the native pointer.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The reference is stored through il2cpp_gc_wbarrier_set_field rather than
                        // a raw pointer write. This lets the runtime's garbage collector record
                        // that this object now points at the new value. A plain store could leave
                        // the collector unaware of the new reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.EnumeratorHolder.NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class PollingHelperFieldAccessor : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the native instance fields, filled once by the static constructor
                /// and turned into byte offsets by il2cpp_field_get_offset on every property
                /// access.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_State;
                private static readonly nint NativeFieldInfoPtr_CurrentInfo;
                private static readonly nint NativeFieldInfoPtr_InitialThreadId;
                private static readonly nint NativeFieldInfoPtr_Length;
                private static readonly nint NativeFieldInfoPtr_Flags;
                private static readonly nint NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                private static readonly nint NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH;
                /// <summary>
                /// Handles for native methods, looked up by numeric token in the static constructor
                /// and passed to il2cpp_runtime_invoke by the members below.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_RunFinally_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Calls the native Dispose on the wrapped object with no arguments. A native
                /// exception comes back through the out pointer and is rethrown as a managed
                /// exception.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 717317, RefRangeEnd = 717318, XrefRangeStart = 717313, XrefRangeEnd = 717317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = default(nint);
                    // The argument array is null because the native method takes no parameters,
                    // and any native exception is written to intPtr instead of being thrown.
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // Turns a non-zero exception pointer into a thrown managed exception. This
                    // runs before any result is read, so a failed call never returns a value.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Advances the native object by calling its MoveNext and returns the bool that
                /// native code produced.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717318, XrefRangeEnd = 717346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = default(nint);
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                    // from the unboxed data of the returned object.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Calls the native RunFinally with no arguments and rethrows any native exception
                /// it raises.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717346, XrefRangeEnd = 717349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void RunFinally()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = default(nint);
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeMethodInfoPtr_RunFinally_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Gets the current ControllerPollingInfo through the native generic Current
                /// getter. It does not read the CurrentInfo field directly.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr = default(nint);
                        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The returned pointer is the boxed struct produced by the invoke, and the
                        // ControllerPollingInfo wrapper is built around that box.
                        return new ControllerPollingInfo(intPtr2);
                    }
                }

                /// <summary>
                /// Calls the native non-generic Reset and rethrows any exception it raises. Whether
                /// resetting succeeds depends on the native implementation.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717349, XrefRangeEnd = 717354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = default(nint);
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Gets the current item through the native non-generic Current getter, typed as a
                /// plain Il2CppSystem.Object.
                /// </summary>
                public unsafe Il2CppSystem.Object ObjectCurrent
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717354, XrefRangeEnd = 717357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr = default(nint);
                        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        nint intPtr3 = intPtr2;
                        Il2CppSystem.Object result;
                        // A zero return means the native getter produced null, and it is returned
                        // as null.
                        if (intPtr2 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Asks the native object for a generic enumerator over ControllerPollingInfo. The
                /// returned pointer may refer to this same native object or a new one, as native
                /// code decides.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717357, XrefRangeEnd = 717367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = default(nint);
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint intPtr3 = intPtr2;
                    Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                    // A zero pointer maps to null. Any other pointer is wrapped through the object
                    // pool as the generic enumerator interface.
                    if (intPtr2 == 0)
                    {
                        result = (Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>)null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr3);
                    }
                    return result;
                }

                /// <summary>
                /// Non-generic counterpart of the method above. It returns the native result
                /// wrapped as Il2CppSystem.Collections.IEnumerator, or null when native code
                /// returns zero.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = default(nint);
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint intPtr3 = intPtr2;
                    Il2CppSystem.Collections.IEnumerator result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                    }
                    return result;
                }

                /// <summary>
                /// Wraps a native object that already exists at the given pointer. No native
                /// constructor runs here, so the object must already be fully set up.
                /// </summary>
                public PollingHelperFieldAccessor(nint pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes the native int field behind NativeFieldInfoPtr_State at its
                /// offset. A plain store is enough because an int is not a reference the garbage
                /// collector tracks, so no write barrier is needed.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeFieldInfoPtr_State));
                        return *(int*)value;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeFieldInfoPtr_State)) = value;
                    }
                }

                /// <summary>
                /// Read-only view of the native ControllerPollingInfo struct field stored inline in
                /// the object.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentInfo
                {
                    get
                    {
                        nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeFieldInfoPtr_CurrentInfo));
                        // il2cpp_value_box copies the struct's bytes at the field address into a
                        // new boxed object of the ControllerPollingInfo class. The result is
                        // therefore a snapshot, and changing it does not change the field.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Direct int field access at the offset of NativeFieldInfoPtr_InitialThreadId,
                /// with the same plain read and write as State.
                /// </summary>
                public unsafe int InitialThreadId
                {
                    get
                    {
                        nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeFieldInfoPtr_InitialThreadId));
                        return *(int*)value;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeFieldInfoPtr_InitialThreadId)) = value;
                    }
                }

                /// <summary>
                /// Direct int field access at the offset of NativeFieldInfoPtr_Length. The setter
                /// writes any int as given, with no range check.
                /// </summary>
                public unsafe int Length
                {
                    get
                    {
                        nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeFieldInfoPtr_Length));
                        return *(int*)value;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeFieldInfoPtr_Length)) = value;
                    }
                }

                /// <summary>
                /// Direct int field access at the offset of NativeFieldInfoPtr_Flags. The value is
                /// read and written as a raw int, with no check of individual bits.
                /// </summary>
                public unsafe int Flags
                {
                    get
                    {
                        nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeFieldInfoPtr_Flags));
                        return *(int*)value;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeFieldInfoPtr_Flags)) = value;
                    }
                }

                /// <summary>
                /// Runs before any static field of this class is first used, so every handle above
                /// is ready before a property or method uses it. The steps must run in order,
                /// because each field and method lookup needs the class pointer stored first.
                /// </summary>
                static PollingHelperFieldAccessor()
                {
                    // Finds the native class as a nested type of PollingHelper's native class by
                    // its runtime name. The result is stored where Il2CppClassPointerStore and the
                    // later lookups can find it.
                    Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "VGWvDuLzfbmBBFcCpcBkHByjbdsHA");
                    // Makes the runtime run the native class's own static initialization before
                    // any of its fields or methods are looked up or used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor>.NativeClassPtr);
                    // Each field handle is found by its native field name on the class resolved
                    // above. These handles only become byte offsets later, through
                    // il2cpp_field_get_offset.
                    Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                    Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                    Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                    Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor>.NativeClassPtr, "FJNDQxjdrJIoOIdWnoBuGEBXhNlS");
                    Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor>.NativeClassPtr, "ZzYFNPAvyWAxkEEkaTummHdYwOeuB");
                    Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                    Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor>.NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
                    // Method handles are found by numeric token rather than by name. Each token is
                    // paired with the static field that the matching wrapper method passes to
                    // il2cpp_runtime_invoke.
                    Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor>.NativeClassPtr, 100668116);
                    Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor>.NativeClassPtr, 100668117);
                    Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor>.NativeClassPtr, 100668118);
                    Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeMethodInfoPtr_RunFinally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor>.NativeClassPtr, 100668119);
                    Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor>.NativeClassPtr, 100668120);
                    Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor>.NativeClassPtr, 100668121);
                    Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor>.NativeClassPtr, 100668122);
                    Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor>.NativeClassPtr, 100668123);
                    Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFieldAccessor>.NativeClassPtr, 100668124);
                }
            }
        }
    }
}
