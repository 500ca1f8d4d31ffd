/*
 * Wraps a native IL2CPP enumerator object that yields ActionElementMap items, nested inside
 * Player.ControllerHelper.MapHelper. Its methods and the two Current getters forward to native
 * method bodies through il2cpp_runtime_invoke, passing this object's pointer and no arguments.
 * They rethrow any native exception and turn the returned pointer into a pooled managed wrapper,
 * or null when it is zero. The remaining properties bypass native code entirely: they read and
 * write the object's fields in place at offsets looked up on each access. All state lives in the
 * native object and the wrapper keeps only its pointer, so any wrappers sharing one pointer see
 * the same values.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;
using UnityEngine;
namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : CodeHelper
        {
            public sealed unsafe partial class ActionElementMapEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs the native generic Current getter, so its result is whatever the native
                /// enumerator reports. CurrentElementMap below instead reads the stored field
                /// directly without invoking any native code.
                /// </summary>
                public unsafe ActionElementMap CurrentElementMap2
                {
                    [CallerCount(13)]
                    [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        // The returned pointer is discarded here; the call only acts as a guard
                        // that throws before any native call when this wrapper has no native
                        // object.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                        IntPtr ex = default;
                        // The native getter takes no parameters, so the argument array is null; ex
                        // receives a pointer to any exception the native code raised, or zero.
                        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                        // Must run before result is used, because on a native exception result
                        // carries no meaningful value; a nonzero ex is rethrown here as a managed
                        // exception.
                        Il2CppException.RaiseExceptionIfNecessary(ex);

                        // A zero pointer stands for a native null. Any other pointer is handed to
                        // the object pool, which supplies the ActionElementMap wrapper for it.
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(result);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711242, XrefRangeEnd = 711247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr ex = default;
                    // Nothing comes back from the native Reset, so only the exception check
                    // follows; what resetting changes in the fields below is decided by the native
                    // method.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Same guard, invoke and check sequence as CurrentElementMap2, but it calls the
                /// non-generic Current getter and wraps the result only as Il2CppSystem.Object.
                /// </summary>
                public unsafe Il2CppSystem.Object Current
                {
                    [CallerCount(13)]
                    [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497,
                        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                        IntPtr ex = default;
                        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                        Il2CppException.RaiseExceptionIfNecessary(ex);
                        
                        return result == IntPtr.Zero
                            ? null
                            : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711247, XrefRangeEnd = 711257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr ex = default;
                    // Calls the native generic GetEnumerator and wraps whatever enumerator pointer
                    // it returns; a zero pointer becomes null rather than an exception.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);

                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(result);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr ex = default;
                    // Non-generic counterpart of the method above, returning the result typed as
                    // Il2CppSystem.Collections.IEnumerator.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);

                    return result == IntPtr.Zero
                        ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                }

                /// <summary>
                /// Adopts an existing native object pointer and allocates nothing natively; every
                /// property below reads through the pointer stored here.
                /// </summary>
                public ActionElementMapEnumerator(IntPtr pointer) : base(pointer)
                {
                }
                
                public unsafe int ElementIndex
                {
                    // The field offset is asked of the runtime on every access and added to the
                    // object's address. For example, a pointer of 0x1000 with an offset of 0x10
                    // reads the int stored at 0x1010.
                    get => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex));
                    // Plain int fields hold no object references, so a direct store is enough and
                    // no write barrier is involved; any int value is accepted unchecked.
                    set => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)) = value;
                }
                
                public unsafe ActionElementMap CurrentElementMap
                {
                    get
                    {
                        // Reads the raw object pointer stored in the field; unlike
                        // CurrentElementMap2, nothing native runs here.
                        var intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElementMap));
                        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr);
                    }
                    set
                    {
                        var pointer = this.Pointer;
                        // Reference fields go through the GC write barrier so the collector learns
                        // of the new reference; a raw store could let it miss the stored object.
                        // Passing null stores a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                public unsafe int StartIndex
                {
                    // Stored and returned as is; nothing here keeps it consistent with EndIndex or
                    // the other index fields.
                    get => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex));
                    set => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex)) = value;
                }
                
                public unsafe ControllerHelper.MapHelper Helper
                {
                    get
                    {
                        // Reads the stored pointer to the owning MapHelper, returning null when
                        // the field is zero.
                        var intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
                        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerHelper.MapHelper>(intPtr);
                    }
                    set
                    {
                        var pointer = this.Pointer;
                        // Same write-barrier store as CurrentElementMap, so the collector tracks
                        // the new helper reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                public unsafe int EndIndex
                {
                    // Direct int read and write like StartIndex; no ordering between the two is
                    // enforced by this wrapper.
                    get => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndIndex));
                    set => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndIndex)) = value;
                }
                
                public unsafe int ElementCount
                {
                    // Direct int field access with no range checks, so negative values are written
                    // unchanged.
                    get => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount));
                    set => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount)) = value;
                }
                
                public unsafe bool IsEnabled
                {
                    // A C# bool pointer reads and writes a single byte at the field's offset.
                    get => *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                    set => *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
                }
                
                public unsafe bool IsValid
                {
                    // Same one-byte access as IsEnabled; setting it only changes the stored flag
                    // and calls no native code.
                    get => *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsValid));
                    set => *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsValid)) = value;
                }
                
                public unsafe int RemainingCount
                {
                    // Direct int field access; writing it does not touch ElementCount or the index
                    // fields.
                    get => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingCount));
                    set => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingCount)) = value;
                }
                
                public unsafe int Version
                {
                    // Direct int field access; this wrapper never compares or updates it on its
                    // own.
                    get => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                    set => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
                }
                
                public unsafe ControllerHelper.ControllerData ActionCategory
                {
                    get
                    {
                        // The stored pointer is wrapped as ControllerHelper.ControllerData, the
                        // type this property declares.
                        var intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionCategory));
                        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerHelper.ControllerData>(intPtr);
                    }
                    set
                    {
                        var pointer = this.Pointer;
                        // Reference store through the write barrier, as for the other object
                        // fields.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionCategory)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                public unsafe int PendingCount
                {
                    // Direct int field access like the counters above.
                    get => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCount));
                    set => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCount)) = value;
                }
                
                public unsafe int LastIndex
                {
                    // Direct int field access; nothing ties it to EndIndex here.
                    get => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastIndex));
                    set => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastIndex)) = value;
                }
                
                public unsafe global::Il2Cpp.ActionRange SourceSet
                {
                    get
                    {
                        // The stored pointer is wrapped as the ActionRange type from the global
                        // Il2Cpp namespace, not from Il2CppRewired.
                        var intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceSet));
                        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.ActionRange>(intPtr);
                    }
                    set
                    {
                        var pointer = this.Pointer;
                        // Write-barrier store, matching the other reference fields.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                public unsafe int Position
                {
                    // Direct int field access; Reset and the native getters may change it, but
                    // this property only reads or writes the stored value.
                    get => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                    set => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
                }
                
                public unsafe int Limit
                {
                    // Direct int field access with no validation against Position or the counts.
                    get => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit));
                    set => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit)) = value;
                }

            }
        }
    }

}
