/*
 * Wraps the native fields of enumerator classes nested under the conflict-checking helper, so
 * managed code can read and write them in place. For the generic class, the static constructor
 * resolves the native class pointer and one handle per native field. Each property turns its
 * handle into an address inside the live native object by adding the field's offset. Value fields
 * are read and written through a raw pointer to that address. Reference fields are read through
 * the object pool and written through a garbage-collector write barrier. The second class holds
 * static handles for its native fields and its methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictInfoEnumerator3<TMap> : Il2CppSystem.Object where TMap : ControllerMap
            {
            	/// <summary>
            	/// One handle per native field, set by the static constructor. The property names
            	/// below do not follow this order, so check which handle each accessor uses before
            	/// moving or renaming one.
            	/// </summary>
            	private static readonly System.IntPtr NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;
            	private static readonly System.IntPtr NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA;
            	private static readonly System.IntPtr NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN;
            	private static readonly System.IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
            	private static readonly System.IntPtr NativeFieldInfoPtr_oEfBHqFyzJqUzStlfyoTEqSMtDAU;
            	private static readonly System.IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
            	private static readonly System.IntPtr NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE;
            	private static readonly System.IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
            	private static readonly System.IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
            	private static readonly System.IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
            	private static readonly System.IntPtr NativeFieldInfoPtr_DZWgHrKcdERMUIuZBulejmRAfgAzD;
            	private static readonly System.IntPtr NativeFieldInfoPtr_QkXDpcSgREdOFeyzTNsxWxfuETiEA;
            	/// <summary>
            	/// This handle backs CurrentCheck. It is the only one here whose native name is
            	/// readable.
            	/// </summary>
            	private static readonly System.IntPtr NativeFieldInfoPtr_Check;
            	private static readonly System.IntPtr NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb;
            	private static readonly System.IntPtr NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;

            	/// <summary>
            	/// Runs once for each closed TMap, because every generic instantiation has its own
            	/// statics, and each run repeats the same lookups by name. The class pointer must
            	/// be stored first, because every field lookup after it reads that pointer back
            	/// from the store.
            	/// </summary>
            	static ConflictInfoEnumerator3()
            	{
            		// The nested class is found under its outer class by its managed name (its native name is not known).
            		Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3<TMap>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ConflictInfoEnumerator3");
            		// Handles looked up by the native names they carry.
            		NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3<TMap>>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
            		NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3<TMap>>.NativeClassPtr, "LDsvsUfzphTqhhCPxAqOuxCHffBjA");
            		NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3<TMap>>.NativeClassPtr, "aOSWAyKIuigrWLVsCJQQlMJuRMqN");
            		NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3<TMap>>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
            		NativeFieldInfoPtr_oEfBHqFyzJqUzStlfyoTEqSMtDAU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3<TMap>>.NativeClassPtr, "oEfBHqFyzJqUzStlfyoTEqSMtDAU");
            		NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3<TMap>>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
            		NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3<TMap>>.NativeClassPtr, "FzIVTGhzUTGOFrTTjTkmrAASaOaE");
            		NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3<TMap>>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
            		NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3<TMap>>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
            		NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3<TMap>>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
            		NativeFieldInfoPtr_DZWgHrKcdERMUIuZBulejmRAfgAzD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3<TMap>>.NativeClassPtr, "DZWgHrKcdERMUIuZBulejmRAfgAzD");
            		NativeFieldInfoPtr_QkXDpcSgREdOFeyzTNsxWxfuETiEA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3<TMap>>.NativeClassPtr, "QkXDpcSgREdOFeyzTNsxWxfuETiEA");
            		// The native field named Check is exposed below as CurrentCheck.
            		NativeFieldInfoPtr_Check = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3<TMap>>.NativeClassPtr, "Check");
            		NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3<TMap>>.NativeClassPtr, "ktIOzXLpGHhroWqdLsvaLJACCNeb");
            		NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3<TMap>>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
            	}

                /// <summary>
                /// Adds the field's byte offset to the address of the native object. IL2CPP offsets
                /// count from the start of the object, header included, so with the object at
                /// 0x1000 and an offset of 0x18 the field lives at 0x1018. The offset is asked of
                /// the runtime again on every call, not cached.
                /// </summary>
                private unsafe byte* GetFieldAddress(nint fieldInfo)
                {
                    return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                }

                /// <summary>
                /// Reads the pointer stored in a reference field. A zero pointer maps to null. Any
                /// other value goes to the object pool, which returns a managed wrapper of type T
                /// for that native object.
                /// </summary>
                private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
                {
                    nint pointer = *(nint*)GetFieldAddress(fieldInfo);
                    return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
                }

                /// <summary>
                /// Stores a reference through the runtime's write barrier instead of a plain
                /// pointer write, so the garbage collector learns that this object now refers to
                /// the value. The address is computed here rather than through GetFieldAddress
                /// because the barrier call needs the object base as well as the field address.
                /// </summary>
                private unsafe void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                    // form used for this, so assigning null writes a zero pointer and clears the
                    // field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                // Fields
                public unsafe int ElementIndex
                {
                    // Reads and writes four bytes at the field's address. No barrier is involved,
                    // since an int holds no object reference.
                    get => *(int*)GetFieldAddress(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK);
                    set => *(int*)GetFieldAddress(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK) = value;
                }

                /// <summary>
                /// The struct is copied whole out of and into native memory. Changing a member of
                /// the value returned by the getter leaves the native field as it was until the
                /// whole struct is assigned back.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo FirstConflictInfo
                {
                    get => *(ElementAssignmentConflictInfo*)GetFieldAddress(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh);
                    set => *(ElementAssignmentConflictInfo*)GetFieldAddress(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh) = value;
                }

                public unsafe int ActionId
                {
                    get => *(int*)GetFieldAddress(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA);
                    set => *(int*)GetFieldAddress(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA) = value;
                }

                /// <summary>
                /// A getter returns null while the native field holds no object. A setter goes
                /// through the write barrier.
                /// </summary>
                public Il2Cpp.ControllerMapCollection<TMap> ConflictList
                {
                    get => GetObjectField<Il2Cpp.ControllerMapCollection<TMap>>(NativeFieldInfoPtr_DZWgHrKcdERMUIuZBulejmRAfgAzD);
                    set => SetObjectField(NativeFieldInfoPtr_DZWgHrKcdERMUIuZBulejmRAfgAzD, value);
                }

                /// <summary>
                /// Same pattern as ConflictList, but on a separate native field, so the two
                /// collections can hold different objects.
                /// </summary>
                public Il2Cpp.ControllerMapCollection<TMap> ConflictChecks
                {
                    get => GetObjectField<Il2Cpp.ControllerMapCollection<TMap>>(NativeFieldInfoPtr_QkXDpcSgREdOFeyzTNsxWxfuETiEA);
                    set => SetObjectField(NativeFieldInfoPtr_QkXDpcSgREdOFeyzTNsxWxfuETiEA, value);
                }

                /// <summary>
                /// CurrentCheck and PendingCheck share a struct type but sit at different native
                /// fields. Each getter returns its own copy of the struct.
                /// </summary>
                public unsafe ElementAssignmentConflictCheck CurrentCheck
                {
                    get => *(ElementAssignmentConflictCheck*)GetFieldAddress(NativeFieldInfoPtr_Check);
                    set => *(ElementAssignmentConflictCheck*)GetFieldAddress(NativeFieldInfoPtr_Check) = value;
                }

                public unsafe ElementAssignmentConflictCheck PendingCheck
                {
                    // Like CurrentCheck, this reads and writes the whole struct by value, with no
                    // barrier.
                    get => *(ElementAssignmentConflictCheck*)GetFieldAddress(NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb);
                    set => *(ElementAssignmentConflictCheck*)GetFieldAddress(NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb) = value;
                }

                /// <summary>
                /// Each flag is one byte in native memory, matching the size of a C# bool, so
                /// reading through a bool pointer touches only that byte.
                /// </summary>
                public unsafe bool IsConflicting
                {
                    get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA);
                    set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA) = value;
                }

                /// <summary>
                /// IsReplacing uses the first handle declared, not one placed next to the other
                /// flags. Only these accessors fix which property maps to which native field.
                /// </summary>
                public unsafe bool IsReplacing
                {
                    get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO);
                    set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO) = value;
                }

                /// <summary>
                /// Reads and writes a one-byte flag at its own handle's offset, like the other flag
                /// properties.
                /// </summary>
                public unsafe bool AllowsDuplicates
                {
                    get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA);
                    set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA) = value;
                }

                public unsafe bool IsEnabled
                {
                    get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN);
                    set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN) = value;
                }

                /// <summary>
                /// Holds a reference back to a ConflictCheckingHelper object. Assigning one goes
                /// through the write barrier, like the other object fields.
                /// </summary>
                public Player.ControllerHelper.ConflictCheckingHelper ParentHelper
                {
                    get => GetObjectField<Player.ControllerHelper.ConflictCheckingHelper>(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc);
                    set => SetObjectField(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc, value);
                }

                /// <summary>
                /// Read through the pool as an InputMapCategory wrapper, or null when the native
                /// field is zero.
                /// </summary>
                public InputMapCategory MapCategory
                {
                    get => GetObjectField<InputMapCategory>(NativeFieldInfoPtr_oEfBHqFyzJqUzStlfyoTEqSMtDAU);
                    set => SetObjectField(NativeFieldInfoPtr_oEfBHqFyzJqUzStlfyoTEqSMtDAU, value);
                }

                /// <summary>
                /// Plain four-byte integer field at its own offset. ElementIndex uses a different
                /// native field.
                /// </summary>
                public unsafe int ElementCount
                {
                    get => *(int*)GetFieldAddress(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ);
                    set => *(int*)GetFieldAddress(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ) = value;
                }

                /// <summary>
                /// The native field holds an object implementing the generic enumerator interface.
                /// The pool returns it wrapped as that interface type, or null when the field is
                /// zero.
                /// </summary>
                public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
                {
                    get => GetObjectField<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE);
                    set => SetObjectField(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE, value);
                }
            }

            public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
            {
                // Fields
                private static readonly nint NativeFieldInfoPtr_ItemIndex;
                /// <summary>
                /// Handles for the fields of the second enumerator class. They are the same kind of
                /// native field handles as in the generic class, keyed by a field rather than by a
                /// method.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_CurrentConflict;
                private static readonly nint NativeFieldInfoPtr_Version;
                private static readonly nint NativeFieldInfoPtr_Parameter;
                private static readonly nint NativeFieldInfoPtr_ParameterCopy;
                private static readonly nint NativeFieldInfoPtr_Source;
                private static readonly nint NativeFieldInfoPtr_Target;
                private static readonly nint NativeFieldInfoPtr_CheckingHelper;
                private static readonly nint NativeFieldInfoPtr_AllowConflicts;
                private static readonly nint NativeFieldInfoPtr_ReplaceExisting;
                private static readonly nint NativeFieldInfoPtr_IgnoreDuplicates;
                private static readonly nint NativeFieldInfoPtr_IsFinalized;
                private static readonly nint elementIndexFieldPtr;
                private static readonly nint NativeFieldInfoPtr_LoopIndex;

                // Methods
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                /// <summary>
                /// Method handle names follow the Il2CppInterop pattern of method name, access,
                /// modifiers, return type and overload index. Names that carry an interface's full
                /// name belong to explicit interface implementations.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;
                /// <summary>
                /// Current has a typed form and an object-returning form, matching the generic and
                /// non-generic enumerator interfaces. Each is a separate native method with its own
                /// handle.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                /// <summary>
                /// The non-generic GetEnumerator is likewise a separate native method from the
                /// generic one above, so it needs its own handle.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
