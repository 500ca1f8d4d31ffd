/*
 * Exposes static string fields of the IL2CPP runtime as managed static properties on the abstract
 * GlobalConstant class, so they can be read and overwritten without an instance. Every property
 * has the same shape. The getter asks the runtime to copy the field's current value, a pointer to
 * a native string, into a local and turns it into a managed string. The setter builds a native
 * string from the managed value and stores its pointer in the field. Nothing is cached on the
 * managed side, so each access reaches the native field and sees whatever was written last.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public abstract partial class GlobalConstant : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes the runtime static field selected by NativeFieldInfoPtr_STATENAME_ABLIGHT.
    /// ABLIGHT, AABLIGHT and ABBLIGHT differ by one letter, so when editing, check that each
    /// property passes its own handle: a swapped handle still compiles and silently reads another
    /// field.
    /// </summary>
    public static string STATENAME_ABLIGHT
    {
        // Each get performs a fresh native read and conversion, so two reads with a set in between
        // can return different text. Callers needing a stable value should keep the returned
        // string.
        get
        {
            // The unsafe block is needed because the native call takes the address of a stack
            // local.
            unsafe
            {
                // Holds the field's value, which for a string field is a pointer to the native
                // string object rather than the characters themselves, so a pointer-sized IntPtr
                // fits that slot.
                IntPtr _value;
                // The runtime writes the field's contents into _value through the passed address.
                // This call must come before the conversion below, which only reads what it left
                // there.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_ABLIGHT, &_value);
                // Copies the native string's characters into a new managed string. The result is
                // independent of the field, so later writes to the field do not alter a string
                // already returned.
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        // Writing replaces the value seen by all code that reads this static field, native or
        // managed, not only by callers of this property.
        set
        {
            unsafe
            {
                // The managed text is first turned into a new native string, and the pointer to
                // that object is handed to the runtime as the field's new value. A later get
                // rebuilds a string with equal text from that native object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_ABLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_STATENAME_AABLIGHT; it repeats the ABLIGHT read and write steps
    /// unchanged.
    /// </summary>
    public static string STATENAME_AABLIGHT
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AABLIGHT, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AABLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Third of the one-letter-apart trio; its accessors differ from the two above only in the
    /// handle passed to the runtime.
    /// </summary>
    public static string STATENAME_ABBLIGHT
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_ABBLIGHT, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_ABBLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_ANYSTATE
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                // Reads the ANYSTATE field through its handle; no lookup by name happens at run
                // time, as the handle alone selects the field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_ANYSTATE, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_ANYSTATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// First of the DASH group, which continues with DASHL, DASHR, DASHB, DASHF and later DASHEND.
    /// Each member is a separate field, so changing one leaves the others as they were.
    /// </summary>
    public static string STATENAME_DASH
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_DASH, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_DASH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_DASHL
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_DASHL, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                // Setting DASHL builds a new native string even when the text equals the current
                // value, because no comparison with the stored value is made first.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_DASHL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_DASHR
    {
        get
        {
            unsafe
            {
                // The local is filled by the runtime rather than by a C# assignment, which is why
                // its address is taken instead of a return value being used.
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_DASHR, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_DASHR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_DASHB
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_DASHB, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                // The cast to void* is required because the runtime's setter takes an untyped
                // pointer; the string pointer itself is what gets stored.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_DASHB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Property for the DASHF field. Being static, it is reachable without an instance even though
    /// GlobalConstant is abstract.
    /// </summary>
    public static string STATENAME_DASHF
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_DASHF, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_DASHF, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_DEATH
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_DEATH, &_value);
                // Each read of DEATH allocates a new managed string, so code that compares state
                // names in a loop pays one native read and one conversion per access.
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_DEATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Wraps the HURT field. Get and set are independent native calls with no lock around them, so
    /// a read followed by a write is not atomic when other threads touch the field.
    /// </summary>
    public static string STATENAME_HURT
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_HURT, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_HURT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_IDLE
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_IDLE, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                // A write to IDLE takes effect for the next read by any code, because the pointer
                // is replaced in the runtime's static storage rather than in a managed copy.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_IDLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// MOVE and MOVE2 below are two distinct fields with separate handles; reading one never
    /// reflects a write to the other.
    /// </summary>
    public static string STATENAME_MOVE
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_MOVE, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_MOVE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_MOVE2
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                // Reads through NativeFieldInfoPtr_STATENAME_MOVE2, not the MOVE handle, which is
                // the only token that distinguishes this accessor from the previous one.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_MOVE2, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_MOVE2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_SHOOT
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SHOOT, &_value);
                // Returns the text of whatever native string the field points to at the moment of
                // the read, for example the text written by a preceding set of SHOOT.
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SHOOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// SKILL1 is the base of the numbered series SKILL1 to SKILL8. Lettered variants such as
    /// SKILL1A to SKILL1C are separate fields declared further down, not derived from this value.
    /// </summary>
    public static string STATENAME_SKILL1
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL1, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_SKILL2
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL2, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                // Assigning SKILL2 affects only its own field; SKILL2A, SKILL2B and SKILL2C keep
                // their values.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_SKILL3
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                // Reads the SKILL3 field. Its lettered variants run from A to D, one more than the
                // SKILL1 and SKILL2 series.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL3, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// SKILL4 is followed directly by SKILL4A and SKILL4B, each backed by its own handle and
    /// storage.
    /// </summary>
    public static string STATENAME_SKILL4
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL4, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_SKILL4A
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                // Reads SKILL4A through its dedicated handle; the base SKILL4 field plays no part
                // in this value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL4A, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL4A, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Closes the SKILL4 series; read and write go through NativeFieldInfoPtr_STATENAME_SKILL4B
    /// only.
    /// </summary>
    public static string STATENAME_SKILL4B
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL4B, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL4B, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// SKILL5, SKILL5A and SKILL5B follow the same three-field shape as the SKILL4 series.
    /// </summary>
    public static string STATENAME_SKILL5
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL5, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_SKILL5A
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL5A, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                // Each call leaves a fresh native string in the field, and the previous text is no
                // longer reachable through SKILL5A.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL5A, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Bound to the SKILL5B handle, which is passed straight to the runtime with no check in this
    /// code.
    /// </summary>
    public static string STATENAME_SKILL5B
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL5B, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL5B, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// SKILL6 opens a third base-plus-A-and-B series, again as three independent fields.
    /// </summary>
    public static string STATENAME_SKILL6
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL6, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_SKILL6A
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL6A, &_value);
                // Returns the converted text directly; no fallback or default value is applied in
                // this code.
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL6A, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_SKILL6B
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL6B, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                // The native string is created from value before the runtime call runs, since it
                // is an argument of that call.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL6B, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// SKILL7 and SKILL8 have no lettered variants here.
    /// </summary>
    public static string STATENAME_SKILL7
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL7, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_SKILL8
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                // Reads SKILL8, the last entry of the numbered skill series, through its own
                // handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL8, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Property for the STUN field; its get and set use the same two runtime calls as the other
    /// properties here, differing only in the handle.
    /// </summary>
    public static string STATENAME_STUN
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_STUN, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_STUN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_BIRTH
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BIRTH, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                // Overwriting BIRTH also changes the field for native code that reads it, since
                // the runtime's static storage is shared.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BIRTH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// DASHEND belongs with the DASH group by name but is declared apart from it; position in the
    /// class has no effect on behaviour.
    /// </summary>
    public static string STATENAME_DASHEND
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_DASHEND, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_DASHEND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// SPECIAL1 and SPECIAL2 form a pair of separate fields with separate handles.
    /// </summary>
    public static string STATENAME_SPECIAL1
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SPECIAL1, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SPECIAL1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_SPECIAL2
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SPECIAL2, &_value);
                // Converted on every read, so the SPECIAL2 text reflects the field at that moment
                // only.
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SPECIAL2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Start of the lettered SKILL1 variants A to C, declared after the SPECIAL pair rather than
    /// next to SKILL1.
    /// </summary>
    public static string STATENAME_SKILL1A
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL1A, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL1A, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_SKILL1B
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                // Reads via NativeFieldInfoPtr_STATENAME_SKILL1B; the base SKILL1 field is not
                // consulted.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL1B, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL1B, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_SKILL1C
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL1C, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                // Stores a new native string in the SKILL1C field; SKILL1A and SKILL1B are
                // untouched.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL1C, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// The lettered SKILL2 variants A to C follow, mirroring the SKILL1 layout.
    /// </summary>
    public static string STATENAME_SKILL2A
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL2A, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL2A, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_SKILL2B
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL2B, &_value);
                // Reads only the SKILL2B field; SKILL2A and SKILL2C are separate reads with their
                // own handles.
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL2B, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_SKILL2C
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL2C, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                // Replaces only the SKILL2C pointer, the last of the SKILL2 variants.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL2C, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// The SKILL3 variants run from A through D, four fields in all.
    /// </summary>
    public static string STATENAME_SKILL3A
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL3A, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL3A, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_SKILL3B
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                // Reads the SKILL3B field through its own handle, independent of SKILL3 and the
                // other variants.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL3B, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL3B, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_SKILL3C
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL3C, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                // Writes SKILL3C; a set here is not seen through SKILL3D or any other variant.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL3C, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// SKILL3D is the only D variant here.
    /// </summary>
    public static string STATENAME_SKILL3D
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL3D, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL3D, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// TURNLIGHTON and TURNLIGHTONTELE share a prefix but are distinct fields; nothing in this code
    /// ties their values together.
    /// </summary>
    public static string STATENAME_TURNLIGHTON
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_TURNLIGHTON, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_TURNLIGHTON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_TURNLIGHTONTELE
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_TURNLIGHTONTELE, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                // Stores a new native string in the TURNLIGHTONTELE field without touching
                // TURNLIGHTON.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_TURNLIGHTONTELE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// BLINK and BLINKEND form the last pair of separate fields.
    /// </summary>
    public static string STATENAME_BLINK
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BLINK, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BLINK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string STATENAME_BLINKEND
    {
        get
        {
            unsafe
            {
                IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BLINKEND, &_value);
                // Like the others, this last accessor reads the native field on every access and
                // keeps no managed copy.
                return IL2CPP.Il2CppStringToManaged(_value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BLINKEND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
