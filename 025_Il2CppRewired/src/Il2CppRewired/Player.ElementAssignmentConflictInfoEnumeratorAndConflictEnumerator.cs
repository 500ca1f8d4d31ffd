/*
 * Wraps native IL2CPP objects from Rewired's conflict-checking helper so managed code can read and
 * write their fields in place. Each property gets the byte offset of its native field from a
 * static field handle, adds it to the object's base pointer, and reads or writes through that
 * address. Object fields turn a native pointer into a pooled managed wrapper and are written
 * through a GC write barrier, while bool and int fields are copied directly.
 * ElementAssignmentConflictInfoEnumerator holds the conflict-checking state, and
 * ConflictEnumerator<TMap> holds handles for a native enumerator's fields and methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ElementAssignmentConflictInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static handles to the native fields behind the properties below, shared by
                    /// every instance. Each accessor passes one to il2cpp_field_get_offset at call
                    /// time, so no field layout is hardcoded here.
                    /// </summary>
                    internal static readonly IntPtr NativeFieldInfoPtr_ConflictCount;
                    internal static readonly IntPtr NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere;
                    internal static readonly IntPtr NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA;
                    internal static readonly IntPtr NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN;
                    internal static readonly IntPtr NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;
                    internal static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                    internal static readonly IntPtr NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;

                    /// <summary>
                    /// Object-typed field: the native slot holds a raw object pointer, not a
                    /// managed reference, so both directions have to convert it.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ConflictCheckingHelper OwnerHelper
                    {
                        get
                        {
                            // The offset is added to the native base address, so with a base of
                            // 0x1000 and an offset of 0x18 the slot read is at 0x1018. The NotNull
                            // conversion requires this wrapper to point at a native object.
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc);
                            IntPtr objectPointer = *(IntPtr*)ptr;
                            // A zero pointer becomes null instead of a wrapper around nothing. Any
                            // other pointer is resolved through Il2CppObjectPool, which hands back
                            // a wrapper for that native object.
                            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(objectPointer);
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP
                            // garbage collector records the new reference, which a plain pointer
                            // write would not do. A null value is stored as a zero pointer, and
                            // the getter reads that back as null.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Native bool flag. Value-type fields hold no object reference, so the getter
                    /// and setter read and write the slot directly with no barrier.
                    /// </summary>
                    public unsafe bool AllowReplacement
                    {
                        get
                        {
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA);
                            // The flag is read from the slot at its native offset each time and
                            // never cached, so changes made on the native side show up at once.
                            return *(bool*)ptr;
                        }
                        set
                        {
                            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA)) = value;
                        }
                    }

                    /// <summary>
                    /// Native bool flag with its own field handle. It uses the same direct read and
                    /// write as AllowReplacement.
                    /// </summary>
                    public unsafe bool IsReplacing
                    {
                        get
                        {
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO);
                            return *(bool*)ptr;
                        }
                        set
                        {
                            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO)) = value;
                        }
                    }

                    /// <summary>
                    /// Native bool flag, read and written in place the same way as the other flags.
                    /// </summary>
                    public unsafe bool HasConflicts
                    {
                        get
                        {
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator.NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA);
                            return *(bool*)ptr;
                        }
                        set
                        {
                            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator.NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA)) = value;
                        }
                    }

                    /// <summary>
                    /// Native bool flag, handled like the other flags, with no check against the
                    /// other states.
                    /// </summary>
                    public unsafe bool IsCancelled
                    {
                        get
                        {
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator.NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN);
                            return *(bool*)ptr;
                        }
                        set
                        {
                            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator.NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN)) = value;
                        }
                    }

                    /// <summary>
                    /// Native int field. The property is named ConflictCount2, but it uses the
                    /// handle NativeFieldInfoPtr_ConflictCount. It reads and writes four bytes at
                    /// that offset and does no range check.
                    /// </summary>
                    public unsafe int ConflictCount2
                    {
                        get
                        {
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator.NativeFieldInfoPtr_ConflictCount);
                            return *(int*)ptr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator.NativeFieldInfoPtr_ConflictCount)) = value;
                        }
                    }

                    /// <summary>
                    /// Object-typed field holding an enumerator of ElementAssignmentConflictInfo.
                    /// It uses the same zero-pointer-to-null and pooled-wrapper conversion as
                    /// OwnerHelper.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
                    {
                        get
                        {
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator.NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere);
                            IntPtr objectPointer = *(IntPtr*)ptr;
                            // The pool is asked for the generic interface wrapper type, so callers
                            // get an enumerator typed to ElementAssignmentConflictInfo rather than
                            // a plain object.
                            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(objectPointer);
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // As in OwnerHelper, the reference is written through the GC write
                            // barrier at the field's offset, and a null value clears the slot.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictInfoEnumerator.NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class ConflictEnumerator<TMap> : Il2CppSystem.Object where TMap : ControllerMap
                {
                    /// <summary>
                    /// Handles for the enumerator's native fields. Like the handles above, they
                    /// would be resolved to offsets through il2cpp_field_get_offset, so the order
                    /// they are declared in says nothing about the layout.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Field01;
                    private static readonly IntPtr NativeFieldInfoPtr_Field02;
                    private static readonly IntPtr NativeFieldInfoPtr_Field03;
                    private static readonly IntPtr NativeFieldInfoPtr_Field04;
                    private static readonly IntPtr NativeFieldInfoPtr_Field05;
                    private static readonly IntPtr NativeFieldInfoPtr_Field06;
                    private static readonly IntPtr SecondaryMapOffset;
                    /// <summary>
                    /// Handles for native fields named for the state of an assignment check:
                    /// conflict checked, assignment allowed, replacing and swapping.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_IsConflictChecked;
                    private static readonly IntPtr NativeFieldInfoPtr_IsAssignmentAllowed;
                    private static readonly IntPtr NativeFieldInfoPtr_IsReplacing;
                    private static readonly IntPtr NativeFieldInfoPtr_IsSwapping;
                    /// <summary>
                    /// Handle for a native field named for the helper instance the enumerator works
                    /// against.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_HelperInstance;
                    private static readonly IntPtr NativeFieldInfoPtr_Field07;
                    private static readonly IntPtr NativeFieldInfoPtr_Field08;
                    private static readonly IntPtr NativeFieldInfoPtr_Field09;
                    private static readonly IntPtr NativeFieldInfoPtr_Field10;
                    private static readonly IntPtr NativeFieldInfoPtr_Field11;
                    private static readonly IntPtr NativeFieldInfoPtr_Field12;
                    private static readonly IntPtr NativeFieldInfoPtr_Field13;
                    /// <summary>
                    /// Method handles named for a constructor that takes an Int32, plus Dispose,
                    /// MoveNext, Finally, Reset, Current and GetEnumerator, as used by IEnumerator
                    /// and IEnumerable members.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;
                    /// <summary>
                    /// There are separate handles for the generic Current, typed to
                    /// ElementAssignmentConflictInfo, and for the non-generic Current that returns
                    /// an object.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    /// <summary>
                    /// There are two GetEnumerator handles, one for the generic IEnumerable of
                    /// ElementAssignmentConflictInfo and one for the non-generic IEnumerable.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
