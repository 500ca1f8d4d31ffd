/*
 * Keeps the native handles that every ESCTeamComponent wrapper member uses, and sets them up in
 * one static constructor. That constructor finds the class in "Assembly-CSharp.dll" under an empty
 * namespace and runs its native initializer. It then looks up field handles by name and method
 * handles by metadata token, all against that one class pointer. C# runs a static constructor
 * before any static field of the class is read, so these handles are filled in before any property
 * or method wrapper reads one. The nested closure wrapper finds its own class through the class
 * pointer stored here.
 */
namespace Il2Cpp;

public unsafe partial class ESCTeamComponent
{
    /// <summary>
    /// Field handles. Instance accessors turn them into byte offsets, and static accessors pass
    /// them directly to the runtime's static get and set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__attackSlider;
    private static readonly nint NativeFieldInfoPtr__survivalSlider;
    private static readonly nint NativeFieldInfoPtr__assistSlider;
    private static readonly nint NativeFieldInfoPtr__titleTMP;
    /// <summary>
    /// Handles for static native fields, used by the static int and string properties without any
    /// object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lowScore;
    private static readonly nint NativeFieldInfoPtr_midScore;
    private static readonly nint NativeFieldInfoPtr_Balanced;
    private static readonly nint NativeFieldInfoPtr_Attack;
    private static readonly nint NativeFieldInfoPtr_Survival;
    private static readonly nint NativeFieldInfoPtr_Support;
    private static readonly nint NativeFieldInfoPtr__attackScoreMax;
    private static readonly nint NativeFieldInfoPtr__survivalScoreMax;
    private static readonly nint NativeFieldInfoPtr__assistScoreMax;
    /// <summary>
    /// Handles for the native getter methods behind the computed collection properties.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BlessLevelConfigDictionary_Private_get_Dictionary_2_String_BlessLevelConfig_0;
    private static readonly nint NativeMethodInfoPtr_get__skillDataPerkDataList_Private_get_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_get__teamDataPerkDataList_Private_get_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_get__blessDataList_Private_get_List_1_String_0;
    /// <summary>
    /// Handles for the three virtual lifecycle methods. Before each call, the wrappers resolve them
    /// again against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;
    /// <summary>
    /// Separate handles for the two OnPerkChange overloads. Each wrapper overload invokes only its
    /// own handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnPerkChange_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_OnPerkChange_Private_Void_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_OnBlessEquip_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_OnBlessGroupSwitch_Private_Void_0;
    /// <summary>
    /// Handles resolved here for further native methods of the class. The same token lookup applies
    /// to them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateTeam_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CultivateCalculate_Private_String_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PointLevelAnalyze_Private_Static_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TendencyAnalyze_Private_Static_String_Int32_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_PerkScoreCalculate_Private_Void_List_1_String_byref_Int32_byref_Int32_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BlessScoreCalculate_Private_Void_List_1_String_byref_Int32_byref_Int32_byref_Int32_0;
    /// <summary>
    /// Handle for the native parameterless constructor, invoked after il2cpp_object_new in the
    /// managed default constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ESCTeamComponent()
    {
        // Looks up the native class by assembly image, namespace and class name. Every later field
        // and method lookup is made against this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ESCTeamComponent");
        // Runs the native class's static initialization, so static fields such as lowScore and
        // Balanced hold their initialized values before the static getters read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr);
        // Fields are matched by their exact native names. A name that differs from the native
        // metadata gives a handle that does not refer to the intended field.
        NativeFieldInfoPtr__attackSlider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, "_attackSlider");
        NativeFieldInfoPtr__survivalSlider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, "_survivalSlider");
        NativeFieldInfoPtr__assistSlider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, "_assistSlider");
        NativeFieldInfoPtr__titleTMP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, "_titleTMP");
        // Static fields are looked up with the same by-name call as instance fields. The getters
        // decide whether a handle is used as an offset or passed to the static accessors.
        NativeFieldInfoPtr_lowScore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, "lowScore");
        NativeFieldInfoPtr_midScore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, "midScore");
        NativeFieldInfoPtr_Balanced = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, "Balanced");
        NativeFieldInfoPtr_Attack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, "Attack");
        NativeFieldInfoPtr_Survival = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, "Survival");
        NativeFieldInfoPtr_Support = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, "Support");
        NativeFieldInfoPtr__attackScoreMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, "_attackScoreMax");
        NativeFieldInfoPtr__survivalScoreMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, "_survivalScoreMax");
        NativeFieldInfoPtr__assistScoreMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, "_assistScoreMax");
        // Methods are looked up by metadata token rather than by name, which gives overloads such
        // as the two OnPerkChange methods distinct handles. Each token has to match the native
        // metadata that is loaded.
        NativeMethodInfoPtr_get_BlessLevelConfigDictionary_Private_get_Dictionary_2_String_BlessLevelConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, 100670661);
        NativeMethodInfoPtr_get__skillDataPerkDataList_Private_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, 100670662);
        NativeMethodInfoPtr_get__teamDataPerkDataList_Private_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, 100670663);
        NativeMethodInfoPtr_get__blessDataList_Private_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, 100670664);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, 100670665);
        NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, 100670666);
        NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, 100670667);
        // The string overload of OnPerkChange has its own token, separate from the list overload
        // on the next line.
        NativeMethodInfoPtr_OnPerkChange_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, 100670668);
        NativeMethodInfoPtr_OnPerkChange_Private_Void_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, 100670669);
        NativeMethodInfoPtr_OnBlessEquip_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, 100670670);
        NativeMethodInfoPtr_OnBlessGroupSwitch_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, 100670671);
        NativeMethodInfoPtr_UpdateTeam_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, 100670672);
        NativeMethodInfoPtr_CultivateCalculate_Private_String_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, 100670673);
        NativeMethodInfoPtr_PointLevelAnalyze_Private_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, 100670674);
        NativeMethodInfoPtr_TendencyAnalyze_Private_Static_String_Int32_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, 100670675);
        NativeMethodInfoPtr_PerkScoreCalculate_Private_Void_List_1_String_byref_Int32_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, 100670676);
        NativeMethodInfoPtr_BlessScoreCalculate_Private_Void_List_1_String_byref_Int32_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, 100670677);
        // The constructor handle is resolved with the others. It is only needed when managed code
        // creates a new instance.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr, 100670678);
    }
}
