/*
 * Exposes the native fields of an IL2CPP-hosted conflict-checking enumerator object as managed
 * properties, reading and writing them in place through raw pointer arithmetic. Every accessor
 * turns the wrapper into its native object address, asks the runtime for the field's byte offset,
 * and adds the two to reach the field's storage. Integer and boolean fields are read and written
 * directly. Reference fields are mapped to managed wrappers through the object pool on read and
 * stored through the garbage collector's write barrier. The second nested class only declares
 * static IntPtr handles, which every instance shares.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : CodeHelper
        {
            public sealed partial class ConflictInfoEnumerator5 : Il2CppSystem.Object
            {
                /// <summary>
                /// Integer field accessed in place. The value lives in native memory, so a change
                /// is seen by any native code reading the same object, and nothing is cached on the
                /// managed side.
                /// </summary>
                public unsafe int ConflictIndex2
                {
                    get
                    {
                        // The field address is the native object address plus the runtime offset.
                        // For example, an object at 0x1000 with an offset of 0x18 gives a field at
                        // 0x1018. The offset is requested again on every access rather than
                        // stored.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA);
                        // Reads four bytes at that address as an int, which is correct only if the
                        // native field really is a 32-bit integer.
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        // Plain store with no write barrier, because the field holds a value, not
                        // a reference the collector must track.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA);
                        *(int*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Same layout as ConflictIndex2: a 32-bit integer read and written at its own
                /// offset in the native object.
                /// </summary>
                public unsafe int ConflictPriority
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd);
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd);
                        *(int*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Reference field: the native slot holds a pointer to another IL2CPP object, so
                /// reads and writes go through the wrapper and GC helpers instead of a direct load
                /// or store.
                /// </summary>
                public unsafe ActionElementMap PrimaryElementMap
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv);
                        // Loads the stored pointer itself, which is zero when no element map is
                        // set.
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        // A zero pointer maps to null. Otherwise the object pool supplies a
                        // managed ActionElementMap wrapper for that address, so a caller never
                        // receives a wrapper around a null address.
                        return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<ActionElementMap>(intPtr2) : null;
                    }
                    set
                    {
                        // The base address is taken on its own because the write-barrier call
                        // needs both the owning object and the field address.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores through il2cpp_gc_wbarrier_set_field so the collector learns of
                        // the new reference; a raw pointer write could let it miss the object.
                        // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
                        // clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Mirrors PrimaryElementMap at its own offset: null for a zero pointer, a pooled
                /// wrapper otherwise, and a barriered write.
                /// </summary>
                public unsafe ActionElementMap SecondaryElementMap
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc);
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<ActionElementMap>(intPtr2) : null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Holds a ConflictCheckingHelper reference, read and written with the same null
                /// check, pool lookup and write barrier as the element-map properties.
                /// </summary>
                public unsafe ConflictCheckingHelper ParentHelper
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc);
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<ConflictCheckingHelper>(intPtr2) : null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reference field typed as CustomControllerMap; reading a zero pointer yields
                /// null.
                /// </summary>
                public unsafe CustomControllerMap SourceControllerMap
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_cWapjVECOyjbdIkTBhirKdfhrkIG);
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<CustomControllerMap>(intPtr2) : null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_cWapjVECOyjbdIkTBhirKdfhrkIG), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same pattern as SourceControllerMap, stored at a separate offset, so the two
                /// maps can differ or both be null.
                /// </summary>
                public unsafe CustomControllerMap TargetControllerMap
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_DKFIgzefPRWgcvlpXiYEqwoKvHig);
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<CustomControllerMap>(intPtr2) : null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_DKFIgzefPRWgcvlpXiYEqwoKvHig), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Boolean flag stored inside the native object and read fresh on every access.
                /// </summary>
                public unsafe bool HasConflicts
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA);
                        // Reads a single byte as bool. A C# bool is one byte, so this matches only
                        // a one-byte native field.
                        return *(bool*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA);
                        *(bool*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Boolean flag using the same single-byte read and write as HasConflicts.
                /// </summary>
                public unsafe bool IsAssignmentPending
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO);
                        return *(bool*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO);
                        *(bool*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Another in-place boolean. Setting it changes the native object directly, with no
                /// managed copy to keep in sync.
                /// </summary>
                public unsafe bool AllowSwap
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA);
                        return *(bool*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA);
                        *(bool*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Boolean flag following the same direct byte access as the other flags.
                /// </summary>
                public unsafe bool IsSuspended
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN);
                        return *(bool*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN);
                        *(bool*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Its handle, nativeRetryCountFieldPtr, is named differently from the other
                /// handles, but the access is identical to the other integer properties.
                /// </summary>
                public unsafe int RetryCount
                {
                    get
                    {
                        // The offset lookup uses that handle exactly as the other integer
                        // properties use theirs.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.nativeRetryCountFieldPtr);
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.nativeRetryCountFieldPtr);
                        *(int*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Holds an IL2CPP generic enumerator of ElementAssignmentConflictInfo. The getter
                /// hands back an interface wrapper from the pool, and advancing it advances the
                /// native enumerator stored in this field.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> PendingConflicts
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere);
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        // As with the other reference fields, a zero pointer comes back as null
                        // rather than as a wrapper.
                        return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr2) : null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Assigning null writes a zero pointer through the barrier, leaving the
                        // field empty so the getter returns null.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator5.NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class ElementAssignmentConflictInfoEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// These static IntPtr handles are shared by all instances. Because they are
                /// readonly, they can only be assigned by a field initializer or the static
                /// constructor of this class.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_State;

                private static readonly IntPtr NativeFieldInfoPtr_Current;

                private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

                private static readonly IntPtr nativeIndexFieldPtr;

                private static readonly IntPtr NativeFieldInfoPtr_Locals;

                private static readonly IntPtr NativeFieldInfoPtr_OwnerHelper;

                private static readonly IntPtr NativeFieldInfoPtr_AllowReplacement;

                private static readonly IntPtr NativeFieldInfoPtr_IsReplacing;

                private static readonly IntPtr NativeFieldInfoPtr_HasConflicts;

                private static readonly IntPtr NativeFieldInfoPtr_IsCancelled;


                private static readonly IntPtr NativeFieldInfoPtr_ConflictEnumerator;

                /// <summary>
                /// The handles from here on have the same static readonly IntPtr form as the field
                /// handles above.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
