/*
 * Gives managed code direct access to the native fields of a conflict-enumeration object and to
 * the handles of a sibling enumerator type. Each ConflictEnumerator<TMap> property finds its field
 * by asking il2cpp_field_get_offset for the byte offset of a static field handle and adding it to
 * the object's native address. Value-type fields are copied in and out through a typed pointer.
 * Object fields are wrapped through Il2CppObjectPool on read and stored through a GC write barrier
 * on write. No property keeps a managed copy, so every read sees the current native value and
 * every write lands where native code reads it.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppRewired.Utils.Classes;
namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                public sealed partial class ConflictEnumerator<TMap> : Il2CppSystem.Object where TMap : ControllerMap
                {
                    /// <summary>
                    /// Struct-valued field: the getter copies the whole
                    /// ElementAssignmentConflictInfo out of native memory, and the setter copies a
                    /// whole one back. Changing a member of the returned copy leaves the native
                    /// field as it was until the changed value is assigned back through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ElementConflictInfo
                    {
                        get
                        {
                            // The address is the native object pointer plus the offset returned
                            // for the field handle; for example, a base of 0x1000 and an offset of
                            // 0x18 give a read at 0x1018. The offset is looked up again on every
                            // access, not cached. Il2CppObjectBaseToPtrNotNull fails on a missing
                            // object instead of handing back a zero base to offset from.
                            return *(ElementAssignmentConflictInfo*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                        }
                        set
                        {
                            *(ElementAssignmentConflictInfo*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)) = value;
                        }
                    }

                    /// <summary>
                    /// A plain int read and written in place. The wrapper does no range check, so
                    /// any int, negative ones included, is stored exactly as given.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            return *(int*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                        }
                        set
                        {
                            *(int*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference-typed field: the native slot holds a pointer to the collection
                    /// object, not the collection itself, which is why the getter and setter differ
                    /// from the value-type properties.
                    /// </summary>
                    public unsafe Il2Cpp.ControllerMapCollection<TMap> FirstConflictMap
                    {
                        get
                        {
                            IntPtr ptr = *(IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DZWgHrKcdERMUIuZBulejmRAfgAzD));
                            // A zero slot becomes null. Any other pointer is wrapped as a
                            // ControllerMapCollection<TMap> through Il2CppObjectPool, so the
                            // result stays tied to the same native object.
                            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2Cpp.ControllerMapCollection<TMap>>(ptr) : null;
                        }
                        set
                        {
                            // The object pointer is fetched once and used twice: as the owner
                            // passed to the barrier, and as the base of the field address.
                            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                            // write, so the IL2CPP garbage collector is told about the new
                            // reference; a plain store could leave the collector unaware of it.
                            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns
                            // a null value into a zero pointer, so assigning null clears the
                            // field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DZWgHrKcdERMUIuZBulejmRAfgAzD)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same access pattern as FirstConflictMap but bound to its own field handle.
                    /// The two collections are separate fields, and setting one never changes the
                    /// other.
                    /// </summary>
                    public unsafe Il2Cpp.ControllerMapCollection<TMap> SecondConflictMap
                    {
                        get
                        {
                            IntPtr ptr = *(IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QkXDpcSgREdOFeyzTNsxWxfuETiEA));
                            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2Cpp.ControllerMapCollection<TMap>>(ptr) : null;
                        }
                        set
                        {
                            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QkXDpcSgREdOFeyzTNsxWxfuETiEA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// TMap is the class's type parameter, constrained to ControllerMap, so the
                    /// returned map is typed to the map kind this enumerator was constructed with.
                    /// </summary>
                    public unsafe TMap PrimaryMap
                    {
                        get
                        {
                            // Because TMap can be any ControllerMap subtype, there is no fixed
                            // pointer type to dereference, so the field is read through the
                            // generic helper. This property has no setter, so the field can't be
                            // written from managed code through it.
                            return IL2CPP.PointerToValueGeneric<TMap>((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byfiXcYlGTmlkDpoUjorHpNENPjt)), true, false);
                        }
                    }

                    /// <summary>
                    /// Read the same way as PrimaryMap, differing only in the field handle, and
                    /// like it has no setter.
                    /// </summary>
                    public unsafe TMap SecondaryMap
                    {
                        get
                        {
                            // The map field after PrimaryMap is passed to il2cpp_field_get_offset like every
                            // other handle here, so it holds a native field handle, not a byte
                            // offset. Adding it straight to the object pointer would skip the
                            // lookup and read the wrong address.
                            return IL2CPP.PointerToValueGeneric<TMap>((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kQpsXGkeHFYYxmomzIjPkBjbOdSf)), true, false);
                        }
                    }

                    /// <summary>
                    /// Each flag is a single bool read or written at its field address. The wrapper
                    /// ties it to none of the other flags, so any combination can be stored.
                    /// </summary>
                    public unsafe bool IsConflictChecked
                    {
                        get
                        {
                            return *(bool*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA));
                        }
                        set
                        {
                            *(bool*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA)) = value;
                        }
                    }

                    /// <summary>
                    /// Independent of IsConflictChecked; setting one flag through these wrappers
                    /// never updates another.
                    /// </summary>
                    public unsafe bool IsAssignmentAllowed
                    {
                        get
                        {
                            return *(bool*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO));
                        }
                        set
                        {
                            *(bool*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO)) = value;
                        }
                    }

                    /// <summary>
                    /// IsReplacing and IsSwapping are separate bool fields, and nothing in these
                    /// accessors stops both from being true at once.
                    /// </summary>
                    public unsafe bool IsReplacing
                    {
                        get
                        {
                            return *(bool*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA));
                        }
                        set
                        {
                            *(bool*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA)) = value;
                        }
                    }

                    public unsafe bool IsSwapping
                    {
                        get
                        {
                            return *(bool*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN));
                        }
                        set
                        {
                            *(bool*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference back to a ConflictCheckingHelper, handled like the other object
                    /// fields: a zero slot reads as null, and writes go through the write barrier.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ConflictCheckingHelper HelperInstance
                    {
                        get
                        {
                            IntPtr ptr = *(IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(ptr) : null;
                        }
                        set
                        {
                            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// The native bytes are reinterpreted as ControllerType, so the managed enum
                    /// has to match the native field's size. A numeric value outside the named
                    /// members is returned unchanged rather than rejected.
                    /// </summary>
                    public unsafe ControllerType ControllerKind
                    {
                        get
                        {
                            return *(ControllerType*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TctgRIWhdzHpBwWokscHdkMdPKcf));
                        }
                        set
                        {
                            *(ControllerType*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TctgRIWhdzHpBwWokscHdkMdPKcf)) = value;
                        }
                    }

                    /// <summary>
                    /// Stored apart from ControllerKind, so the two controller types can differ,
                    /// and writing one leaves the other as it was.
                    /// </summary>
                    public unsafe ControllerType TargetControllerKind
                    {
                        get
                        {
                            return *(ControllerType*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OdEmyunVlQEUEheNQETzFwAtIbVT));
                        }
                        set
                        {
                            *(ControllerType*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OdEmyunVlQEUEheNQETzFwAtIbVT)) = value;
                        }
                    }

                    /// <summary>
                    /// ElementIndex and ActionIndex are plain ints with no bounds check here; a
                    /// value past the end of whatever they index is stored without complaint.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get
                        {
                            return *(int*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KYhfnMYnRDRatpvjQmThxrTYsdWq));
                        }
                        set
                        {
                            *(int*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KYhfnMYnRDRatpvjQmThxrTYsdWq)) = value;
                        }
                    }

                    public unsafe int ActionIndex
                    {
                        get
                        {
                            return *(int*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NaGJVRjCOxbvAZKZTEClEqJPupwJ));
                        }
                        set
                        {
                            *(int*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NaGJVRjCOxbvAZKZTEClEqJPupwJ)) = value;
                        }
                    }

                    /// <summary>
                    /// Object field for the map category, read as null when the slot is zero and
                    /// written through the write barrier like the other references.
                    /// </summary>
                    public unsafe InputMapCategory Category
                    {
                        get
                        {
                            IntPtr ptr = *(IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oEfBHqFyzJqUzStlfyoTEqSMtDAU));
                            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<InputMapCategory>(ptr) : null;
                        }
                        set
                        {
                            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oEfBHqFyzJqUzStlfyoTEqSMtDAU)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// A plain int kept apart from Category. Setting one does not update the other,
                    /// so keeping them in agreement is left to the caller.
                    /// </summary>
                    public unsafe int CategoryIndex
                    {
                        get
                        {
                            return *(int*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ));
                        }
                        set
                        {
                            *(int*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ)) = value;
                        }
                    }

                    /// <summary>
                    /// Holds an enumerator of ElementAssignmentConflictInfo in a reference field.
                    /// The getter wraps it as the Il2CppSystem generic interface, so its members
                    /// are reached through that interface wrapper, not a System.Collections one.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator2
                    {
                        get
                        {
                            IntPtr ptr = *(IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE));
                            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(ptr) : null;
                        }
                        set
                        {
                            // Same barrier-backed store as the other object setters; assigning
                            // null writes a zero pointer into the slot.
                            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }

        public sealed partial class ControllerHelper
        {
            public sealed partial class ConflictCheckingHelper
            {
                public sealed partial class ConflictInfoEnumerator4<_> : Il2CppSystem.Object where _ : ControllerMap
                {
                    /// <summary>
                    /// Static handles, one per native field. Each is passed to
                    /// il2cpp_field_get_offset to get a byte offset, never added to an address
                    /// itself. Because the class is generic, every closed
                    /// ConflictInfoEnumerator4&lt;_&gt; type has its own copy of these statics.
                    /// Being readonly, they can only be assigned during type initialization.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

                    /// <summary>
                    /// The names from here on match the handles that the
                    /// ConflictEnumerator&lt;TMap&gt; properties pass to il2cpp_field_get_offset.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

                    private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

                    private static readonly IntPtr NativeFieldInfoPtr_DZWgHrKcdERMUIuZBulejmRAfgAzD;

                    private static readonly IntPtr NativeFieldInfoPtr_QkXDpcSgREdOFeyzTNsxWxfuETiEA;

                    private static readonly IntPtr NativeFieldInfoPtr_ciedapbkZDUxsllYybbuTBHVOkoT;

                    private static readonly IntPtr NativeFieldInfoPtr_SCMWeCYfLIStFuHpTsYKFfUspYEi;

                    private static readonly IntPtr NativeFieldInfoPtr_byfiXcYlGTmlkDpoUjorHpNENPjt;

                    /// <summary>
                    /// This is a field handle like its neighbours, despite the name. Nothing sets or
                    /// reads it: Map reads NativeFieldInfoPtr09, the map field the static
                    /// constructor resolves.
                    /// </summary>
                    private static readonly IntPtr SecondaryMapOffset;

                    private static readonly IntPtr NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;

                    private static readonly IntPtr NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;

                    private static readonly IntPtr NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA;

                    private static readonly IntPtr NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN;

                    private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

                    private static readonly IntPtr NativeFieldInfoPtr_TctgRIWhdzHpBwWokscHdkMdPKcf;

                    private static readonly IntPtr NativeFieldInfoPtr_OdEmyunVlQEUEheNQETzFwAtIbVT;

                    private static readonly IntPtr NativeFieldInfoPtr_KYhfnMYnRDRatpvjQmThxrTYsdWq;

                    private static readonly IntPtr NativeFieldInfoPtr_NaGJVRjCOxbvAZKZTEClEqJPupwJ;

                    private static readonly IntPtr NativeFieldInfoPtr_oEfBHqFyzJqUzStlfyoTEqSMtDAU;

                    private static readonly IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;

                    private static readonly IntPtr NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE;

                    /// <summary>
                    /// Handle for the native constructor taking one Int32, as its name records.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Handle for Dispose, named after IDisposable.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Handle for MoveNext, which returns bool to say whether another element is
                    /// available.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    /// <summary>
                    /// Handle for a private parameterless void method, listed with the enumerator
                    /// members.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;

                    /// <summary>
                    /// Handle for the generic Current getter, which is named as returning
                    /// ElementAssignmentConflictInfo by value.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                    /// <summary>
                    /// Handle for the non-generic Reset.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Handle for the non-generic Current getter, named as returning Object; a
                    /// struct element passed through it would have to be boxed.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    /// <summary>
                    /// Handle for the generic GetEnumerator, named as returning IEnumerator of
                    /// ElementAssignmentConflictInfo.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                    /// <summary>
                    /// Handle for the non-generic GetEnumerator. With the handles above, the names
                    /// show the native type implementing both IEnumerable and IEnumerator, each in
                    /// generic and non-generic form.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
