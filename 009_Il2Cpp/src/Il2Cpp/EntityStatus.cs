/*
 * Gives managed code typed read and write access to the fields of a native IL2CPP object of class
 * EntityStatus, whose layout is known only at run time. The static constructor resolves the class
 * handle and then one field handle per field, and each property later turns its handle into a byte
 * offset to find the field inside the wrapped object. Numeric and bool fields are read and written
 * in place through raw pointers. String and object fields go through IL2CPP conversion and wrapper
 * calls, and their stores use a GC write barrier. Every accessor depends on the static constructor
 * having run first.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2Cpp;

/// <summary>
/// A managed handle over one native object; all state lives in native memory, and the wrapper
/// itself keeps only the pointer held by its base class.
/// </summary>
public sealed class EntityStatus : Il2CppSystem.ValueType
{
    /// <summary>
    /// Runs once before first use of the type and fills every handle field below, so each property
    /// can use its handle without a lookup of its own.
    /// </summary>
    static EntityStatus()
    {
        // Looks up the class by assembly file, an empty namespace and class name; the result is
        // stored in the shared per-type pointer store, which the parameterless constructor and the
        // lookups below rely on.
        Il2CppClassPointerStore<EntityStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntityStatus");
        // Asks the runtime to initialize the class before its fields are queried or any instance
        // is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr);
        // Each lookup goes by the exact field name, so these strings must match the names in the
        // native class character for character.
        NativeFieldInfoPtr_MaxHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "MaxHp");
        NativeFieldInfoPtr_ATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "ATK");
        NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "MoveSpeed");
        NativeFieldInfoPtr_ExtraDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "ExtraDamage");
        NativeFieldInfoPtr_DamageReduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "DamageReduce");
        NativeFieldInfoPtr_ExtraHeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "ExtraHeal");
        NativeFieldInfoPtr_CriticalChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "CriticalChance");
        NativeFieldInfoPtr_CriticalDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "CriticalDamage");
        NativeFieldInfoPtr_ExLightAbsorptionRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "ExLightAbsorptionRate");
        NativeFieldInfoPtr_RescueOverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "RescueOverTime");
        NativeFieldInfoPtr_ReviveHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "ReviveHP");
        NativeFieldInfoPtr_StartExlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "StartExlight");
        NativeFieldInfoPtr_ResLightDivertRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "ResLightDivertRate");
        NativeFieldInfoPtr_SuperSwitchCDR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "SuperSwitchCDR");
        NativeFieldInfoPtr_SuperSwitchATKMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "SuperSwitchATKMult");
        NativeFieldInfoPtr_DashDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "DashDistance");
        NativeFieldInfoPtr_DashCDR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "DashCDR");
        NativeFieldInfoPtr_CrazyTimeInc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "CrazyTimeInc");
        // Resolved like the others; its offset is read again on every property access rather than
        // kept from here.
        NativeFieldInfoPtr_currentHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "currentHp");
        NativeFieldInfoPtr_currentMp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "currentMp");
        NativeFieldInfoPtr_GPATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "GPATK");
        NativeFieldInfoPtr_move2Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "move2Speed");
        NativeFieldInfoPtr_backwardSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "backwardSpeed");
        NativeFieldInfoPtr_superArmorRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "superArmorRatio");
        NativeFieldInfoPtr_AIEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "AIEnabled");
        NativeFieldInfoPtr_IsInvincible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "IsInvincible");
        NativeFieldInfoPtr_LoseControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "LoseControl");
        NativeFieldInfoPtr_normalSuperArmorValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "normalSuperArmorValue");
        // The remaining handles mostly belong to reference-typed fields, whose properties go
        // through conversion calls instead of plain pointer reads.
        NativeFieldInfoPtr_curHurtSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "curHurtSkill");
        NativeFieldInfoPtr_finalAttacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "finalAttacker");
        NativeFieldInfoPtr_finalAttackerSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "finalAttackerSkill");
        NativeFieldInfoPtr_finalAttackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "finalAttackCount");
        NativeFieldInfoPtr_skillTypeExDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "skillTypeExDamage");
        NativeFieldInfoPtr_skillTypeCDR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "skillTypeCDR");
        // Last lookup; once it finishes, every readonly handle is fixed for the life of the
        // process.
        NativeFieldInfoPtr_currentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr, "currentItem");
    }

    /// <summary>
    /// Wraps an object that already exists natively; no allocation takes place, and the pointer is
    /// passed to the base class as is.
    /// </summary>
    public EntityStatus(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a fresh native instance of the resolved class and wraps it, so the static
    /// constructor must already have stored the class pointer.
    /// </summary>
    public EntityStatus() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityStatus>.NativeClassPtr))
    {
    }
    /// <summary>
    /// Readonly handles, one per native field, that the static constructor alone assigns;
    /// properties pass them to il2cpp_field_get_offset to get a byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxHp;
    private static readonly IntPtr NativeFieldInfoPtr_ATK;
    private static readonly IntPtr NativeFieldInfoPtr_MoveSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_ExtraDamage;
    private static readonly IntPtr NativeFieldInfoPtr_DamageReduce;
    private static readonly IntPtr NativeFieldInfoPtr_ExtraHeal;
    private static readonly IntPtr NativeFieldInfoPtr_CriticalChance;
    private static readonly IntPtr NativeFieldInfoPtr_CriticalDamage;
    private static readonly IntPtr NativeFieldInfoPtr_ExLightAbsorptionRate;
    private static readonly IntPtr NativeFieldInfoPtr_RescueOverTime;
    private static readonly IntPtr NativeFieldInfoPtr_ReviveHP;
    private static readonly IntPtr NativeFieldInfoPtr_StartExlight;
    private static readonly IntPtr NativeFieldInfoPtr_ResLightDivertRate;
    private static readonly IntPtr NativeFieldInfoPtr_SuperSwitchCDR;
    private static readonly IntPtr NativeFieldInfoPtr_SuperSwitchATKMult;
    private static readonly IntPtr NativeFieldInfoPtr_DashDistance;
    private static readonly IntPtr NativeFieldInfoPtr_DashCDR;
    private static readonly IntPtr NativeFieldInfoPtr_CrazyTimeInc;
    private static readonly IntPtr NativeFieldInfoPtr_currentHp;
    private static readonly IntPtr NativeFieldInfoPtr_currentMp;
    private static readonly IntPtr NativeFieldInfoPtr_GPATK;
    private static readonly IntPtr NativeFieldInfoPtr_move2Speed;
    private static readonly IntPtr NativeFieldInfoPtr_backwardSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_superArmorRatio;
    private static readonly IntPtr NativeFieldInfoPtr_AIEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_IsInvincible;
    private static readonly IntPtr NativeFieldInfoPtr_LoseControl;
    private static readonly IntPtr NativeFieldInfoPtr_normalSuperArmorValue;
    private static readonly IntPtr NativeFieldInfoPtr_curHurtSkill;
    private static readonly IntPtr NativeFieldInfoPtr_finalAttacker;
    private static readonly IntPtr NativeFieldInfoPtr_finalAttackerSkill;
    private static readonly IntPtr NativeFieldInfoPtr_finalAttackCount;
    private static readonly IntPtr NativeFieldInfoPtr_skillTypeExDamage;
    private static readonly IntPtr NativeFieldInfoPtr_skillTypeCDR;
    private static readonly IntPtr NativeFieldInfoPtr_currentItem;
    /// <summary>
    /// The float properties all follow the same pattern: take the wrapped object's address, add the
    /// field offset, and dereference as a 4-byte float.
    /// </summary>
    public unsafe float MaxHp
    {
        get
        {
            // If the object sits at address 4096 and the runtime reports offset 24 for MaxHp, the
            // float is read from address 4120; the NotNull conversion is used because an address
            // is needed to compute the field location at all.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHp));
        }
        // A float holds no reference, so a plain store is enough and no GC write barrier is
        // involved, unlike the string and object setters further down.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHp)) = value;
        }
    }
    public unsafe float ATK
    {
        get
        {
            // The offset is fetched from the runtime on each call, so the two halves of the
            // property always use the same value the runtime reports for ATK.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATK));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATK)) = value;
        }
    }
    public unsafe float MoveSpeed
    {
        get
        {
            // Reading and writing go straight to native memory, so a change made by native code is
            // seen by the next get with no caching in between.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed)) = value;
        }
    }
    public unsafe float ExtraDamage
    {
        get
        {
            // Same address arithmetic as MaxHp, using only the ExtraDamage handle.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraDamage));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraDamage)) = value;
        }
    }
    public unsafe float DamageReduce
    {
        get
        {
            // The float is reinterpreted from raw bytes; if the handle named a field of another
            // type, the bits would be misread without any error.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageReduce));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageReduce)) = value;
        }
    }
    public unsafe float ExtraHeal
    {
        get
        {
            // The value returned is whatever the native field holds at this moment, with no
            // conversion or scaling.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraHeal));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraHeal)) = value;
        }
    }
    public unsafe float CriticalChance
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalChance));
        }
        // No range check is made here: negative values, values above one or NaN are written
        // exactly as given.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalChance)) = value;
        }
    }
    public unsafe float CriticalDamage
    {
        get
        {
            // Same pointer-plus-offset read as the properties above, applied to the CriticalDamage
            // handle.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalDamage));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalDamage)) = value;
        }
    }
    public unsafe float ExLightAbsorptionRate
    {
        get
        {
            // Plain 4-byte load at the offset given by this handle.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExLightAbsorptionRate));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExLightAbsorptionRate)) = value;
        }
    }
    public unsafe float RescueOverTime
    {
        get
        {
            // Same float read through this property's own handle.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RescueOverTime));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RescueOverTime)) = value;
        }
    }
    public unsafe float ReviveHP
    {
        get
        {
            // Independent of MaxHp: neither accessor reads or compares with any other field.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReviveHP));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReviveHP)) = value;
        }
    }
    public unsafe float StartExlight
    {
        get
        {
            // Same float read through this property's own handle.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartExlight));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartExlight)) = value;
        }
    }
    public unsafe float ResLightDivertRate
    {
        get
        {
            // Same pointer-plus-offset pattern applied to this handle.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResLightDivertRate));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResLightDivertRate)) = value;
        }
    }
    public unsafe float SuperSwitchCDR
    {
        get
        {
            // Same float read through this property's own handle.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuperSwitchCDR));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuperSwitchCDR)) = value;
        }
    }
    public unsafe float SuperSwitchATKMult
    {
        get
        {
            // Stored as a raw float; nothing in this accessor multiplies or combines it with ATK.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuperSwitchATKMult));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuperSwitchATKMult)) = value;
        }
    }
    public unsafe float DashDistance
    {
        get
        {
            // Same float read through this property's own handle.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashDistance));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashDistance)) = value;
        }
    }
    public unsafe float DashCDR
    {
        get
        {
            // Same float read through this property's own handle.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashCDR));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashCDR)) = value;
        }
    }
    public unsafe float CrazyTimeInc
    {
        get
        {
            // Plain float load; any change happens only through the setter or native code.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrazyTimeInc));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrazyTimeInc)) = value;
        }
    }
    /// <summary>
    /// The setter stores any float unchecked; nothing keeps it at or below MaxHp or at or above
    /// zero.
    /// </summary>
    public unsafe float currentHp
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHp));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHp)) = value;
        }
    }
    /// <summary>
    /// Same float access pattern as currentHp, through a separate handle.
    /// </summary>
    public unsafe float currentMp
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMp));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMp)) = value;
        }
    }
    public unsafe float GPATK
    {
        get
        {
            // Same float read through this property's own handle.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GPATK));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GPATK)) = value;
        }
    }
    public unsafe float move2Speed
    {
        get
        {
            // Same float read through this property's own handle.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move2Speed));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move2Speed)) = value;
        }
    }
    public unsafe float backwardSpeed
    {
        get
        {
            // Plain float load from this field's own offset.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backwardSpeed));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backwardSpeed)) = value;
        }
    }
    /// <summary>
    /// Integer fields use the same arithmetic with a 4-byte int pointer in place of float.
    /// </summary>
    public unsafe int superArmorRatio
    {
        get
        {
            // For example, a stored value of 3 is returned as 3; no scaling is applied.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorRatio));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorRatio)) = value;
        }
    }
    /// <summary>
    /// Bool fields are read as a single byte at the field's offset.
    /// </summary>
    public unsafe bool AIEnabled
    {
        get
        {
            // A managed bool read through a pointer matches a one-byte native field.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIEnabled));
        }
        // Writes the byte directly, so the change is visible to native code at once.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIEnabled)) = value;
        }
    }
    public unsafe bool IsInvincible
    {
        get
        {
            // Same one-byte read as AIEnabled, at the IsInvincible offset.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInvincible));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInvincible)) = value;
        }
    }
    public unsafe bool LoseControl
    {
        get
        {
            // Same one-byte read, at this field's own offset.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoseControl));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoseControl)) = value;
        }
    }
    public unsafe int normalSuperArmorValue
    {
        get
        {
            // Same 4-byte int read as superArmorRatio, at this field's own offset.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalSuperArmorValue));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalSuperArmorValue)) = value;
        }
    }
    /// <summary>
    /// String field: the slot holds a pointer to a native string object, not characters.
    /// </summary>
    public unsafe string? curHurtSkill
    {
        get
        {
            // Reads the pointer stored in the slot and converts the native string it points to
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHurtSkill)));
        }
        set
        {
            // The object address is taken once and used both as the owner for the barrier and as
            // the base for the field address.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted native string through the runtime's write barrier so the
            // garbage collector sees the new reference; a raw pointer store would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHurtSkill)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Object field exposed as a managed wrapper over the native EntityController it references.
    /// </summary>
    public unsafe EntityController? finalAttacker
    {
        get
        {
            // Reads the raw reference stored in the field slot.
            var __pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalAttacker));
            EntityController? __instance;
            // A zero pointer means the field is empty, and the getter returns null instead of
            // asking the pool for a wrapper.
            if (__pointer == default(IntPtr))
                __instance = null;
            else
                __instance = Il2CppObjectPool.Get<EntityController>(__pointer);
            // A non-zero pointer is handed to Il2CppObjectPool, which gives back a wrapper for
            // that native object.
            return __instance;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the conversion without NotNull, so a null value stores a zero reference and
            // clears the field; storing goes through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalAttacker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe SkillState? finalAttackerSkill
    {
        get
        {
            // Same read, null check and pool lookup as finalAttacker, typed as SkillState.
            var __pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalAttackerSkill));
            SkillState? __instance;
            if (__pointer == default(IntPtr))
                __instance = null;
            else
                __instance = Il2CppObjectPool.Get<SkillState>(__pointer);
            // Returns null when the field holds no reference.
            return __instance;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the write barrier, as with finalAttacker.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalAttackerSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe int finalAttackCount
    {
        get
        {
            // Plain int read; this accessor never updates it when finalAttacker changes.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalAttackCount));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalAttackCount)) = value;
        }
    }
    /// <summary>
    /// The dictionary itself lives in native memory; the wrapper returned refers to that same
    /// native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<SkillType, float>? skillTypeExDamage
    {
        get
        {
            // Reads the dictionary reference from its slot; zero means no dictionary is assigned.
            var __pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTypeExDamage));
            Il2CppSystem.Collections.Generic.Dictionary<SkillType, float>? __instance;
            if (__pointer == default(IntPtr))
                __instance = null;
            else
                __instance = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SkillType, float>>(__pointer);
            // Adding or changing entries through the returned wrapper edits the native dictionary
            // in place; the setter is needed only to swap in a different dictionary.
            return __instance;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero reference, and later reads then return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTypeExDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<SkillType, float>? skillTypeCDR
    {
        get
        {
            // Same lookup as skillTypeExDamage, through its own handle.
            var __pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTypeCDR));
            Il2CppSystem.Collections.Generic.Dictionary<SkillType, float>? __instance;
            if (__pointer == default(IntPtr))
                __instance = null;
            else
                __instance = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SkillType, float>>(__pointer);
            // Returns null when no dictionary has been assigned.
            return __instance;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new dictionary reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTypeCDR)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second string field, handled exactly like curHurtSkill.
    /// </summary>
    public unsafe string? currentItem
    {
        get
        {
            // Converts the native string referenced by the slot into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentItem)));
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native one and stores it through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentItem)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
