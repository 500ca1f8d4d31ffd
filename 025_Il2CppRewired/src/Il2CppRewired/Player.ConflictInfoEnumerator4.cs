/*
 * Exposes the fields of a native IL2CPP object as C# properties that read and write straight into
 * that object's memory. Each accessor finds its field by adding the byte offset from
 * il2cpp_field_get_offset to the object's base pointer. No value is cached on the managed side, so
 * every read sees the current native state. Ints, bools, enums and one struct are dereferenced in
 * place. Reference fields are wrapped through Il2CppObjectPool on read and stored through the GC
 * write barrier on write, and the two fields typed by the generic argument are read-only.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppRewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class ConflictCheckingHelper : CodeHelper {
                public sealed partial class ConflictInfoEnumerator4<_> : Il2CppSystem.Object where _ : ControllerMap {
                    /// <summary>
                    /// Reads and writes four bytes at the field's offset; the setter stores any int
                    /// as given, with no range check, and native code holding the same object sees
                    /// the change at once.
                    /// </summary>
                    public unsafe int Priority {
                        get {
                            // The offset is added to a byte pointer, so it counts in bytes before
                            // the address is reinterpreted as int*; if the property type stopped
                            // matching the native field size, the access would spill into
                            // neighbouring fields.
                            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)));
                        }
                        set {
                            *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK))) = value;
                        }
                    }

                    /// <summary>
                    /// ElementAssignmentConflictInfo is dereferenced as an unmanaged struct, so the
                    /// getter returns a copy: changing a member of the returned value leaves the
                    /// native field untouched until the whole value is assigned back through the
                    /// setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfo {
                        get {
                            return *(ElementAssignmentConflictInfo*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)));
                        }
                        set {
                            *(ElementAssignmentConflictInfo*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh))) = value;
                        }
                    }

                    /// <summary>
                    /// Same in-place int access as Priority; nothing here ties this count to
                    /// ConflictEnumerator or keeps it non-negative.
                    /// </summary>
                    public unsafe int ConflictCount {
                        get {
                            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)));
                        }
                        set {
                            *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA))) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field: the slot at the offset holds a pointer to a native
                    /// collection, not the collection itself.
                    /// </summary>
                    public unsafe ControllerMapCollection<_> PrimaryMaps {
                        get {
                            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_DZWgHrKcdERMUIuZBulejmRAfgAzD)));
                            // A zero slot maps to null; otherwise Il2CppObjectPool.Get supplies a
                            // managed wrapper for that pointer, so wrappers from separate reads
                            // refer to the same native collection.
                            return (intPtr == 0) ? null : Il2CppObjectPool.Get<ControllerMapCollection<_>>(intPtr);
                        }
                        set {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field rather than a
                            // raw pointer write so the garbage collector records the new
                            // reference; Il2CppObjectBaseToPtr yields zero for a null value, so
                            // assigning null clears the slot.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_DZWgHrKcdERMUIuZBulejmRAfgAzD)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Mirror of PrimaryMaps for a second collection slot; the two setters are
                    /// independent, and nothing keeps the two collections distinct or matching.
                    /// </summary>
                    public unsafe ControllerMapCollection<_> SecondaryMaps {
                        get {
                            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_QkXDpcSgREdOFeyzTNsxWxfuETiEA)));
                            return (intPtr == 0) ? null : Il2CppObjectPool.Get<ControllerMapCollection<_>>(intPtr);
                        }
                        set {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_QkXDpcSgREdOFeyzTNsxWxfuETiEA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same zero-to-null read and write-barrier store as PrimaryMaps, for a single
                    /// ActionElementMap reference.
                    /// </summary>
                    public unsafe ActionElementMap PrimaryElementMap {
                        get {
                            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_ciedapbkZDUxsllYybbuTBHVOkoT)));
                            return (intPtr == 0) ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr);
                        }
                        set {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_ciedapbkZDUxsllYybbuTBHVOkoT)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Independent of PrimaryElementMap; setting one never touches the other.
                    /// </summary>
                    public unsafe ActionElementMap SecondaryElementMap {
                        get {
                            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_SCMWeCYfLIStFuHpTsYKFfUspYEi)));
                            return (intPtr == 0) ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr);
                        }
                        set {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_SCMWeCYfLIStFuHpTsYKFfUspYEi)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Typed by the generic argument, which must derive from ControllerMap, so the
                    /// stored reference is read through IL2CPP.PointerToValueGeneric instead of a
                    /// fixed-type pool lookup.
                    /// </summary>
                    public unsafe _ Controller {
                        get {
                            // The address passed is the field slot itself; true marks it as a
                            // field pointer, so the helper reads the reference stored there, and
                            // false says the value is not boxed.
                            return IL2CPP.PointerToValueGeneric<_>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_byfiXcYlGTmlkDpoUjorHpNENPjt)), true, false);
                        }
                    }

                    /// <summary>
                    /// Same generic read as Controller, differing only in which field info pointer
                    /// supplies the offset.
                    /// </summary>
                    public unsafe _ Map {
                        get {
                            // This reads the map field that follows Controller. Like
                            // Controller, it has no setter.
                            return IL2CPP.PointerToValueGeneric<_>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr09)), true, false);
                        }
                    }

                    /// <summary>
                    /// Read and written as a single C# bool at the field address; the setter is
                    /// independent of IsConflicting, and nothing here keeps the two flags
                    /// consistent.
                    /// </summary>
                    public unsafe bool IsConflictResolved {
                        get {
                            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA)));
                        }
                        set {
                            *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA))) = value;
                        }
                    }

                    /// <summary>
                    /// Same in-place bool access; reading it has no side effects and recomputes
                    /// nothing from ConflictInfo.
                    /// </summary>
                    public unsafe bool IsConflicting {
                        get {
                            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO)));
                        }
                        set {
                            *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO))) = value;
                        }
                    }

                    /// <summary>
                    /// Plain stored flag; writing it does not change ConflictCount or any map
                    /// field.
                    /// </summary>
                    public unsafe bool IsAssigned {
                        get {
                            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA)));
                        }
                        set {
                            *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA))) = value;
                        }
                    }

                    /// <summary>
                    /// Same one-byte bool slot pattern as the other flags.
                    /// </summary>
                    public unsafe bool IsEnabled {
                        get {
                            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN)));
                        }
                        set {
                            *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN))) = value;
                        }
                    }

                    /// <summary>
                    /// Reference to a ConflictCheckingHelper, the enclosing type, with the same
                    /// zero-to-null read and write-barrier store as the map fields.
                    /// </summary>
                    public unsafe ConflictCheckingHelper Parent {
                        get {
                            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)));
                            return (intPtr == 0) ? null : Il2CppObjectPool.Get<ConflictCheckingHelper>(intPtr);
                        }
                        set {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Read through the enum's underlying storage, so any integer stored natively
                    /// comes back as a ControllerType even if it names no defined member.
                    /// </summary>
                    public unsafe ControllerType ControllerKind {
                        get {
                            return *(ControllerType*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_TctgRIWhdzHpBwWokscHdkMdPKcf)));
                        }
                        set {
                            *(ControllerType*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_TctgRIWhdzHpBwWokscHdkMdPKcf))) = value;
                        }
                    }

                    /// <summary>
                    /// Kept in a separate slot from ControllerKind, so the two can differ; the
                    /// setter does not compare them.
                    /// </summary>
                    public unsafe ControllerType ConflictControllerKind {
                        get {
                            return *(ControllerType*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_OdEmyunVlQEUEheNQETzFwAtIbVT)));
                        }
                        set {
                            *(ControllerType*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_OdEmyunVlQEUEheNQETzFwAtIbVT))) = value;
                        }
                    }

                    /// <summary>
                    /// Plain int slot; the setter accepts negative or out-of-range values, since
                    /// nothing here checks them against PrimaryMaps or SecondaryMaps.
                    /// </summary>
                    public unsafe int Index {
                        get {
                            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_KYhfnMYnRDRatpvjQmThxrTYsdWq)));
                        }
                        set {
                            *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_KYhfnMYnRDRatpvjQmThxrTYsdWq))) = value;
                        }
                    }

                    /// <summary>
                    /// Separate from Index; each is written on its own, with no bounds check.
                    /// </summary>
                    public unsafe int ElementIndex {
                        get {
                            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_NaGJVRjCOxbvAZKZTEClEqJPupwJ)));
                        }
                        set {
                            *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_NaGJVRjCOxbvAZKZTEClEqJPupwJ))) = value;
                        }
                    }

                    /// <summary>
                    /// InputMapCategory reference with the same zero-to-null read and barrier write
                    /// as the other object fields.
                    /// </summary>
                    public unsafe InputMapCategory Category {
                        get {
                            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_oEfBHqFyzJqUzStlfyoTEqSMtDAU)));
                            return (intPtr == 0) ? null : Il2CppObjectPool.Get<InputMapCategory>(intPtr);
                        }
                        set {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_oEfBHqFyzJqUzStlfyoTEqSMtDAU)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Raw int with no bit meanings given here; the setter replaces every bit at
                    /// once, so changing one bit means reading the value, altering it and writing
                    /// it back.
                    /// </summary>
                    public unsafe int Flags {
                        get {
                            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ)));
                        }
                        set {
                            *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ))) = value;
                        }
                    }

                    /// <summary>
                    /// Holds an IL2CPP enumerator of ElementAssignmentConflictInfo; the getter only
                    /// wraps the stored pointer and neither advances nor resets it.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator {
                        get {
                            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE)));
                            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
                        }
                        set {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Assigning a new enumerator only swaps the reference through the
                            // write barrier; the previous enumerator is not disposed or reset
                            // here.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator4<_>.NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
