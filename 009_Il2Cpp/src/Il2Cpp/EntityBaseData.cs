/*
 * Wraps a native IL2CPP value type from Assembly-CSharp.dll so managed code can read and write the
 * native object's memory directly. The static constructor runs first. It resolves the class
 * pointer, one field handle per field by name and two method handles by token, and every accessor
 * below depends on those handles. Numeric and enum properties dereference the object pointer plus
 * the field's runtime offset. Reference-typed properties wrap the stored pointer on read and store
 * through a GC write barrier. CurrentHP and ReplayOrAdd instead call native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// The wrapper holds a pointer to a native object of this class, and every property acts on that
/// object's memory in place, so native code holding the same object sees each write.
/// </summary>
public sealed class EntityBaseData : Il2CppSystem.ValueType
{
    /// <summary>
    /// Read-only and with no field handle of its own, this value comes from invoking the native
    /// getter method rather than from a memory offset.
    /// </summary>
    public unsafe float CurrentHP
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter receives the unboxed pointer (the value data inside the object) as
            // its instance and a null argument array, and it returns a boxed result plus an
            // exception pointer through the out parameter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHP_Public_get_Single_0, IL2CPP.il2cpp_object_unbox((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr intPtr2);
            // This check runs before the returned pointer is touched, so a native exception
            // surfaces as a managed one instead of the code reading a result that was never
            // produced.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The returned box is unboxed to a pointer at its four data bytes, which are read as a
            // float; a box holding 35.5 yields 35.5.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
        }
    }

    /// <summary>
    /// Each of these handles is set once by the static constructor from the native field name.
    /// Accessors pass it to il2cpp_field_get_offset on every use and do not cache the offset.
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

    private static readonly IntPtr NativeFieldInfoPtr_MaxMp;

    private static readonly IntPtr NativeFieldInfoPtr_HpPer;

    private static readonly IntPtr NativeFieldInfoPtr_CurrentMP;

    private static readonly IntPtr NativeFieldInfoPtr_GPATK;

    private static readonly IntPtr NativeFieldInfoPtr_ActorMove2Speed;

    private static readonly IntPtr NativeFieldInfoPtr_BackwardSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_NavAvoidance;

    private static readonly IntPtr NativeFieldInfoPtr_Camp;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultSkill;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultBuff;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultPassive;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultDialog;

    /// <summary>
    /// This handle is resolved by metadata token rather than by name, and it is used as the method
    /// to invoke in the CurrentHP getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHP_Public_get_Single_0;

    /// <summary>
    /// This handle is also resolved by token, and only ReplayOrAdd uses it, passing it as the
    /// static method to invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReplayOrAdd_Public_Static_Void_Dictionary_2_String_String_Il2CppStringArray_0;

    static EntityBaseData()
    {
        // The class is looked up in Assembly-CSharp.dll under an empty namespace. The pointer must
        // be stored before every lookup below, since each one takes it as its first argument.
        Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntityBaseData");
        // This initialises the native class before any field or method of it is used through this
        // wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr);
        // Each string here is the only key used to find its field, so it must match the native
        // field name exactly.
        NativeFieldInfoPtr_MaxHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "MaxHp");
        NativeFieldInfoPtr_ATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "ATK");
        NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "MoveSpeed");
        NativeFieldInfoPtr_ExtraDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "ExtraDamage");
        NativeFieldInfoPtr_DamageReduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "DamageReduce");
        NativeFieldInfoPtr_ExtraHeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "ExtraHeal");
        NativeFieldInfoPtr_CriticalChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "CriticalChance");
        NativeFieldInfoPtr_CriticalDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "CriticalDamage");
        NativeFieldInfoPtr_ExLightAbsorptionRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "ExLightAbsorptionRate");
        NativeFieldInfoPtr_RescueOverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "RescueOverTime");
        NativeFieldInfoPtr_ReviveHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "ReviveHP");
        NativeFieldInfoPtr_StartExlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "StartExlight");
        NativeFieldInfoPtr_ResLightDivertRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "ResLightDivertRate");
        NativeFieldInfoPtr_SuperSwitchCDR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "SuperSwitchCDR");
        NativeFieldInfoPtr_SuperSwitchATKMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "SuperSwitchATKMult");
        NativeFieldInfoPtr_DashDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "DashDistance");
        NativeFieldInfoPtr_DashCDR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "DashCDR");
        NativeFieldInfoPtr_CrazyTimeInc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "CrazyTimeInc");
        NativeFieldInfoPtr_MaxMp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "MaxMp");
        NativeFieldInfoPtr_HpPer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "HpPer");
        NativeFieldInfoPtr_CurrentMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "CurrentMP");
        NativeFieldInfoPtr_GPATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "GPATK");
        NativeFieldInfoPtr_ActorMove2Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "ActorMove2Speed");
        NativeFieldInfoPtr_BackwardSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "BackwardSpeed");
        NativeFieldInfoPtr_NavAvoidance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "NavAvoidance");
        NativeFieldInfoPtr_Camp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "Camp");
        NativeFieldInfoPtr_DefaultSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "DefaultSkill");
        NativeFieldInfoPtr_DefaultBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "DefaultBuff");
        NativeFieldInfoPtr_DefaultPassive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "DefaultPassive");
        NativeFieldInfoPtr_DefaultDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, "DefaultDialog");
        // Both method handles are fetched by token, scoped to the same class pointer stored above.
        NativeMethodInfoPtr_get_CurrentHP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, 100664544);
        NativeMethodInfoPtr_ReplayOrAdd_Public_Static_Void_Dictionary_2_String_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, 100664545);
    }

    /// <summary>
    /// This calls the native static method with the dictionary and the string array. No managed
    /// logic runs here beyond packing the two pointers and propagating an exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 164195, RefRangeEnd = 164196, XrefRangeStart = 164185, XrefRangeEnd = 164195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void ReplayOrAdd(Il2CppSystem.Collections.Generic.Dictionary<string, string> result, Il2CppStringArray replacements)
    {
        // The two pointer slots on the stack are filled in parameter order, slot 0 with the
        // dictionary and slot 1 with the array, to match the native signature.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(replacements);
        // The instance pointer is IntPtr.Zero because the method is static, and the returned
        // pointer is discarded because the method returns void.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplayOrAdd_Public_Static_Void_Dictionary_2_String_String_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out var exc);
        // A native exception from the call is raised here as a managed exception, so the caller
        // sees failure as an ordinary throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an existing native object at the given address without allocating, so the wrapper
    /// and native code share that one object.
    /// </summary>
    public EntityBaseData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// This allocates a fresh native object of the class through il2cpp_object_new, using the class
    /// pointer from the static constructor. No constructor method is invoked by this code.
    /// </summary>
    public EntityBaseData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr))
    {
    }

    /// <summary>
    /// The getter reads four bytes at the object pointer plus the field offset as a float. For
    /// example, an object at address P with an offset of 16 is read at P+16.
    /// </summary>
    public unsafe float MaxHp
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHp));
        }
        // This stores the float straight into native memory with no write barrier, which fits a
        // plain float since it holds no object reference.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHp)) = value;
        }
    }

    /// <summary>
    /// A compound update such as ATK *= 1.2f makes two separate accessor calls. With 100 stored it
    /// reads 100 and then writes 120, and nothing makes the pair atomic.
    /// </summary>
    public unsafe float ATK
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATK));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATK)) = value;
        }
    }

    /// <summary>
    /// This has the same offset-based pattern as MaxHp, and the float cast means the native field
    /// must be a four-byte single for the read to land on the right bytes.
    /// </summary>
    public unsafe float MoveSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed)) = value;
        }
    }

    /// <summary>
    /// The setter stores any float as given, including negative values or NaN, because no range
    /// check runs here.
    /// </summary>
    public unsafe float ExtraDamage
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraDamage));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraDamage)) = value;
        }
    }

    public unsafe float DamageReduce
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageReduce));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageReduce)) = value;
        }
    }

    public unsafe float ExtraHeal
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraHeal));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraHeal)) = value;
        }
    }

    /// <summary>
    /// Nothing in this accessor limits the chance to any range, so a value such as 1.5 is stored
    /// unchanged.
    /// </summary>
    public unsafe float CriticalChance
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalChance));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalChance)) = value;
        }
    }

    public unsafe float CriticalDamage
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalDamage));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalDamage)) = value;
        }
    }

    public unsafe float ExLightAbsorptionRate
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExLightAbsorptionRate));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExLightAbsorptionRate)) = value;
        }
    }

    public unsafe float RescueOverTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RescueOverTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RescueOverTime)) = value;
        }
    }

    /// <summary>
    /// The getter and the setter each make a native call to fetch the offset, so every access costs
    /// one lookup plus the memory read or write.
    /// </summary>
    public unsafe float ReviveHP
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReviveHP));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReviveHP)) = value;
        }
    }

    public unsafe float StartExlight
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartExlight));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartExlight)) = value;
        }
    }

    public unsafe float ResLightDivertRate
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResLightDivertRate));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResLightDivertRate)) = value;
        }
    }

    public unsafe float SuperSwitchCDR
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuperSwitchCDR));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuperSwitchCDR)) = value;
        }
    }

    public unsafe float SuperSwitchATKMult
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuperSwitchATKMult));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuperSwitchATKMult)) = value;
        }
    }

    public unsafe float DashDistance
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashDistance));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashDistance)) = value;
        }
    }

    public unsafe float DashCDR
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashCDR));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashCDR)) = value;
        }
    }

    public unsafe float CrazyTimeInc
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrazyTimeInc));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrazyTimeInc)) = value;
        }
    }

    /// <summary>
    /// Setting MaxMp writes only this field. CurrentMP is left as it is, even if it now exceeds the
    /// new maximum.
    /// </summary>
    public unsafe float MaxMp
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxMp));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxMp)) = value;
        }
    }

    /// <summary>
    /// No code here ties HpPer to MaxHp, so changing one leaves the other untouched.
    /// </summary>
    public unsafe float HpPer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpPer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpPer)) = value;
        }
    }

    /// <summary>
    /// No clamp is applied here: writing 150 while MaxMp holds 100 stores 150 as is.
    /// </summary>
    public unsafe float CurrentMP
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMP));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMP)) = value;
        }
    }

    /// <summary>
    /// This is another four-byte float read and written at its own field offset, independent of ATK
    /// and SuperSwitchATKMult.
    /// </summary>
    public unsafe float GPATK
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GPATK));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GPATK)) = value;
        }
    }

    public unsafe float ActorMove2Speed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorMove2Speed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorMove2Speed)) = value;
        }
    }

    public unsafe float BackwardSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackwardSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackwardSpeed)) = value;
        }
    }

    /// <summary>
    /// The native bytes are reinterpreted as NavAvoidanceStage, so the managed enum's size must
    /// equal the native field's width; a wider type would also read the bytes that follow.
    /// </summary>
    public unsafe NavAvoidanceStage NavAvoidance
    {
        get
        {
            return *(NavAvoidanceStage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavAvoidance));
        }
        set
        {
            *(NavAvoidanceStage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavAvoidance)) = value;
        }
    }

    /// <summary>
    /// This is a 32-bit integer read and written in place, and the setter accepts any int without
    /// validation.
    /// </summary>
    public unsafe int Camp
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Camp));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Camp)) = value;
        }
    }

    /// <summary>
    /// The field stores a pointer to a native dictionary rather than inline data, so access goes
    /// through object wrapping instead of a value copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> DefaultSkill
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSkill));
            // A zero pointer maps to null; otherwise a managed wrapper is obtained for the native
            // dictionary, and changes made through it affect the dictionary this object
            // references.
            return ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer is stored through il2cpp_gc_wbarrier_set_field so the runtime's
            // collector records the new reference, which a plain store like the float setters
            // would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSkill)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// This uses the same pointer-field pattern as DefaultSkill, typed as a native list of strings.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> DefaultBuff
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultBuff));
            // A stored zero pointer comes back as null, so callers must handle a missing list.
            return ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier keeps the collector aware that this object now
            // refers to the assigned list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultBuff)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// This holds a native list of strings, read and written the same way as DefaultBuff at its own
    /// offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> DefaultPassive
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultPassive));
            // A zero pointer yields null; otherwise the wrapper refers to the live native list,
            // not a copy.
            return ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC barrier because the field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultPassive)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// This is the last reference field, a native list of strings following the same read and write
    /// rules as the other lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> DefaultDialog
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultDialog));
            // A zero pointer yields null; otherwise a wrapper over the live native list is
            // returned.
            return ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The assigned list's pointer is stored at this field's offset through the write
            // barrier, replacing the reference the object held before.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultDialog)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
