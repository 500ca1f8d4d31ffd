/*
 * Wraps native runtime objects of two classes nested in ConflictCheckingHelper so managed code can
 * read and write their fields. Each static constructor finds its class's native pointer by name
 * under the outer class and stores it in Il2CppClassPointerStore. ConflictInfoEnumerator2 also
 * looks up one handle per native field by name. Every property adds that field's offset to the
 * object's native address and then reads or writes in place. Int and bool fields are accessed
 * directly. Reference fields are read as pointers and turned into pooled wrappers, and they are
 * written through the garbage collector's write barrier. The handles are set once, during type
 * initialization, so they are ready before any property runs.
 */
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class WEZnMDROSPoVStLcleafHmyBenEib : Il2CppSystem.Object
            {
                /// <summary>
                /// These native field and method handles are static readonly, so the language only
                /// lets them be assigned during type initialization; after that, every instance of
                /// the class shares them.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_State;
                
                private static readonly nint NativeFieldInfoPtr_Current;
                
                private static readonly nint NativeFieldInfoPtr_InitialThreadId;
                
                private static readonly nint NativeFieldInfoPtr_Parameter1;

                private static readonly nint NativeFieldInfoPtr_ConflictIndex;

                private static readonly nint NativeFieldInfoPtr_Parameter2;

                private static readonly nint NativeFieldInfoPtr_Parameter3;

                private static readonly nint NativeFieldInfoPtr_OwnerHelper;
                
                private static readonly nint NativeFieldInfoPtr_PrimaryJoystickMap;
                
                private static readonly nint NativeFieldInfoPtr_SecondaryJoystickMap;
                
                private static readonly nint NativeFieldInfoPtr_IsPrimaryAssigned;
                
                private static readonly nint NativeFieldInfoPtr_IsSecondaryAssigned;
                
                private static readonly nint NativeFieldInfoPtr_IsConflictFound;
                
                private static readonly nint NativeFieldInfoPtr_IsReplaceAllowed;
                
                private static readonly nint ConflictLimitFieldPtr;
                
                private static readonly nint NativeFieldInfoPtr_ConflictResults;

                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_Finally_Private_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// The runtime runs this type initializer once, before the first use of the class,
                /// so the class pointer is stored before any instance or static member depends on
                /// it.
                /// </summary>
                static WEZnMDROSPoVStLcleafHmyBenEib()
                {
                    // The nested class is searched for relative to ConflictCheckingHelper's native
                    // class pointer, so the outer class's pointer must already be in its store for
                    // this lookup to find anything.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<WEZnMDROSPoVStLcleafHmyBenEib>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "WEZnMDROSPoVStLcleafHmyBenEib");
                    // Asks the native runtime to run the class's static initialization now, so its
                    // native static state is set up before any managed caller reaches it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WEZnMDROSPoVStLcleafHmyBenEib>.NativeClassPtr);
                }
            }

            public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
            {
            	/// <summary>
            	/// Each of these nine handles is set once in the type initializer below and backs
            	/// exactly one property of this class.
            	/// </summary>
            	private static readonly System.IntPtr NativeFieldInfoPtr_ocoXrVRbPsuguLVOJQHunifmdiKL;
            	private static readonly System.IntPtr NativeFieldInfoPtr_zVpQvgIhRdEefMivYyaKUAqQvDmT;
            	private static readonly System.IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
            	private static readonly System.IntPtr NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;
            	private static readonly System.IntPtr NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;
            	private static readonly System.IntPtr NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA;
            	private static readonly System.IntPtr NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN;
            	private static readonly System.IntPtr NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere;
            	private static readonly System.IntPtr NativeFieldInfoPtr_ZzYFNPAvyWAxkEEkaTummHdYwOeuB;

            	/// <summary>
            	/// The class pointer is stored first because every field lookup that follows
            	/// searches that class for a field by name.
            	/// </summary>
            	static ConflictInfoEnumerator2()
            	{
            		// The nested class is found under its outer class by its managed name (its native name is not known).
            		Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ConflictInfoEnumerator2");
            		// Handles looked up by the native names they carry.
            		NativeFieldInfoPtr_ocoXrVRbPsuguLVOJQHunifmdiKL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "ocoXrVRbPsuguLVOJQHunifmdiKL");
            		NativeFieldInfoPtr_zVpQvgIhRdEefMivYyaKUAqQvDmT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "zVpQvgIhRdEefMivYyaKUAqQvDmT");
            		NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
            		NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
            		NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
            		NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "LDsvsUfzphTqhhCPxAqOuxCHffBjA");
            		NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "aOSWAyKIuigrWLVsCJQQlMJuRMqN");
            		NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "JhhdMSwnbvJoBarIuwsetzsReere");
            		NativeFieldInfoPtr_ZzYFNPAvyWAxkEEkaTummHdYwOeuB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "ZzYFNPAvyWAxkEEkaTummHdYwOeuB");
            		// Handles that the members read and no lookup set: looked up by the names they carry.
            		elementIndexFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "elementIndex");
            	}

                /// <summary>
                /// Reads and writes a native int field in place. No wrapper object is made, so each
                /// read reflects the current native value.
                /// </summary>
                public unsafe int ConflictCount
                {
                    get
                    {
                        // The field's address is the object's native address plus the field offset
                        // from its handle; for an object at address A and an offset of 16, the int
                        // is read at A+16.
                        nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZzYFNPAvyWAxkEEkaTummHdYwOeuB));
                        return *(int*)ptr;
                    }
                    set
                    {
                        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZzYFNPAvyWAxkEEkaTummHdYwOeuB)) = value;
                    }
                }

                /// <summary>
                /// Exposes a native reference field as a JoystickMap wrapper, mapping a zero
                /// pointer to null in both directions.
                /// </summary>
                public unsafe JoystickMap PrimaryJoystickMap
                {
                    get
                    {
                        // The offset is fetched from the handle on every access rather than cached
                        // in this property, so the read always uses the layout the native runtime
                        // reports.
                        nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ocoXrVRbPsuguLVOJQHunifmdiKL));
                        // The field stores a native object pointer, not the object itself, so the
                        // pointer is loaded first and only then turned into a managed value.
                        nint objectPointer = *(nint*)ptr;
                        JoystickMap result;
                        // A zero pointer means the native field is empty; returning null here
                        // avoids asking the pool to wrap an address that does not exist.
                        if (objectPointer == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            // The object pool supplies a managed JoystickMap wrapper for the
                            // native pointer, so callers work with a managed object rather than a
                            // raw address.
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JoystickMap>(objectPointer);
                        }
                        return result;
                    }
                    set
                    {
                        // Only this object's base address is needed here; the target slot is
                        // computed from it in the next call.
                        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A reference store must go through the garbage collector's write barrier
                        // so the collector tracks the new reference. Il2CppObjectBaseToPtr gives
                        // zero for a null value, so assigning null clears the field.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ocoXrVRbPsuguLVOJQHunifmdiKL)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Works the same way as PrimaryJoystickMap but uses its own field handle, so the
                /// two maps are stored and read independently.
                /// </summary>
                public unsafe JoystickMap SecondaryJoystickMap
                {
                    get
                    {
                        nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zVpQvgIhRdEefMivYyaKUAqQvDmT));
                        nint objectPointer = *(nint*)ptr;
                        JoystickMap result;
                        if (objectPointer == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JoystickMap>(objectPointer);
                        }
                        return result;
                    }
                    set
                    {
                        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zVpQvgIhRdEefMivYyaKUAqQvDmT)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Holds a reference to a ConflictCheckingHelper instance. It is read through the
                /// object pool and written through the write barrier, as the JoystickMap properties
                /// are.
                /// </summary>
                public unsafe Player.ControllerHelper.ConflictCheckingHelper CheckingHelper
                {
                    get
                    {
                        // Same offset arithmetic as the other reference fields, with this
                        // property's own handle.
                        nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                        nint objectPointer = *(nint*)ptr;
                        Player.ControllerHelper.ConflictCheckingHelper result;
                        if (objectPointer == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            // The pool returns a ConflictCheckingHelper wrapper, so callers get a
                            // typed object rather than a pointer.
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(objectPointer);
                        }
                        return result;
                    }
                    set
                    {
                        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Bool fields are read and written as a single byte at the field's address; a
                /// managed bool occupies one byte, which matches the native layout these accessors
                /// assume.
                /// </summary>
                public unsafe bool AllowConflicts
                {
                    get
                    {
                        nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA));
                        // The byte is reinterpreted as a bool without any conversion, so whatever
                        // value the native side stored is returned exactly as it is.
                        return *(bool*)ptr;
                    }
                    set
                    {
                        *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA)) = value;
                    }
                }

                /// <summary>
                /// Another one-byte flag accessed in place through its own handle, the same way as
                /// AllowConflicts.
                /// </summary>
                public unsafe bool ReplaceExisting
                {
                    get
                    {
                        nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO));
                        return *(bool*)ptr;
                    }
                    set
                    {
                        *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO)) = value;
                    }
                }

                /// <summary>
                /// A third flag stored and read in the same way. Writing it changes the native
                /// object at once, because no managed copy is kept.
                /// </summary>
                public unsafe bool IgnoreDuplicates
                {
                    get
                    {
                        nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA));
                        return *(bool*)ptr;
                    }
                    set
                    {
                        *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA)) = value;
                    }
                }

                /// <summary>
                /// A flag read and written directly in native memory through its handle, like the
                /// other bools in this class.
                /// </summary>
                public unsafe bool IsFinalized
                {
                    get
                    {
                        nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN));
                        return *(bool*)ptr;
                    }
                    set
                    {
                        *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN)) = value;
                    }
                }

                /// <summary>
                /// This int field's handle is looked up by the name "elementIndex" in the type
                /// initializer, not from the list of named handles above it; access otherwise
                /// matches ConflictCount.
                /// </summary>
                public unsafe int ElementIndex
                {
                    get
                    {
                        // The offset comes from elementIndexFieldPtr, so this property depends on
                        // that lookup having run in the type initializer.
                        nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(elementIndexFieldPtr));
                        return *(int*)ptr;
                    }
                    set
                    {
                        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(elementIndexFieldPtr)) = value;
                    }
                }

                /// <summary>
                /// Exposes a native field typed as a generic IEnumerator of
                /// ElementAssignmentConflictInfo, wrapping it in the matching interface wrapper.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> PendingConflicts
                {
                    get
                    {
                        // The field pointer is computed from this property's own handle, then
                        // dereferenced to get the stored enumerator's address.
                        nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere));
                        nint objectPointer = *(nint*)ptr;
                        Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
                        // An empty field gives null, so callers must check for null before they
                        // enumerate.
                        if (objectPointer == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            // The pool wraps the pointer as the generic enumerator interface type,
                            // so the result can be used through that interface's members.
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(objectPointer);
                        }
                        return result;
                    }
                    set
                    {
                        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stored through the write barrier like the other references; assigning
                        // null writes zero and leaves the field empty.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
