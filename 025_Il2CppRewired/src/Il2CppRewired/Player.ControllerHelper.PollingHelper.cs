/*
 * Exposes a native polling helper object to managed code through thin wrappers around raw memory
 * access and runtime calls. Each property resolves a byte offset from a stored native field
 * handle, then reads or writes that spot on the object. Each method calls il2cpp_runtime_invoke
 * with a stored method handle and no arguments, rethrows any native exception, and wraps the
 * returned pointer. The static handles must hold valid runtime handles before any member runs,
 * because every member passes them straight to the runtime. Sequence-returning methods map a zero
 * result to null and otherwise go through Il2CppObjectPool, while single-value methods wrap the
 * pointer directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Il2CppSystem.Xml;
using Il2CppRewired;
using Il2CppRewired.Utils.Interfaces;
using Il2CppRewired.Utils.Classes;
using Il2CppRewired.Utils.Classes.Data;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                /// <summary>
                /// Native field handles for fields of the wrapped object. When used,
                /// il2cpp_field_get_offset turns a handle into a byte offset from the object's base
                /// address.
                /// </summary>
                internal static readonly IntPtr NativeFieldInfoPtr_RmJWEGjvDhjDPAaKbvYAOKLsNdUK;
                internal static readonly IntPtr NativeFieldInfoPtr_pAnlPHssPWhELmWfyCJGNCqrSUfI;
                internal static readonly IntPtr NativeFieldInfoPtr_qyzkTZQhpgblFfmcXOHnRYWaEPVt;
                /// <summary>
                /// Native method handles given to il2cpp_runtime_invoke. The suffix of each name
                /// records the return type the wrapping code expects. Every handle invoked in this
                /// file belongs to a parameterless method, since each call passes a null argument
                /// array.
                /// </summary>
                internal static readonly IntPtr NativeMethodInfoPtr_AqVPBRDmnlnweHyzmFUaoSxIOCAT_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly IntPtr NativeMethodInfoPtr_FlytRvKUsorPOunXMKhENhPzQncb_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly IntPtr NativeMethodInfoPtr_KlRdlMvjpzBNmrFlzvcBxFxOXAwl_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly IntPtr NativeMethodInfoPtr_KnKdyFmOYaRFOeRHYSQUiCouOQFP_Private_ControllerPollingInfo_0;
                internal static readonly IntPtr NativeMethodInfoPtr_MKVADndZKjmbHhiLEOBsDrbvLJKl_Private_ControllerPollingInfo_0;
                internal static readonly IntPtr NativeMethodInfoPtr_NsvBBzkszJnHFbYdcAsZFQRkxIUR_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly IntPtr NativeMethodInfoPtr_TWlCfDdVOQtYijcrWPvptMkWzLGCA_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly IntPtr NativeMethodInfoPtr_UnVOfOlOJkeyHqUPdRtIlIUPofkB_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly IntPtr NativeMethodInfoPtr_bNgndXnCfxDFeWgOWaXkgRWxAdGz_Private_ControllerPollingInfo_0;
                internal static readonly IntPtr NativeMethodInfoPtr_bVxWigmMUQmDYOYmQogdxFiygpXn_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly IntPtr NativeMethodInfoPtr_hniecCMeCLXFQGBFdCyDKctOEWIfA_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly IntPtr NativeMethodInfoPtr_jslfblandsrRsQNlJVnJguDPXaSq_Private_IEnumerable_1_ControllerPollingInfo_0;
                internal static readonly IntPtr NativeMethodInfoPtr_lDGzTPzAUnbgDLktklBleasXWpEC_Private_ControllerPollingInfo_0;
                internal static readonly IntPtr NativeMethodInfoPtr_ueOfLpKmJnYImwDiidBXUjXkhcpBb_Private_ControllerPollingInfo_0;
                internal static readonly IntPtr NativeMethodInfoPtr_ytsBoVIccVAgVzFIAwgICIUvqpDY_Private_IEnumerable_1_ControllerPollingInfo_0;

                public sealed partial class PollingEnumeratorHolder : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles for the nested holder's native fields, named for their roles:
                    /// state, current item, source, owner, thread id, poll interval, index and
                    /// count. They are private, so only code inside this nested type can use them.
                    /// </summary>
                    private static readonly nint stateFieldPtr;
                    private static readonly nint currentFieldPtr;
                    private static readonly nint sourceFieldPtr;
                    private static readonly nint ownerFieldPtr;
                    private static readonly nint threadIdFieldPtr;
                    private static readonly nint pollIntervalFieldPtr;
                    private static readonly nint indexFieldPtr;
                    private static readonly nint countFieldPtr;
                    /// <summary>
                    /// Method handles for the nested holder, as the names record: an Int32
                    /// constructor, a Finally step, and the explicit Dispose, MoveNext, Current,
                    /// Reset and GetEnumerator members of the enumerator and enumerable interfaces.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_Finally_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }

                /// <summary>
                /// Binds this wrapper to the native object at pointer through the base constructor.
                /// Every member below reads that pointer back through Il2CppObjectBaseToPtrNotNull.
                /// </summary>
                public PollingHelper(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Object reference stored inside the native object itself, with no managed copy
                /// kept. Every get and set therefore reads or writes native memory directly.
                /// </summary>
                public unsafe Player OwnerPlayer
                {
                    // Reads the field fresh on each call, so a value written natively in between
                    // is seen at once.
                    get
                    {
                        // Throws instead of giving a zero base address when this wrapper has no
                        // native object, so the pointer arithmetic below never starts from zero.
                        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Looks up the offset from the field handle on every access and adds it to
                        // the object address. For example, an object at address B with an offset
                        // of 0x18 is read at B+0x18, and the pointer-sized value there is the
                        // referenced object's address.
                        nint fieldValue = *(nint*) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_OwningPlayer));
                        // A zero address means the native field is null. Otherwise the object pool
                        // supplies a Player wrapper for that address and may reuse an existing one
                        // rather than allocating.
                        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player>(fieldValue);
                    }
                    // Writes the reference into native memory. The managed wrapper passed in is
                    // not stored anywhere on the managed side.
                    set
                    {
                        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores through the GC write barrier instead of a raw pointer write, so
                        // the collector learns about the new reference. A null value converts to
                        // zero and clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_OwningPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Works like OwnerPlayer but resolves its own field handle, and returns a
                /// ControllerHelper wrapper for the pointer found at that offset.
                /// </summary>
                public unsafe Player.ControllerHelper ParentHelper
                {
                    get
                    {
                        // Fails fast on a wrapper with no native object, before any offset is
                        // added.
                        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The offset comes from the runtime on each access, not from a cached
                        // constant, so the read follows the native layout.
                        nint fieldValue = *(nint*) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_ParentHelper));
                        // Zero maps to null. Any other address goes through the pool, so repeated
                        // reads of the same address may hand back the same wrapper.
                        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper>(fieldValue);
                    }
                    set
                    {
                        // Validates this object before the barriered store below takes its
                        // address.
                        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Keeps the write-barrier path, because this field holds an object
                        // reference that the collector must track. Passing null writes zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_ParentHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Plain 32-bit integer field. Gets and sets are direct memory accesses with no
                /// barrier and no wrapping, since an int holds no object reference.
                /// </summary>
                public unsafe int PollingTick
                {
                    get
                    {
                        // Throws on a missing native object instead of reading near address zero.
                        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reinterprets the four bytes at base plus offset as an int. For example,
                        // with the object at B and an offset of 0x20, the value comes from B+0x20
                        // through B+0x23.
                        return *(int*) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_PollingState));
                    }
                    set
                    {
                        // A direct store is enough here, because the collector has no reference in
                        // this field to track.
                        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_PollingState)) = value;
                    }
                }

                /// <summary>
                /// Returns a native sequence of ControllerPollingInfo by invoking the stored method
                /// on this object. The attributes are interop metadata and do not change what the
                /// call does.
                /// </summary>
                [CallerCount(1)]
[CachedScanResults(RefRangeStart = 718145, RefRangeEnd = 718146, XrefRangeStart = 718140, XrefRangeEnd = 718145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfos()
                {
                    // Checks the instance first. The pointer it returns is discarded and fetched
                    // again for the invoke below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Starts at zero. The runtime writes a native exception pointer here only if
                    // the invoked method throws.
                    IntPtr exc = default(IntPtr);
                    // The null argument array matches a parameterless native method. The result is
                    // the returned object's address, or zero.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_UnVOfOlOJkeyHqUPdRtIlIUPofkB_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    // Must run before num is used, because num carries no meaningful value when
                    // the native call threw. A nonzero exc becomes a managed exception here.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> new_manager;
                    // A zero return means the native method returned null, so the wrapper returns
                    // null instead of wrapping address zero.
                    if ((IntPtr) num == IntPtr.Zero)
                    {
                        new_manager = (Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>) null;
                    } 
                    else
                    {
                        // The object pool wraps the native enumerable as the interface type.
                        // Enumerating it drives native code through that interface.
                        new_manager = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num);
                    }

                    return new_manager;
                }

                /// <summary>
                /// Same invoke-and-wrap sequence as GetPollingInfos, but with a different method
                /// handle, so a different native method produces the sequence.
                /// </summary>
                [CallerCount(1)]
[CachedScanResults(RefRangeStart = 718151, RefRangeEnd = 718152, XrefRangeStart = 718146, XrefRangeEnd = 718151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetActivePollingInfos()
                {
                    // Fails before the invoke if the wrapper is detached from a native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // No arguments are passed. The native method reads whatever state it needs
                    // from the instance itself.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_AqVPBRDmnlnweHyzmFUaoSxIOCAT_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    // Converts a native throw into a managed exception before the result is looked
                    // at.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> new_manager;
                    // Guards the pool lookup against a null native result.
                    if ((IntPtr) num == IntPtr.Zero)
                    {
                        new_manager = (Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>) null;
                    } 
                    else
                    {
                        // Only nonzero addresses reach the pool.
                        new_manager = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num);
                    }

                    return new_manager;
                }

                /// <summary>
                /// Invokes a third parameterless native method and wraps its result as a sequence
                /// in the same way.
                /// </summary>
                [CallerCount(1)]
[CachedScanResults(RefRangeStart = 718157, RefRangeEnd = 718158, XrefRangeStart = 718152, XrefRangeEnd = 718157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllPollingInfos()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // The exc out parameter collects any native exception instead of letting it
                    // escape unhandled.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_jslfblandsrRsQNlJVnJguDPXaSq_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    // Rethrows here, so callers see a managed exception rather than a silently
                    // returned zero.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> new_manager;
                    // A zero result becomes null, not an empty sequence. Callers must check for
                    // null before enumerating.
                    if ((IntPtr) num == IntPtr.Zero)
                    {
                        new_manager = (Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>) null;
                    } 
                    else
                    {
                        new_manager = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num);
                    }

                    return new_manager;
                }

                /// <summary>
                /// Returns the sequence produced by yet another native method. Despite the name,
                /// the result is typed only as an enumerable.
                /// </summary>
                [CallerCount(1)]
[CachedScanResults(RefRangeStart = 718163, RefRangeEnd = 718164, XrefRangeStart = 718158, XrefRangeEnd = 718163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoList()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Calls with a null argument array, matching a method that takes no
                    // parameters.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_FlytRvKUsorPOunXMKhENhPzQncb_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    // Must stay ahead of the null check, since a thrown call can leave num as
                    // zero, which would otherwise look like a plain null result.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> new_manager;
                    // A null native return stays null on the managed side.
                    if ((IntPtr) num == IntPtr.Zero)
                    {
                        new_manager = (Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>) null;
                    } 
                    else
                    {
                        new_manager = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num);
                    }

                    return new_manager;
                }

                /// <summary>
                /// Invokes its own native method handle and wraps the returned sequence.
                /// </summary>
                [CallerCount(1)]
[CachedScanResults(RefRangeStart = 718170, RefRangeEnd = 718171, XrefRangeStart = 718164, XrefRangeEnd = 718170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPendingPollingInfos()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // The same handle always invokes the same native method, so the result depends
                    // only on this object's native state.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_NsvBBzkszJnHFbYdcAsZFQRkxIUR_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    // Native exceptions surface here as managed ones.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> new_manager;
                    // Avoids asking the pool to wrap address zero.
                    if ((IntPtr) num == IntPtr.Zero)
                    {
                        new_manager = (Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>) null;
                    } 
                    else
                    {
                        new_manager = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num);
                    }

                    return new_manager;
                }

                /// <summary>
                /// Returns a single ControllerPollingInfo instead of a sequence. The metadata
                /// records no known callers of this wrapper.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718227, XrefRangeEnd = 718236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo GetPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Invokes the parameterless native method. The returned pointer is used as the
                    // wrapped value's address.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_bNgndXnCfxDFeWgOWaXkgRWxAdGz_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    // Runs before the wrap, so a throwing call never produces a
                    // ControllerPollingInfo.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Wraps the pointer directly, with no zero check and no pool lookup, so each
                    // call builds a fresh wrapper even for the same address.
                    return new ControllerPollingInfo(num);
                }

                /// <summary>
                /// Single-value getter backed by a different method handle, using the same
                /// direct-wrap pattern as GetPollingInfo.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718236, XrefRangeEnd = 718245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo GetCurrentPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Passes this object's native address as the instance and no arguments.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_MKVADndZKjmbHhiLEOBsDrbvLJKl_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A new wrapper is created on every call, so two calls never return the same
                    // managed object.
                    return new ControllerPollingInfo(num);
                }

                /// <summary>
                /// Single-value getter for another native method. The result is wrapped without
                /// going through the pool.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718245, XrefRangeEnd = 718254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo GetFirstPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Same call shape: a method handle, the instance pointer, a null argument
                    // array and an exception slot.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_ueOfLpKmJnYImwDiidBXUjXkhcpBb_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unlike the sequence getters, the result is wrapped as-is instead of being
                    // mapped to null on zero.
                    return new ControllerPollingInfo(num);
                }

                /// <summary>
                /// Single-value getter that invokes a fourth native method returning
                /// ControllerPollingInfo.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718254, XrefRangeEnd = 718263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo GetLastPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Invocation and exception capture follow the same order as the other
                    // single-value getters.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_KnKdyFmOYaRFOeRHYSQUiCouOQFP_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Builds the wrapper straight from the returned pointer.
                    return new ControllerPollingInfo(num);
                }

                /// <summary>
                /// Last of the single-value getters. It wraps the native result the same way.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718263, XrefRangeEnd = 718273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo GetDefaultPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Each call reaches the native method through its stored handle.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_lDGzTPzAUnbgDLktklBleasXWpEC_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Returns a freshly constructed wrapper around the native result.
                    return new ControllerPollingInfo(num);
                }

                /// <summary>
                /// Sequence getter with no recorded callers. It behaves like GetPollingInfos, but
                /// with its own method handle.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718273, XrefRangeEnd = 718278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoSnapshot()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Invokes a parameterless native method that returns an enumerable.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_ytsBoVIccVAgVzFIAwgICIUvqpDY_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    // Rethrows a native exception before the result is used.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> new_manager;
                    // A null native sequence becomes null, not an empty one.
                    if ((IntPtr) num == IntPtr.Zero)
                    {
                        new_manager = (Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>) null;
                    } 
                    else
                    {
                        // Pooled wrapping, which may reuse a wrapper already made for this
                        // address.
                        new_manager = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num);
                    }

                    return new_manager;
                }

                /// <summary>
                /// Another sequence getter backed by its own method handle.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718278, XrefRangeEnd = 718283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoSequence()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // No arguments. The native method works from the instance alone.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_KlRdlMvjpzBNmrFlzvcBxFxOXAwl_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    // Must come before the zero test so that a failure is reported, not hidden as
                    // null.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> new_manager;
                    // Checks for a zero address before wrapping.
                    if ((IntPtr) num == IntPtr.Zero)
                    {
                        new_manager = (Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>) null;
                    } 
                    else
                    {
                        // The pool wraps the nonzero native enumerable as the interface type.
                        new_manager = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num);
                    }

                    return new_manager;
                }

                /// <summary>
                /// Sequence getter for another native method. Only its handle differs from the
                /// getters above.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718283, XrefRangeEnd = 718288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoEnumerable2()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Uses the null argument array and exception slot like every other invoke
                    // here.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_TWlCfDdVOQtYijcrWPvptMkWzLGCA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    // Converts a native failure into a managed throw.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> new_manager;
                    // Null in, null out.
                    if ((IntPtr) num == IntPtr.Zero)
                    {
                        new_manager = (Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>) null;
                    } 
                    else
                    {
                        // Only nonzero addresses are wrapped.
                        new_manager = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num);
                    }

                    return new_manager;
                }

                /// <summary>
                /// Sequence getter backed by yet another method handle. Despite the name, it
                /// returns whatever enumerable the native method produces and keeps no managed
                /// cache.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718288, XrefRangeEnd = 718293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoCache()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // The native method runs on every call, and no result is stored on the managed
                    // side between calls.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_bVxWigmMUQmDYOYmQogdxFiygpXn_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    // Raises any native exception before the result is inspected.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> new_manager;
                    // Zero maps to null instead of a wrapper around address zero.
                    if ((IntPtr) num == IntPtr.Zero)
                    {
                        new_manager = (Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>) null;
                    } 
                    else
                    {
                        // Hands the address to the pool for wrapping.
                        new_manager = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num);
                    }

                    return new_manager;
                }

                /// <summary>
                /// Final sequence getter, also invoked fresh on every call. Despite the name, the
                /// result is typed only as an enumerable, not as a queue.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718293, XrefRangeEnd = 718298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoQueue()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Invokes the parameterless native method on this instance.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_hniecCMeCLXFQGBFdCyDKctOEWIfA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    // Stops here with a managed exception if the native call threw.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> new_manager;
                    // A null native return is passed on as null.
                    if ((IntPtr) num == IntPtr.Zero)
                    {
                        new_manager = (Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>) null;
                    } 
                    else
                    {
                        // Wraps the nonzero result through the object pool, like every other
                        // sequence getter in this file.
                        new_manager = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num);
                    }

                    return new_manager;
                }
            }
        }
    }
}
