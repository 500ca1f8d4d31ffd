/*
 * Wraps two native IL2CPP types nested in InputManagerBridge2.JoystickRecordTypes: a record with
 * three int fields that are read and written directly in native memory, and an enumerator whose
 * members forward calls into native code. Each record property finds the field's byte offset from
 * a field-info pointer on every access, adds it to the object's native address, and dereferences
 * the result as an int. Each enumerator member passes a method pointer to il2cpp_runtime_invoke,
 * rethrows any native exception and converts the result. Those method pointers are resolved once
 * in the static constructor, which C# runs before the first instance is created or any static
 * member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppRewired;
namespace Il2Cpp
{
    public partial class InputManagerBridge2 : PlatformInputManager
    {
        public partial class JoystickRecordTypes : Il2CppSystem.Object
        {
            public partial class JoystickRecord : Il2CppSystem.Object
            {
                /// <summary>
                /// The accessors work on the native int in place, with no copy or range check, so
                /// native code holding the same object sees a write at once. FirstValueFieldInfoPtr
                /// must locate an int field of this class.
                /// </summary>
                public unsafe int FirstValue
                {
                    get
                    {
                        // The address is the native object pointer plus the field's byte offset.
                        // For example, an object at 0x1000 with offset 16 is read from the four
                        // bytes at 0x1010.
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerBridge2.JoystickRecordTypes.JoystickRecord.FirstValueFieldInfoPtr));
                    }
                    // The value goes into the same slot the getter reads. An int is not a
                    // reference, so nothing else has to be told about the write.
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerBridge2.JoystickRecordTypes.JoystickRecord.FirstValueFieldInfoPtr)) = value;
                    }
                }

                /// <summary>
                /// Revision follows the same offset-and-dereference pattern, with
                /// RevisionFieldInfoPtr locating the slot.
                /// </summary>
                public unsafe int Revision
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerBridge2.JoystickRecordTypes.JoystickRecord.RevisionFieldInfoPtr));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerBridge2.JoystickRecordTypes.JoystickRecord.RevisionFieldInfoPtr)) = value;
                    }
                }

                /// <summary>
                /// Both accessors of Channel use the slot located by ThirdValueFieldInfoPtr.
                /// Pointing that handle at a different field changes what the getter and the setter
                /// touch.
                /// </summary>
                public unsafe int Channel
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerBridge2.JoystickRecordTypes.JoystickRecord.ThirdValueFieldInfoPtr));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerBridge2.JoystickRecordTypes.JoystickRecord.ThirdValueFieldInfoPtr)) = value;
                    }
                }
            }

            public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Forwards to the native method held in DisposeMethodPtr without arguments. The
                /// returned pointer is not used because this wrapper returns nothing.
                /// </summary>
                [CallerCount(11540)]
                [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // This first call only checks the wrapper and throws if it is null. Its result
                    // is discarded, and the pointer is fetched again for the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // A null argument array is passed because the native method takes no
                    // parameters.
                    void* ptr = null;
                    // On return, intPtr holds a native exception object, or stays zero if the call
                    // succeeded.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.DisposeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // A nonzero intPtr is turned into a thrown managed exception here, so a native
                    // failure never passes as a normal return.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Any rule about when Current or CurrentRecord become valid lives in the native
                /// method. This wrapper only forwards the call and passes back its result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793570, XrefRangeEnd = 793585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.MoveNextMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_runtime_invoke hands back value-type results boxed. Unboxing yields a
                    // pointer to the bool payload, which is read directly.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Invokes the native method held in GetCurrentRecordMethodPtr and returns its
                /// result already typed as a JoystickRecord wrapper.
                /// </summary>
                public unsafe InputManagerBridge2.JoystickRecordTypes.JoystickRecord CurrentRecord
                {
                    [CallerCount(13)]
                    [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        void* ptr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.GetCurrentRecordMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // A zero native result becomes null. Any other pointer is handed to
                        // Il2CppObjectPool, which supplies the managed wrapper for that native
                        // object.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputManagerBridge2.JoystickRecordTypes.JoystickRecord>(intPtr2);
                    }
                }

                /// <summary>
                /// Forwards to the native method held in ResetMethodPtr without arguments. Whatever
                /// rewinding happens is done entirely by the native code.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793585, XrefRangeEnd = 793590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.ResetMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Uses a different native method (GetCurrentMethodPtr) from CurrentRecord and
                /// returns the base Il2CppSystem.Object wrapper. To get a JoystickRecord from it,
                /// convert with the interop Cast or TryCast rather than a plain C# cast.
                /// </summary>
                public unsafe Il2CppSystem.Object Current
                {
                    [CallerCount(13)]
                    [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        void* ptr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.GetCurrentMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // As with CurrentRecord, a zero pointer maps to null, and any other
                        // pointer is wrapped through the object pool.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                }

                /// <summary>
                /// This field handle and the nine after it are found by native field name in the
                /// static constructor. Each can be passed to il2cpp_field_get_offset, the way the
                /// JoystickRecord properties use theirs.
                /// </summary>
                private static readonly IntPtr PositionFieldPtr;

                private static readonly IntPtr ActiveRecordFieldPtr;

                private static readonly IntPtr RecordCountFieldPtr;

                private static readonly IntPtr OwnerFieldPtr;

                private static readonly IntPtr RecordsFieldPtr;

                private static readonly IntPtr SnapshotFieldPtr;

                private static readonly IntPtr FirstRecordFieldPtr;

                private static readonly IntPtr LastRecordFieldPtr;

                private static readonly IntPtr VersionFieldPtr;

                private static readonly IntPtr FlagsFieldPtr;

                /// <summary>
                /// This method handle and the seven after it are found by metadata token in the
                /// static constructor. Each member above invokes one of them through
                /// il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr GetEnumeratorGenericMethodPtr;

                private static readonly IntPtr CtorMethodPtr;

                private static readonly IntPtr GetCurrentRecordMethodPtr;

                private static readonly IntPtr GetEnumeratorMethodPtr;

                private static readonly IntPtr ResetMethodPtr;

                private static readonly IntPtr GetCurrentMethodPtr;

                private static readonly IntPtr DisposeMethodPtr;

                private static readonly IntPtr MoveNextMethodPtr;

                /// <summary>
                /// The order matters: the class pointer must be stored first, because every field
                /// and method lookup below takes it as its first argument.
                /// </summary>
                static JoystickRecordEnumerator()
                {
                    // The nested class is looked up by its native name under the outer
                    // JoystickRecordTypes class pointer, so that outer pointer must already be
                    // set. The name string is passed exactly as it stands.
                    Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes>.NativeClassPtr, "SBHumpSPuhgJUJFxQRivaemjRsmKA");
                    // Runs the native class's static initialisation before any of its fields are
                    // located or its methods invoked.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr);
                    // Field lookups match the exact native field names. If a name changes on the
                    // native side, the stored handle no longer refers to the intended field.
                    InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.PositionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "EFJeBxsfXCZqchbXRCRoaRyaAaGPA");
                    InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.ActiveRecordFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "KgVqqUaRjkBmGkLXsEVReHWNsOFHA");
                    InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.RecordCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "zUEQWnRMvmorXiNccAGTFdeEKgzM");
                    InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.OwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "WMhGkFynRlkdGqossbUmQMLPqxbc");
                    InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.RecordsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "kdpALrkmSITjHqDbYAUJgLjHgmkdA");
                    InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.SnapshotFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "GzpnjyMSGFbrYoOVvqcpcgQLnwjh");
                    InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.FirstRecordFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "LoupcSOqQjGMsDuWfYmKYesdQcDb");
                    InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.LastRecordFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "fqzDGLinAvEogJZGUwEbPQuKNzGSA");
                    InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.VersionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "FRnFksOXaTEWxiTMJUQwgzLwlouw");
                    InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.FlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "yeDiBhbDfhIiPeeaHePidxVDQwjld");
                    // Method handles are resolved by metadata token numbers, which must match the
                    // native metadata exactly. A mismatched token would make the wrapper above it
                    // invoke the wrong method, or none.
                    InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.GetEnumeratorGenericMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, 100663542);
                    InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.CtorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, 100663536);
                    InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.GetCurrentRecordMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, 100663539);
                    InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.GetEnumeratorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, 100663543);
                    InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.ResetMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, 100663540);
                    InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.GetCurrentMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, 100663541);
                    InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.DisposeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, 100663537);
                    // MoveNextMethodPtr is resolved last. Once the constructor has finished, every
                    // method pointer the wrappers use has been set.
                    InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator.MoveNextMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge2.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, 100663538);
                }
            }
        }
    }
}
