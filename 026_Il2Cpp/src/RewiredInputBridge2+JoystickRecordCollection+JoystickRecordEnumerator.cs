/*
 * Wraps a native IL2CPP enumerator object, nested inside the joystick record collection's native
 * class, so managed code can drive it. The static constructor runs once before any member is used.
 * It finds the native class, forces native class initialization and caches the field and method
 * handles that every later member depends on. Each method and getter calls into the runtime
 * through il2cpp_runtime_invoke with no arguments, rethrows any native exception as a managed one,
 * and turns any returned object pointer into a pooled wrapper or null. Position and StoredRecord
 * skip invocation and read or write the native object's memory directly at field offsets looked up
 * at runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace Il2Cpp;

public unsafe partial class RewiredInputBridge2 : Il2CppRewired.PlatformInputManager
{
    public unsafe partial class JoystickRecordCollection : Il2CppSystem.Object
    {
        public sealed unsafe partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles named after the native field names they are looked up with; they are
            /// filled in at the end of the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FRnFksOXaTEWxiTMJUQwgzLwlouw;
            private static readonly IntPtr NativeFieldInfoPtr_LoupcSOqQjGMsDuWfYmKYesdQcDb;
            private static readonly IntPtr NativeFieldInfoPtr_fqzDGLinAvEogJZGUwEbPQuKNzGSA;
            private static readonly IntPtr NativeFieldInfoPtr_kdpALrkmSITjHqDbYAUJgLjHgmkdA;
            private static readonly IntPtr NativeFieldInfoPtr_yeDiBhbDfhIiPeeaHePidxVDQwjld;
            private static readonly IntPtr NativeFieldInfoPtr_zUEQWnRMvmorXiNccAGTFdeEKgzM;
            /// <summary>
            /// Field handles under readable names, each looked up from a native field name in the
            /// static constructor; the Position and StoredRecord accessors below read two of them.
            /// </summary>
            private static readonly IntPtr nativeFieldInfoPtrFallbackMode;
            private static readonly IntPtr nativeFieldInfoPtrFlags;
            private static readonly IntPtr nativeFieldInfoPtrIndex;
            private static readonly IntPtr nativeFieldInfoPtrMode;
            private static readonly IntPtr nativeFieldInfoPtrPosition;
            private static readonly IntPtr nativeFieldInfoPtrStoredRecord;
            private static readonly IntPtr nativeFieldInfoPtrWeight;

            /// <summary>
            /// Runs once per process before any wrapper member is touched, so all handles used
            /// below are in place before the first native call or field access.
            /// </summary>
            static JoystickRecordEnumerator ()
            {
                // Finds this class as a nested type of the collection's native class, so the
                // collection's class pointer must already be set when this runs.
                Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr, "uXnPrJCrZLdlJXeaDavrGszNHiuaA");
                // Runs the native class's static initialization before any of its fields or
                // methods are reached through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr);
                // Only handles are kept here, not offsets; each accessor asks the runtime for the
                // offset at the moment of use.
                nativeFieldInfoPtrPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "EFJeBxsfXCZqchbXRCRoaRyaAaGPA");
                nativeFieldInfoPtrStoredRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "KgVqqUaRjkBmGkLXsEVReHWNsOFHA");
                // Looks up the same native name as NativeFieldInfoPtr_zUEQWnRMvmorXiNccAGTFdeEKgzM
                // further down, so both variables end up holding the same field handle.
                nativeFieldInfoPtrWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "zUEQWnRMvmorXiNccAGTFdeEKgzM");
                nativeFieldInfoPtrParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "WMhGkFynRlkdGqossbUmQMLPqxbc");
                nativeFieldInfoPtrPrimaryAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "kdpALrkmSITjHqDbYAUJgLjHgmkdA");
                nativeFieldInfoPtrSecondaryAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "GzpnjyMSGFbrYoOVvqcpcgQLnwjh");
                nativeFieldInfoPtrMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "LoupcSOqQjGMsDuWfYmKYesdQcDb");
                nativeFieldInfoPtrFallbackMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "fqzDGLinAvEogJZGUwEbPQuKNzGSA");
                nativeFieldInfoPtrIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "FRnFksOXaTEWxiTMJUQwgzLwlouw");
                nativeFieldInfoPtrFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "yeDiBhbDfhIiPeeaHePidxVDQwjld");
                // Methods are found by metadata token rather than by name. The eight tokens run in
                // order from the Int32 constructor through the two GetEnumerator members, one
                // token per method handle.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663786);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663787);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663788);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663789);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663790);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663791);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663792);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663793);
                // These lookups repeat native names already used above (Index, Mode, FallbackMode,
                // PrimaryAction, Flags and Weight), so each of these handles matches its
                // readable-named counterpart.
                NativeFieldInfoPtr_FRnFksOXaTEWxiTMJUQwgzLwlouw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "FRnFksOXaTEWxiTMJUQwgzLwlouw");
                NativeFieldInfoPtr_LoupcSOqQjGMsDuWfYmKYesdQcDb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "LoupcSOqQjGMsDuWfYmKYesdQcDb");
                NativeFieldInfoPtr_fqzDGLinAvEogJZGUwEbPQuKNzGSA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "fqzDGLinAvEogJZGUwEbPQuKNzGSA");
                NativeFieldInfoPtr_kdpALrkmSITjHqDbYAUJgLjHgmkdA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "kdpALrkmSITjHqDbYAUJgLjHgmkdA");
                NativeFieldInfoPtr_yeDiBhbDfhIiPeeaHePidxVDQwjld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "yeDiBhbDfhIiPeeaHePidxVDQwjld");
                NativeFieldInfoPtr_zUEQWnRMvmorXiNccAGTFdeEKgzM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "zUEQWnRMvmorXiNccAGTFdeEKgzM");
            }
            
            /// <summary>
            /// Calls the native explicit IDisposable.Dispose on this object; the native void result
            /// is ignored.
            /// </summary>
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = default(IntPtr);
                // A null argument array is passed because the native method takes no parameters.
                IntPtr* ___parameters = (IntPtr*)(IntPtr)0;
                var __rsult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameters, out ___exception);
                // Turns any exception thrown on the native side into a managed exception here,
                // after the call has returned.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            /// <summary>
            /// Moves the native enumerator forward and returns whether a current record is now
            /// available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795567, XrefRangeEnd = 795576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = default(IntPtr);
                IntPtr* ___parameters = (IntPtr*)(IntPtr)0;
                var __rsult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameters, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The runtime hands back the bool boxed as a native object, so it is unboxed and
                // read through a bool pointer.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__rsult);
            }
            
            /// <summary>
            /// Typed current record from the native generic IEnumerator implementation; it is null
            /// when the native getter returns a zero pointer.
            /// </summary>
            public unsafe RewiredInputBridge2.JoystickRecordCollection.JoystickRecord Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ___exception = default(IntPtr);
                    IntPtr* ___parameters = (IntPtr*)(IntPtr)0;
                    var __rsult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameters, out ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                    var __return = __rsult; 
                    // A zero pointer maps to null; any other pointer is turned into a
                    // JoystickRecord wrapper through the object pool.
                    var ___returnVal = (__return == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RewiredInputBridge2.JoystickRecordCollection.JoystickRecord>(__return);
                    return ___returnVal;
                }
            }
            
            /// <summary>
            /// Calls the native explicit IEnumerator.Reset; its effect on Position or StoredRecord
            /// depends entirely on the native implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795576, XrefRangeEnd = 795581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = default(IntPtr);
                IntPtr* ___parameters = (IntPtr*)(IntPtr)0;
                var __rsult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameters, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            /// <summary>
            /// Non-generic counterpart of Current. It goes through a separate native method handle
            /// and returns the record as a plain Il2CppSystem.Object, which callers must convert
            /// themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ___exception = default(IntPtr);
                    IntPtr* ___parameters = (IntPtr*)(IntPtr)0;
                    // Uses the handle for the non-generic get_Current, which is different from the
                    // handle used by the typed Current getter.
                    var __rsult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameters, out ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                    var __return = __rsult; 
                    var ___returnVal = (__return == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__return);
                    return ___returnVal;
                }
            }
            
            /// <summary>
            /// Calls the native generic GetEnumerator. The result is wrapped as an IEnumerator of
            /// JoystickRecord, or is null when the native side returns zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795581, XrefRangeEnd = 795592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<RewiredInputBridge2.JoystickRecordCollection.JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator( )
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = default(IntPtr);
                IntPtr* ___parameters = (IntPtr*)(IntPtr)0;
                var __rsult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameters, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                var __return = __rsult; 
                // The wrapper type asked of the pool decides which interop interface the caller
                // sees; the native object itself is whatever the native method returned.
                var ___returnVal = (__return == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<RewiredInputBridge2.JoystickRecordCollection.JoystickRecord>>(__return);
                return ___returnVal;
            }
            
            /// <summary>
            /// Non-generic GetEnumerator. Like the others it goes through il2cpp_runtime_invoke,
            /// with null on a zero result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator( )
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = default(IntPtr);
                IntPtr* ___parameters = (IntPtr*)(IntPtr)0;
                var __rsult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameters, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                var __return = __rsult; 
                // Returned as the non-generic Il2CppSystem IEnumerator wrapper, so typed access
                // needs a conversion on the caller's side.
                var ___returnVal = (__return == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__return);
                return ___returnVal;
            }
            
            /// <summary>
            /// Wraps an existing native object at the given pointer; no native object is created or
            /// initialized here.
            /// </summary>
            public JoystickRecordEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native int field accessed in place, without any native method call.
            /// </summary>
            public unsafe int Position
            {
                get
                {
                    // Object start plus the runtime-reported field offset. For example, an offset
                    // of 16 makes this read four bytes beginning 16 bytes past the object's start.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPosition);
                    return *(int*)(ptr);
                }
                // A plain int is stored directly because value fields hold no reference the
                // garbage collector must track.
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPosition);
                    *(int*)ptr = value;
                }
            }
            
            /// <summary>
            /// Native reference field holding a JoystickRecord, read and written in place at its
            /// resolved offset.
            /// </summary>
            public unsafe RewiredInputBridge2.JoystickRecordCollection.JoystickRecord StoredRecord
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrStoredRecord);
                    // The field stores a native object pointer, which is turned into a pooled
                    // wrapper, or into null when it is zero.
                    var fieldValue = *(IntPtr*)ptr;
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RewiredInputBridge2.JoystickRecordCollection.JoystickRecord>(fieldValue);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrStoredRecord);
                    // Writes through the GC write barrier rather than a raw store, so the
                    // collector registers the new reference held by this object. The value is
                    // converted without the NotNull check that this object gets.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
