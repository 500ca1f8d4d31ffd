/*
 * Exposes a set of string-valued static fields of the runtime-side GlobalConstant class as managed
 * static properties. The fields cover crazy, nexus, light, skill, shell-kill, QTE-hurt,
 * crouch-to-death, rebirth, defense and delete-back states. Every getter asks the IL2CPP runtime
 * to copy the field's current string pointer into a local slot, then converts that runtime string
 * into a managed System.String. Every setter converts a managed string into a runtime string and
 * stores its pointer into the same field. Nothing is cached on the managed side, so each read
 * reflects whatever was last written to the field, from managed or native code. Each property is
 * tied to the NativeFieldInfoPtr_ value with the matching suffix.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public abstract partial class GlobalConstant : Il2CppSystem.Object
{
    /// <summary>
    /// The property has no backing field of its own. Both accessors go straight to the runtime
    /// static, so a write here is seen by every native and managed reader of that field.
    /// </summary>
    public static unsafe System.String STATENAME_CRAZY4
    {
        get
        {
            // ptr is deliberately left unassigned because the runtime call below fills it. Taking
            // its address is why the accessor is marked unsafe.
            System.IntPtr ptr;
            // The field holds a reference, so what lands in ptr is the address of the runtime
            // string object, not its characters.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_CRAZY4, &ptr);
            // The result is a managed string built from the runtime string. Since managed strings
            // are immutable, the only way to change the stored name is to assign the property,
            // which goes through the setter.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // The getter passes the address of a local slot, but the setter passes the new
            // string's pointer itself, cast to void*. For a reference-typed static field, that
            // pointer is the value the runtime stores.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_CRAZY4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property follows the same read-convert and convert-write pattern as the one above. Each
    /// property addresses only its own field pointer, so properties never affect one another.
    /// </summary>
    public static unsafe System.String STATENAME_CRAZY5
    {
        get
        {
            System.IntPtr ptr;
            // This call must run before the conversion on the next line. Converting first would
            // read ptr before the runtime has written it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_CRAZY5, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_CRAZY5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_CRAZY6
    {
        get
        {
            // A fresh slot is declared on every get. No pointer survives between calls, so a value
            // replaced in the runtime is never read stale here.
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_CRAZY6, &ptr);
            // Each read performs a new conversion and may allocate. Code that compares many state
            // names against this one can read it once into a local.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // Worked example: assigning "X" creates a runtime string "X" and stores its pointer in
            // the field. A later get reads that pointer and returns a managed string equal to "X"
            // by value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_CRAZY6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The NEXUS2_1, NEXUS2_2 and NEXUS2_3 variants below each have their own field pointer.
    /// Writing this property leaves them untouched, and the reverse also holds.
    /// </summary>
    public static unsafe System.String STATENAME_CRAZYNEXUS
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_CRAZYNEXUS, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_CRAZYNEXUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The numeric suffix is part of the name only. Nothing here relates 2_1 to 2_2 or 2_3 by
    /// index, so selecting one by number has to be done by the caller.
    /// </summary>
    public static unsafe System.String STATENAME_CRAZYNEXUS2_1
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_CRAZYNEXUS2_1, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_CRAZYNEXUS2_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_CRAZYNEXUS2_2
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_CRAZYNEXUS2_2, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_CRAZYNEXUS2_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_CRAZYNEXUS2_3
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_CRAZYNEXUS2_3, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_CRAZYNEXUS2_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Nine separate properties follow, BBLIGHT_1 through BBLIGHT_9. There is no indexer or array
    /// over them, so code that chooses a light state by number must map the number to the property
    /// itself.
    /// </summary>
    public static unsafe System.String STATENAME_BBLIGHT_1
    {
        get
        {
            System.IntPtr ptr;
            // The same two-step read applies: the field's pointer is copied into ptr, then
            // converted on the following line.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBLIGHT_1, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBLIGHT_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_BBLIGHT_2
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBLIGHT_2, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBLIGHT_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_BBLIGHT_3
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBLIGHT_3, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBLIGHT_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_BBLIGHT_4
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBLIGHT_4, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBLIGHT_4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_BBLIGHT_5
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBLIGHT_5, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBLIGHT_5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_BBLIGHT_6
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBLIGHT_6, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBLIGHT_6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_BBLIGHT_7
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBLIGHT_7, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBLIGHT_7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_BBLIGHT_8
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBLIGHT_8, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBLIGHT_8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_BBLIGHT_9
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBLIGHT_9, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBLIGHT_9, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The declaration order here is SKILL12D before SKILL12A. Nothing depends on this order,
    /// because each accessor resolves its own field independently.
    /// </summary>
    public static unsafe System.String STATENAME_SKILL12D
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL12D, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL12D, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_SKILL12A
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL12A, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL12A, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// SHELLKILLSTART7 to 9, SHELLKILLEND7 to 9 and QTEHURT7 to 9 form parallel triples by suffix.
    /// The pairing exists only in the names; every property reads and writes a distinct field.
    /// </summary>
    public static unsafe System.String STATENAME_SHELLKILLSTART7
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SHELLKILLSTART7, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SHELLKILLSTART7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_SHELLKILLSTART8
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SHELLKILLSTART8, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SHELLKILLSTART8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_SHELLKILLSTART9
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SHELLKILLSTART9, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // Only the pointer is stored. The runtime string created by the conversion is what the
            // field now references, and any earlier string it held is no longer referenced by this
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SHELLKILLSTART9, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// END7 shares its numeric suffix with SHELLKILLSTART7 above, but the two properties read and
    /// write different fields.
    /// </summary>
    public static unsafe System.String STATENAME_SHELLKILLEND7
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SHELLKILLEND7, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SHELLKILLEND7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_SHELLKILLEND8
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SHELLKILLEND8, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SHELLKILLEND8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_SHELLKILLEND9
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SHELLKILLEND9, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SHELLKILLEND9, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// QTEHURT7 completes the third triple with suffix 7, alongside SHELLKILLSTART7 and
    /// SHELLKILLEND7.
    /// </summary>
    public static unsafe System.String STATENAME_QTEHURT7
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_QTEHURT7, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_QTEHURT7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_QTEHURT8
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_QTEHURT8, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_QTEHURT8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_QTEHURT9
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_QTEHURT9, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_QTEHURT9, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property reads and writes a single state-name string for the crouch-to-death action.
    /// Its getter and setter have the same shape as the other properties.
    /// </summary>
    public static unsafe System.String STATENAME_ACTION_CROUCHTODEATH
    {
        get
        {
            System.IntPtr ptr;
            // There is no locking around this call or the setter's. A concurrent get and set on
            // the same property are two independent runtime calls, with no ordering between them
            // beyond what the runtime provides.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_ACTION_CROUCHTODEATH, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_ACTION_CROUCHTODEATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_ACTION_SPECIAL5
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_ACTION_SPECIAL5, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_ACTION_SPECIAL5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_SKILL6D
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL6D, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL6D, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// SKILL12E and SKILL12F extend the SKILL12 names declared further up. Each one has its own
    /// field, like SKILL12D and SKILL12A.
    /// </summary>
    public static unsafe System.String STATENAME_SKILL12E
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL12E, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL12E, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_SKILL12F
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL12F, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL12F, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The rebirth state name is stored in one static field. Replacing it changes the value for
    /// every reader in the process, not for one object.
    /// </summary>
    public static unsafe System.String STATENAME_REBIRTH
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_REBIRTH, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_REBIRTH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// SKILL14 is followed by lettered variants B through F. There is no A variant in this group,
    /// and each variant is an independent field.
    /// </summary>
    public static unsafe System.String STATENAME_SKILL14
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL14, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL14, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_SKILL14B
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL14B, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL14B, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_SKILL14C
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL14C, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL14C, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_SKILL14D
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL14D, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL14D, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property follows the same pattern as the other SKILL14 variants, using its own field
    /// pointer.
    /// </summary>
    public static unsafe System.String STATENAME_SKILL14E
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL14E, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL14E, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_SKILL14F
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL14F, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL14F, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The defense state name works like the others: a get returns the current field contents, and
    /// a set replaces them for all readers.
    /// </summary>
    public static unsafe System.String STATENAME_DEFENSE
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_DEFENSE, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_DEFENSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Six delete-back names follow: A, AA and AAA, then B, BB and BBB. The repeated letters are
    /// distinct names, each with its own field.
    /// </summary>
    public static unsafe System.String STATENAME_A_DELETEBACK
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_A_DELETEBACK, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_A_DELETEBACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// AA and A are not linked in code. Setting one never alters the other.
    /// </summary>
    public static unsafe System.String STATENAME_AA_DELETEBACK
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AA_DELETEBACK, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AA_DELETEBACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_AAA_DELETEBACK
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAA_DELETEBACK, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAA_DELETEBACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property starts the B group, which mirrors the A group above with three more
    /// independent fields.
    /// </summary>
    public static unsafe System.String STATENAME_B_DELETEBACK
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_B_DELETEBACK, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_B_DELETEBACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe System.String STATENAME_BB_DELETEBACK
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BB_DELETEBACK, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BB_DELETEBACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the last delete-back field, and it follows the same getter and setter shape as every
    /// property above it.
    /// </summary>
    public static unsafe System.String STATENAME_BBB_DELETEBACK
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBB_DELETEBACK, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // Converting the value allocates a runtime string before the store. The field
            // therefore never points at managed memory, only at the runtime object created for it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBB_DELETEBACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
