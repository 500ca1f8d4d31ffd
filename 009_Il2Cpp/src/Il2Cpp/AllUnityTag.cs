/*
 * Exposes the static string fields of a native IL2CPP class named AllUnityTag to managed code as
 * static C# properties. The static constructor first finds the native class by assembly, namespace
 * and name, then runs its class initializer, and then looks up one field-info handle per field by
 * its exact native name. Each getter reads its field through the IL2CPP runtime into a native
 * string pointer and converts that pointer to a managed string. Each setter converts a managed
 * string into a native one and writes it into the same field. The handles are the only state that
 * the static constructor and the properties share.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108

namespace Il2Cpp;

/// <summary>
/// Abstract wrapper deriving from Il2CppSystem.Object. Its static members read and write native
/// static storage, so no instance is needed to use them. The pointer constructor lets an existing
/// native object of this class be wrapped.
/// </summary>
public abstract unsafe class AllUnityTag : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles, one for each native static field. Each handle is assigned once in the
    /// static constructor and is then passed to every get and set of its matching property. Being
    /// static readonly, a handle can be set only inside the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Untagged;
    private static readonly System.IntPtr NativeFieldInfoPtr__Respawn;
    private static readonly System.IntPtr NativeFieldInfoPtr__Finish;
    private static readonly System.IntPtr NativeFieldInfoPtr__EditorOnly;
    private static readonly System.IntPtr NativeFieldInfoPtr__MainCamera;
    private static readonly System.IntPtr NativeFieldInfoPtr__Player;
    private static readonly System.IntPtr NativeFieldInfoPtr__GameController;
    private static readonly System.IntPtr NativeFieldInfoPtr__Light;
    private static readonly System.IntPtr NativeFieldInfoPtr__PlayerSprite;
    private static readonly System.IntPtr NativeFieldInfoPtr__PlayerFollower;
    private static readonly System.IntPtr NativeFieldInfoPtr__EnemyFollower;
    private static readonly System.IntPtr NativeFieldInfoPtr__Projectile;
    /// <summary>
    /// Handles are tied to properties only by how the code pairs them. _MultiTag's getter and
    /// setter name this handle, and since every handle is a plain IntPtr, pairing a property with
    /// the wrong one would still compile and would read another field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__MultiTag;
    private static readonly System.IntPtr NativeFieldInfoPtr__Obstacle;
    private static readonly System.IntPtr NativeFieldInfoPtr__PlayerSingleAttack;
    private static readonly System.IntPtr NativeFieldInfoPtr__BreakableObstacle;
    private static readonly System.IntPtr NativeFieldInfoPtr__PlayerSkillFX;
    private static readonly System.IntPtr NativeFieldInfoPtr__PlayerMultiAttack;
    private static readonly System.IntPtr NativeFieldInfoPtr__EnemyAtkboxEliminatedByDodge;
    private static readonly System.IntPtr NativeFieldInfoPtr__FxTemporaire;
    private static readonly System.IntPtr NativeFieldInfoPtr__ResidualLightParticle;
    private static readonly System.IntPtr NativeFieldInfoPtr__PlayerCaptureEnemy;
    private static readonly System.IntPtr NativeFieldInfoPtr__EnemyMeleeAtk;
    private static readonly System.IntPtr NativeFieldInfoPtr__EnemyRangeAtk;
    private static readonly System.IntPtr NativeFieldInfoPtr__PlayerShadowFollower;
    private static readonly System.IntPtr NativeFieldInfoPtr__CurrentPlayerIndicator;
    /// <summary>
    /// These two handles follow the same pattern as the rest. Their lookup strings in the static
    /// constructor are written exactly as "_cy_ui" and "_xy_ui", with lowercase letters and inner
    /// underscores.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__cy_ui;
    private static readonly System.IntPtr NativeFieldInfoPtr__xy_ui;
    private static readonly System.IntPtr NativeFieldInfoPtr__Zombie;
    private static readonly System.IntPtr NativeFieldInfoPtr__AyayaAtkBox;
    private static readonly System.IntPtr NativeFieldInfoPtr__KonoyaAtkBox;
    private static readonly System.IntPtr NativeFieldInfoPtr__PassiveSkillProjectile;
    private static readonly System.IntPtr NativeFieldInfoPtr__Dazing;
    private static readonly System.IntPtr NativeFieldInfoPtr__FirstCamera;
    private static readonly System.IntPtr NativeFieldInfoPtr__SecondCamera;
    private static readonly System.IntPtr NativeFieldInfoPtr__BlendCamera;
    /// <summary>
    /// Last handle in the list. Adding a field here takes three matching pieces: a handle declared
    /// here, a property that uses it, and a lookup in the static constructor that passes the native
    /// field name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__CharacterImage;

    /// <summary>
    /// Reads and writes the native static field _Untagged. By the time this body runs, C# has
    /// already run the static constructor, because it runs before the first access to any static
    /// member. So the handle used below is resolved before it is used.
    /// </summary>
    public static unsafe string _Untagged
    {
        get
        {
            // Slot that receives the field's contents, which is a pointer to a native string
            // object. It starts at default, so it holds zero until il2cpp_field_static_get_value
            // writes into it.
            System.IntPtr __field_ptr = default;
            // Taking the address of the stack local needs the unsafe context declared on the class
            // and property. That address is valid only while this getter runs, which is long
            // enough for the runtime call to copy the field value into it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Untagged, &__field_ptr);
            // Converts the native string pointer to a managed string on every read. This class
            // keeps no cached copy, so a value changed on the native side shows up on the next
            // read.
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        // Writing replaces the reference held in the native static field, so code that reads this
        // field afterwards, managed or native, sees the new string.
        set
        {
            // ManagedStringToIl2Cpp first turns the managed value into a native string, and the
            // resulting pointer is passed as the value to store. Unlike the getter, the setter
            // uses no local slot and no address-of.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Untagged,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same read and write steps as _Untagged, keyed by NativeFieldInfoPtr__Respawn. The
    /// property name and the lookup string both carry the same leading underscore as the native
    /// field.
    /// </summary>
    public static unsafe string _Respawn
    {
        get
        {
            System.IntPtr __field_ptr = default;
            // Passing a different handle here would still compile. The pairing between property
            // and handle can only be checked by reading the code.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Respawn, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Respawn,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _Finish
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Finish, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Finish,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _EditorOnly
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EditorOnly, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__EditorOnly,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _MainCamera
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MainCamera, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__MainCamera,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Example trace of a read of _Player. The first access runs the static constructor, which
    /// stores the handle found under "_Player". The getter then fills __field_ptr with the native
    /// string pointer held in that field and returns its managed conversion. A later write stores a
    /// newly converted native string in that field instead.
    /// </summary>
    public static unsafe string _Player
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Player, &__field_ptr);
            // Every getter here runs these same steps and differs only in its handle. A change to
            // how strings are read therefore has to be repeated in each property.
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Player,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _GameController
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__GameController, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__GameController,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _Light
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Light, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Light,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _PlayerSprite
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PlayerSprite, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__PlayerSprite,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _PlayerFollower
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PlayerFollower, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__PlayerFollower,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _EnemyFollower
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EnemyFollower, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__EnemyFollower,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _Projectile
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Projectile, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Projectile,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This setter is written on one line but makes the same two calls as the wrapped setters: it
    /// converts the value, then stores it.
    /// </summary>
    public static unsafe string _MultiTag
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MultiTag, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__MultiTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _Obstacle
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Obstacle, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Obstacle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _PlayerSingleAttack
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PlayerSingleAttack, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__PlayerSingleAttack,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _BreakableObstacle
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BreakableObstacle, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__BreakableObstacle,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _PlayerSkillFX
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PlayerSkillFX, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__PlayerSkillFX,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _PlayerMultiAttack
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PlayerMultiAttack, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__PlayerMultiAttack,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The longest name in the set. The lookup string in the static constructor has to match the
    /// native field name character for character, including the lowercase b in Atkbox.
    /// </summary>
    public static unsafe string _EnemyAtkboxEliminatedByDodge
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EnemyAtkboxEliminatedByDodge, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__EnemyAtkboxEliminatedByDodge,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _FxTemporaire
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FxTemporaire, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__FxTemporaire,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _ResidualLightParticle
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ResidualLightParticle, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ResidualLightParticle,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _PlayerCaptureEnemy
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PlayerCaptureEnemy, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__PlayerCaptureEnemy,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// _EnemyMeleeAtk and _EnemyRangeAtk are separate native fields with separate handles, so the
    /// getters and setters of one never touch the other's storage.
    /// </summary>
    public static unsafe string _EnemyMeleeAtk
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EnemyMeleeAtk, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__EnemyMeleeAtk,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _EnemyRangeAtk
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EnemyRangeAtk, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__EnemyRangeAtk,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _PlayerShadowFollower
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PlayerShadowFollower, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__PlayerShadowFollower,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _CurrentPlayerIndicator
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CurrentPlayerIndicator, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CurrentPlayerIndicator,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _cy_ui
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cy_ui, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cy_ui, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _xy_ui
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__xy_ui, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__xy_ui, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _Zombie
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Zombie, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Zombie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _AyayaAtkBox
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AyayaAtkBox, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__AyayaAtkBox,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _KonoyaAtkBox
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__KonoyaAtkBox, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__KonoyaAtkBox,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// As with the other properties, the getter and setter do no checking in between, so any
    /// managed string passed to the setter is converted and stored as given.
    /// </summary>
    public static unsafe string _PassiveSkillProjectile
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PassiveSkillProjectile, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__PassiveSkillProjectile,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _Dazing
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Dazing, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Dazing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The three camera-named properties that follow sit next to each other but are independent
    /// fields. In this code, writing one has no effect on the others.
    /// </summary>
    public static unsafe string _FirstCamera
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FirstCamera, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__FirstCamera,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _SecondCamera
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SecondCamera, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__SecondCamera,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string _BlendCamera
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BlendCamera, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__BlendCamera,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Final property. Like the rest, its getter and setter touch only the native static field, so
    /// a value written here is what native code sees when it reads that field.
    /// </summary>
    public static unsafe string _CharacterImage
    {
        get
        {
            System.IntPtr __field_ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CharacterImage, &__field_ptr);
            return IL2CPP.Il2CppStringToManaged(__field_ptr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CharacterImage,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs once, before the first use of any static member of this type. Order matters here: the
    /// class pointer must be stored first, because every field lookup below reads it back from
    /// Il2CppClassPointerStore.
    /// </summary>
    static AllUnityTag()
    {
        // Finds the native class from three arguments: the assembly file, a namespace, and the
        // class name. The result is stored in Il2CppClassPointerStore under this wrapper type, and
        // the lookups below read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
                "AllUnityTag");
        // Runs the native class's static initialization before any field is read. This way the
        // static string fields hold the values that initialization assigns when a getter first
        // reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr);
        // Each lookup takes the class pointer stored above and the field's native name, and
        // returns the field-info handle that the matching property uses. The name string is the
        // only link between a handle and its native field.
        NativeFieldInfoPtr__Untagged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_Untagged");
        NativeFieldInfoPtr__Respawn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_Respawn");
        NativeFieldInfoPtr__Finish = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_Finish");
        NativeFieldInfoPtr__EditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_EditorOnly");
        NativeFieldInfoPtr__MainCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_MainCamera");
        NativeFieldInfoPtr__Player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_Player");
        NativeFieldInfoPtr__GameController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_GameController");
        NativeFieldInfoPtr__Light = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_Light");
        // The lookups do not have to follow the order in which the handles are declared, because
        // each assignment names its own handle. They only have to finish before any property is
        // used, and the static constructor ensures that.
        NativeFieldInfoPtr__PlayerSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr,
            "_PlayerSprite");
        NativeFieldInfoPtr__PlayerFollower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr,
            "_PlayerFollower");
        NativeFieldInfoPtr__EnemyFollower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_EnemyFollower");
        NativeFieldInfoPtr__Projectile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_Projectile");
        NativeFieldInfoPtr__MultiTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_MultiTag");
        NativeFieldInfoPtr__Obstacle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_Obstacle");
        NativeFieldInfoPtr__PlayerSingleAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr,
            "_PlayerSingleAttack");
        NativeFieldInfoPtr__BreakableObstacle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr,
            "_BreakableObstacle");
        NativeFieldInfoPtr__PlayerSkillFX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr,
            "_PlayerSkillFX");
        NativeFieldInfoPtr__PlayerMultiAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr,
            "_PlayerMultiAttack");
        // The string must equal the native field name, not the handle name. The handle adds a
        // NativeFieldInfoPtr_ prefix, while the string keeps only the single leading underscore.
        NativeFieldInfoPtr__EnemyAtkboxEliminatedByDodge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr,
            "_EnemyAtkboxEliminatedByDodge");
        NativeFieldInfoPtr__FxTemporaire = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_FxTemporaire");
        NativeFieldInfoPtr__ResidualLightParticle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr,
            "_ResidualLightParticle");
        NativeFieldInfoPtr__PlayerCaptureEnemy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr,
            "_PlayerCaptureEnemy");
        NativeFieldInfoPtr__EnemyMeleeAtk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_EnemyMeleeAtk");
        NativeFieldInfoPtr__EnemyRangeAtk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_EnemyRangeAtk");
        NativeFieldInfoPtr__PlayerShadowFollower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr,
            "_PlayerShadowFollower");
        NativeFieldInfoPtr__CurrentPlayerIndicator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr,
            "_CurrentPlayerIndicator");
        // Names passed here are used exactly as written, with their lowercase letters and inner
        // underscores, and must match the native field names.
        NativeFieldInfoPtr__cy_ui = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_cy_ui");
        NativeFieldInfoPtr__xy_ui = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_xy_ui");
        NativeFieldInfoPtr__Zombie = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_Zombie");
        NativeFieldInfoPtr__AyayaAtkBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_AyayaAtkBox");
        NativeFieldInfoPtr__KonoyaAtkBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_KonoyaAtkBox");
        NativeFieldInfoPtr__PassiveSkillProjectile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr,
            "_PassiveSkillProjectile");
        NativeFieldInfoPtr__Dazing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr, "_Dazing");
        NativeFieldInfoPtr__FirstCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr,
            "_FirstCamera");
        NativeFieldInfoPtr__SecondCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr,
            "_SecondCamera");
        NativeFieldInfoPtr__BlendCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr,
            "_BlendCamera");
        // Last lookup. When it returns, every handle declared at the top of the class has been
        // assigned. The properties rely on this, since none of them resolves a handle itself.
        NativeFieldInfoPtr__CharacterImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllUnityTag>.NativeClassPtr,
            "_CharacterImage");
    }

    // Constructors
    public AllUnityTag(System.IntPtr pointer) : base(pointer)
    {
    }
}
