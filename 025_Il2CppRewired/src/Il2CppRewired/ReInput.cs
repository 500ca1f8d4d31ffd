/*
 * Binds a managed class to the native Rewired ReInput class inside the IL2CPP runtime. It does
 * this by keeping one native handle per field and method in static read-only IntPtr fields. The
 * static constructor first resolves the class pointer from the assembly, namespace and class name
 * and stores it in the per-type class pointer store. Using that pointer, it looks up field handles
 * by field name, most method handles by metadata token, and a last group of method handles by name
 * together with return and parameter type names. The handles are private, so only code inside this
 * partial class can read them, and every lookup depends on the class pointer being set first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the native field handle for the field whose name follows the NativeFieldInfoPtr_
        /// prefix. The static constructor fills it by passing that exact name string to the field
        /// lookup. These declarations are in ordinal name order: capitals first, then names
        /// starting with an underscore, then lower case. The constructor assigns them in a
        /// different order, and because each assignment stands on its own, neither order affects
        /// the result. Each handle keeps its default IntPtr.Zero until the static constructor has
        /// run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AKfTSYBvYqwIloHRPEiRXEkDZuRQ;
        private static readonly IntPtr NativeFieldInfoPtr_AXaxVVmXupKvDWKBPeKklUAWDPlB;
        private static readonly IntPtr NativeFieldInfoPtr_AzFwHEwpxTNFpzaYoEiNhMsdUeDSA;
        private static readonly IntPtr NativeFieldInfoPtr_BFvRaRtZTqETCzmqwHIjSzoODjaR;
        private static readonly IntPtr NativeFieldInfoPtr_BmkMUyhvqeTRWpAkBONPPEOxUCXM;
        private static readonly IntPtr NativeFieldInfoPtr_CRRGZvaWGRIDNSuYdroqJWnxCrZzA;
        private static readonly IntPtr NativeFieldInfoPtr_DpIuUQPKHaLnMtTiKpklYuCkgUjg;
        private static readonly IntPtr NativeFieldInfoPtr_EZkXRnQCgkHcLBuNvISeTkooafjcA;
        private static readonly IntPtr NativeFieldInfoPtr_EqQYJZirRUrLjnsqksnTBTjQNDCt;
        private static readonly IntPtr NativeFieldInfoPtr_GNvtHChNnblBPHXKIdVVuvtVQvGS;
        private static readonly IntPtr NativeFieldInfoPtr_MJKRwgUhlhCdaNtmNWJwTKSiNDBe;
        private static readonly IntPtr NativeFieldInfoPtr_MVmIsruKVajBLeRkXNQIEAkhOkjv;
        private static readonly IntPtr NativeFieldInfoPtr_NGuBlBskJKlzYiSLMEARGqbrCJBhA;
        private static readonly IntPtr NativeFieldInfoPtr_OKKdjNdObzpdPJEISWvRiFNGSQle;
        private static readonly IntPtr NativeFieldInfoPtr_RWbWOUbHPhrlRqGVsyaqjoTlHZWp;
        private static readonly IntPtr NativeFieldInfoPtr_SitMWGAnZrfPTAXtERFkbrtpAXOv;
        private static readonly IntPtr NativeFieldInfoPtr_SqxKwPQSwYAGumkdypteGjuCafEE;
        private static readonly IntPtr NativeFieldInfoPtr_TrMQedztIfMggAHsYFjLggouSaMEA;
        private static readonly IntPtr NativeFieldInfoPtr_UtuSOXgYcZCIEbMqmgEYcziUPoylA;
        private static readonly IntPtr NativeFieldInfoPtr_UwOvmgGKTNEiociudryqjtMcgrFGA;
        private static readonly IntPtr NativeFieldInfoPtr_WargjSdBgjicHxOSqVXmCMhLInTAA;
        private static readonly IntPtr NativeFieldInfoPtr_YfoXZSxpskDIDEjdbEbKDerSZezw;
        /// <summary>
        /// Handle for an underscore-prefixed event backing field, looked up by name right next to
        /// _ApplicationPauseChangedEvent. The constructor separately resolves add_ and remove_
        /// accessor methods, by token, for an event with the same name minus the underscore. The
        /// field handle and the two accessor handles are independent lookups, so changing one
        /// leaves the others as they were.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ApplicationFocusChangedEvent;
        private static readonly IntPtr NativeFieldInfoPtr__ApplicationPauseChangedEvent;
        /// <summary>
        /// Handle for the native _id field itself. The constructor also resolves a get_id getter by
        /// token, so the raw field and its getter are reached through two separate handles that can
        /// be changed independently.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__id;
        private static readonly IntPtr NativeFieldInfoPtr_aVHdckRHnnpRJzmyoxRIkheihnbL;
        /// <summary>
        /// absFrame, currentFrame and previousFrame are declared apart here only because of the
        /// name sort. The constructor looks them up one after another as the last three field
        /// lookups, right after the three unscaled time fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_absFrame;
        private static readonly IntPtr NativeFieldInfoPtr_ameegqSKmNEjTVaFHVagqOzsLusn;
        private static readonly IntPtr NativeFieldInfoPtr_cngHszejlkIaQEbJCwogkHyzOvtXA;
        private static readonly IntPtr NativeFieldInfoPtr_couuEZczXsaOKsFtYrxJPXwlbPgv;
        private static readonly IntPtr NativeFieldInfoPtr_currentFrame;
        /// <summary>
        /// dataVersion, isTrial and majorBranch are resolved directly after the four numbered
        /// programVersion fields, at the very start of the field lookups, using the names exactly
        /// as written here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dataVersion;
        private static readonly IntPtr NativeFieldInfoPtr_gBFDDwFGNrbKOdjtSGhgbwKKEzEW;
        private static readonly IntPtr NativeFieldInfoPtr_isTrial;
        private static readonly IntPtr NativeFieldInfoPtr_jjAgWEUVCMxVnPkdpjrZnOPKhDtS;
        private static readonly IntPtr NativeFieldInfoPtr_jjwhnwFMWBzXvBwolqApVDdjIxqB;
        private static readonly IntPtr NativeFieldInfoPtr_kVzceWuoeeEBMGcFnPtrbbtdlZxTA;
        private static readonly IntPtr NativeFieldInfoPtr_ladUwmLFZAQZkiSPboBjUHtesQCT;
        private static readonly IntPtr NativeFieldInfoPtr_majorBranch;
        private static readonly IntPtr NativeFieldInfoPtr_mxRFNCYnXffvzuLlHJqtyTmidWfv;
        private static readonly IntPtr NativeFieldInfoPtr_myjayLGGSfuWsOeQbvjYmLyKEVHf;
        private static readonly IntPtr NativeFieldInfoPtr_nAURqPbZNqUjKyeeZoTiSFYDcVkY;
        private static readonly IntPtr NativeFieldInfoPtr_nUvDKpENAzwAAfXcfBMGTAbQXNgOA;
        private static readonly IntPtr NativeFieldInfoPtr_nWYBSXSbTluljBxJYCtNKCydFVtBA;
        private static readonly IntPtr NativeFieldInfoPtr_oWfHFMLBruqlfQhsaASQCooRnVEF;
        private static readonly IntPtr NativeFieldInfoPtr_pKKoUaRDjLoGCXDeRwlRpXnyzzni;
        private static readonly IntPtr NativeFieldInfoPtr_previousFrame;
        /// <summary>
        /// Four separate handles, one per numbered programVersion field, each looked up by its own
        /// name. The constructor also resolves a get_programVersion getter with a string return,
        /// but it does that by token, with no link to these four field lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_programVersion1;
        private static readonly IntPtr NativeFieldInfoPtr_programVersion2;
        private static readonly IntPtr NativeFieldInfoPtr_programVersion3;
        private static readonly IntPtr NativeFieldInfoPtr_programVersion4;
        private static readonly IntPtr NativeFieldInfoPtr_qINAEEgVcMMpevITvNRbUMcrLlSTA;
        private static readonly IntPtr NativeFieldInfoPtr_qPDvAlXXReSSxwzvAMjfHeGQEKDHA;
        private static readonly IntPtr NativeFieldInfoPtr_qnpKBeaZkJtQkkKqlBSgBTXnLaYR;
        private static readonly IntPtr NativeFieldInfoPtr_qyqFwhFLVuANsaBZdEnhUpFiDBRfb;
        private static readonly IntPtr NativeFieldInfoPtr_rTLPmZolEgBYtjXfoqiVgmHsfUmB;
        private static readonly IntPtr NativeFieldInfoPtr_tvaiGuAQMDGjhQHDUlHokkARkjnI;
        /// <summary>
        /// The three unscaled time field handles are looked up consecutively near the end of the
        /// field lookups, each by its exact name, and are followed only by the three frame fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unscaledDeltaTime;
        private static readonly IntPtr NativeFieldInfoPtr_unscaledTime;
        private static readonly IntPtr NativeFieldInfoPtr_unscaledTimePrev;
        private static readonly IntPtr NativeFieldInfoPtr_vMpboXijsIGsNTVXgfODdNynStwE;
        private static readonly IntPtr NativeFieldInfoPtr_vQJWvmroEZcMDNdlWFJEOsIClPun;
        private static readonly IntPtr NativeFieldInfoPtr_vrbUXAjzaqDUnabpjNPniavzkidR;
        private static readonly IntPtr NativeFieldInfoPtr_wnNXsYuBWyTFjrehPnLPRmgEKNaS;
        private static readonly IntPtr NativeFieldInfoPtr_xdZUPijsJMGqzxfUPFyGhEhkCQvh;
        private static readonly IntPtr NativeFieldInfoPtr_xvTKRlhNliYfhqHxPspOucQxFoEZ;
        private static readonly IntPtr NativeFieldInfoPtr_yxJTmWeGGYZQzASBfcCchjdQjIpr;
        private static readonly IntPtr NativeFieldInfoPtr_zKWCWYQrvYluWrxUMBqpyMcTXyrV;
        private static readonly IntPtr NativeFieldInfoPtr_zQCkYBhuXxKceXjktWIACxNACxvn;
        private static readonly IntPtr NativeFieldInfoPtr_zhKXozSaqbYePhJSrlPrtvewVEBf;
        /// <summary>
        /// Method handles start here and use the same ordinal name sort as the field handles.
        /// Unlike the fields, every method handle declared in this block is resolved by metadata
        /// token in the static constructor. The text of the handle's name therefore plays no part
        /// in finding the method; only the token passed for it does. Renaming the C# field is
        /// harmless to the lookup, but changing its token binds it to a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BoguNiWsbUwZdyyFmSvnqQhJllHG_Internal_Static_HardwareJoystickMap_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_BtGlAbJtYvMZnvfpmlChTALWjBHq_Private_Static_Void_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_CeeNWZvPVqAsrvZSqEAcKnXegVoq_Private_Static_Void_Boolean_0;
        /// <summary>
        /// Handle for the CheckInitialized overload that takes an Int32. The constructor resolves
        /// the parameterless CheckInitialized at token 100668290 and this one at the next token,
        /// 100668291. A token names exactly one method, so the two overloads cannot be confused,
        /// even though they share a name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CvfDYtSHyYIVEZSQDysrkzsnGVLK_Private_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DlihmHfGfjhmSOQgniwbvuSwfIpJ_Internal_Static_Void_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrLrRCmSIuIJIQeVRHPPJIzDTqNq_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EHwfgUcpNBbntUQqqGfYIqlvWpKf_Private_Static_Void_ControllerStatusChangedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_EcCRlXAAmenvYmajrnUFXzCxdjID_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnybtPfHjwjXouZDCqNHVAdAGquGA_Private_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FdxFpUEAvkOqDXuGnUWptpGpfUUR_Internal_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HLywGxwFIDIClGIXpkAdPrRgxxkN_Internal_Static_HardwareJoystickTemplateMap_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_IUNIBspRRiaRupqhvVMSbupoJJEd_Private_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IqHmPvDQAjvrEXvJQCoZcPVaXmBh_Internal_Static_Void_0;
        /// <summary>
        /// Handle for IsInputAllowed, which takes a ControllerType and returns a Boolean. It is
        /// resolved by token 100668252, which sits in the middle of a run of getter tokens. Token
        /// order has no effect on which method is found.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsInputAllowed_Internal_Static_Boolean_ControllerType_0;
        private static readonly IntPtr NativeMethodInfoPtr_JRIhAUkhmGIrjNRiAcWEhQQxjJgAA_Internal_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LRNkIbObYEEjvhTGbNPWPNaSEEuXA_Private_Static_Void_ControllerStatusChangedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_LWWEJgieJyJeETiUIzGSUxwzzjAq_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NrinOdklgrCYDxiijIODazCwezJbb_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PKonFigtuPUdLcFsLEkzwkMHoBXU_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_QWuwVyRJbCLMSepKjxVzlIJzrxJS_Private_Static_Void_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_RKoKZIcjQKCZUbnnyoStzFKetGNq_Private_Static_Void_0;
        /// <summary>
        /// Handle for the public static parameterless Reset method. Its token, 100668228, is 54
        /// above the first token used in the constructor, because 54 token lookups come before it
        /// in that run of consecutive tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TXVQoPEYgQCebeRmRVBrTghEAySD_Private_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TZdrCHDgXmMFdQeICMUVLVZCnCiT_Private_Static_Void_0;
        /// <summary>
        /// Resolved by token, independently of the Initialize handle that the constructor finds
        /// later by name and a list of parameter type strings. These are two distinct fields, and
        /// nothing in this class makes one stand in for the other.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TsGxKDrXtsYfTRmMAvEnIiJFHNXT_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_SgiFtBjoQSnoQtlhFIsKXENLVPzmA_Action_1_Platform_0;
        private static readonly IntPtr NativeMethodInfoPtr_VwAbcmnKFkBPWcgxhOUebTbIPnne_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_YiCEZwTKwDDfxfRVaQSFJZZqeBNG_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ZUOiUDcCDGaEHHJIUzeramPlVdTv_Private_Static_get_uACYIEZxSZoFdCCbYgPufbxURNSc_0;
        /// <summary>
        /// Among the add_ accessor handles declared here, each has a remove_ counterpart for the
        /// same event further down. In the constructor every add_ token is immediately followed by
        /// its remove_ token. For example, add_LateUpdateEvent uses 100668203 and
        /// remove_LateUpdateEvent uses 100668204.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        /// <summary>
        /// The UpdateEndedEvent add_ handle is paired with its remove_ handle through adjacent
        /// tokens, 100668201 and 100668202. Subscribing and unsubscribing go through separate
        /// native methods, so each needs its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_dLvFpYOlGmfomhbWSEKuxVeRmIbfb_Internal_Static_Void_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_fcQrlACiiGIXdcYyeLANKhmirkYE_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ftXRqEKXBDuBDUPkxsBsJluFZrYN_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_fzSxfAlNIpvsQjjkCirfDszRruXd_Private_Static_Void_0;
        /// <summary>
        /// Handles for the public parameterless getters. The constructor resolves them in one
        /// unbroken block of consecutive tokens. That block starts with get_players at 100668217
        /// and ends with get_isReady at 100668227, just before Reset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_touch_Public_Static_get_UnityTouch_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_hInJQTfMlQBMIAnIfAPidrxbfqVJA_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_hdpWYNOvKSSmoAmZnVvoNXsYPeCm_Private_Static_Void_ControllerDisconnectedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_idhFNewLEAJdDcynBvrPfBZqfsrD_Internal_Static_IHardwareControllerTemplateMap_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_kBxdKviHKWJPqBOjpMCagNFcPXNyA_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_lPsMersTflokPbsYYzORVzwyvFYE_Private_Static_Void_ControllerStatusChangedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_mJxaJAablKeMMulbrPdXEmmaXpSEB_Private_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_mjHGiZEimVAyEanjVYROcopRVNx_Private_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_pPAVwviYZVUQRBtXNdaICosFYvHj_Internal_Static_IList_1_HardwareJoystickTemplateMap_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_pVmSsfUKDPdsTQBNEgvUeohjmSfn_Private_Static_Void_UpdateControllerInfoEventArgs_0;
        /// <summary>
        /// Each remove_ handle declared here is resolved at the token directly after its add_
        /// partner. Reordering these declarations has no effect, but swapping the two tokens of a
        /// pair would swap which native accessor each handle calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_sAahPyArqnOFIsyJAizzRXBzEzVx_Private_Static_Void_Func_2_ConfigVars_Object_SgiFtBjoQSnoQtlhFIsKXENLVPzmA_Action_1_Platform_0;
        private static readonly IntPtr NativeMethodInfoPtr_umVjVpmLBXbKEuFIoyJFtcdJnRyB_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_vOTrPeigmClHPEQzmajAkuIEyOrrA_Internal_Static_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_wQnlKUkDmgJVZANnzeWeEwggoARq_Private_Static_Void_Boolean_0;

        /// <summary>
        /// C# runs this explicit static constructor once, before the first access to any static
        /// member of ReInput or the first instance creation. Because of that, every handle is
        /// assigned before any member of the class can read it. Static readonly fields can only be
        /// assigned here or in their initializers, so after this constructor finishes the handles
        /// stay fixed for the life of the process.
        /// </summary>
        static ReInput()
        {
            // Resolves the native Rewired.ReInput class from the Rewired_Core.dll assembly and
            // stores it in the generic per-type store keyed by this wrapper type. Every field and
            // method lookup below reads this pointer back from the store, so this assignment must
            // stay first. Moving a lookup above it would pass the store's unset pointer instead of
            // the class.
            Il2CppClassPointerStore<ReInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ReInput");
            // Field lookups match by the name string alone, so the string must equal the native
            // field name character for character. The C# handle name and the string are
            // independent: renaming the handle keeps the binding, while editing the string points
            // the handle at another field or at none.
            NativeFieldInfoPtr_programVersion1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "programVersion1");
            NativeFieldInfoPtr_programVersion2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "programVersion2");
            NativeFieldInfoPtr_programVersion3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "programVersion3");
            NativeFieldInfoPtr_programVersion4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "programVersion4");
            NativeFieldInfoPtr_dataVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "dataVersion");
            NativeFieldInfoPtr_isTrial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "isTrial");
            NativeFieldInfoPtr_majorBranch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "majorBranch");
            // The lookups here continue in an order different from the declaration order above.
            // Each lookup reads only the class pointer and writes only its own handle, so the
            // order of these lines can change without changing any result.
            NativeFieldInfoPtr_ladUwmLFZAQZkiSPboBjUHtesQCT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ladUwmLFZAQZkiSPboBjUHtesQCT");
            NativeFieldInfoPtr_oWfHFMLBruqlfQhsaASQCooRnVEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "oWfHFMLBruqlfQhsaASQCooRnVEF");
            NativeFieldInfoPtr_qyqFwhFLVuANsaBZdEnhUpFiDBRfb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "qyqFwhFLVuANsaBZdEnhUpFiDBRfb");
            NativeFieldInfoPtr_jjwhnwFMWBzXvBwolqApVDdjIxqB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "jjwhnwFMWBzXvBwolqApVDdjIxqB");
            NativeFieldInfoPtr_DpIuUQPKHaLnMtTiKpklYuCkgUjg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "DpIuUQPKHaLnMtTiKpklYuCkgUjg");
            NativeFieldInfoPtr_RWbWOUbHPhrlRqGVsyaqjoTlHZWp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "RWbWOUbHPhrlRqGVsyaqjoTlHZWp");
            NativeFieldInfoPtr_YfoXZSxpskDIDEjdbEbKDerSZezw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "YfoXZSxpskDIDEjdbEbKDerSZezw");
            NativeFieldInfoPtr_SqxKwPQSwYAGumkdypteGjuCafEE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "SqxKwPQSwYAGumkdypteGjuCafEE");
            NativeFieldInfoPtr_kVzceWuoeeEBMGcFnPtrbbtdlZxTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "kVzceWuoeeEBMGcFnPtrbbtdlZxTA");
            NativeFieldInfoPtr_nWYBSXSbTluljBxJYCtNKCydFVtBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "nWYBSXSbTluljBxJYCtNKCydFVtBA");
            NativeFieldInfoPtr_MVmIsruKVajBLeRkXNQIEAkhOkjv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MVmIsruKVajBLeRkXNQIEAkhOkjv");
            NativeFieldInfoPtr_AKfTSYBvYqwIloHRPEiRXEkDZuRQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "AKfTSYBvYqwIloHRPEiRXEkDZuRQ");
            NativeFieldInfoPtr_aVHdckRHnnpRJzmyoxRIkheihnbL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "aVHdckRHnnpRJzmyoxRIkheihnbL");
            NativeFieldInfoPtr_OKKdjNdObzpdPJEISWvRiFNGSQle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "OKKdjNdObzpdPJEISWvRiFNGSQle");
            NativeFieldInfoPtr_UtuSOXgYcZCIEbMqmgEYcziUPoylA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UtuSOXgYcZCIEbMqmgEYcziUPoylA");
            NativeFieldInfoPtr_vQJWvmroEZcMDNdlWFJEOsIClPun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "vQJWvmroEZcMDNdlWFJEOsIClPun");
            NativeFieldInfoPtr_gBFDDwFGNrbKOdjtSGhgbwKKEzEW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "gBFDDwFGNrbKOdjtSGhgbwKKEzEW");
            NativeFieldInfoPtr_UwOvmgGKTNEiociudryqjtMcgrFGA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UwOvmgGKTNEiociudryqjtMcgrFGA");
            NativeFieldInfoPtr_BmkMUyhvqeTRWpAkBONPPEOxUCXM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "BmkMUyhvqeTRWpAkBONPPEOxUCXM");
            NativeFieldInfoPtr_cngHszejlkIaQEbJCwogkHyzOvtXA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "cngHszejlkIaQEbJCwogkHyzOvtXA");
            NativeFieldInfoPtr_EZkXRnQCgkHcLBuNvISeTkooafjcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "EZkXRnQCgkHcLBuNvISeTkooafjcA");
            NativeFieldInfoPtr_qPDvAlXXReSSxwzvAMjfHeGQEKDHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "qPDvAlXXReSSxwzvAMjfHeGQEKDHA");
            // The _id lookup sits between unrelated fields. Moving it changes nothing, since no
            // lookup depends on another lookup's result.
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_id");
            NativeFieldInfoPtr_AXaxVVmXupKvDWKBPeKklUAWDPlB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "AXaxVVmXupKvDWKBPeKklUAWDPlB");
            NativeFieldInfoPtr_mxRFNCYnXffvzuLlHJqtyTmidWfv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "mxRFNCYnXffvzuLlHJqtyTmidWfv");
            NativeFieldInfoPtr_nUvDKpENAzwAAfXcfBMGTAbQXNgOA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "nUvDKpENAzwAAfXcfBMGTAbQXNgOA");
            NativeFieldInfoPtr_CRRGZvaWGRIDNSuYdroqJWnxCrZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "CRRGZvaWGRIDNSuYdroqJWnxCrZzA");
            NativeFieldInfoPtr_couuEZczXsaOKsFtYrxJPXwlbPgv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "couuEZczXsaOKsFtYrxJPXwlbPgv");
            NativeFieldInfoPtr_qnpKBeaZkJtQkkKqlBSgBTXnLaYR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "qnpKBeaZkJtQkkKqlBSgBTXnLaYR");
            NativeFieldInfoPtr_SitMWGAnZrfPTAXtERFkbrtpAXOv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "SitMWGAnZrfPTAXtERFkbrtpAXOv");
            NativeFieldInfoPtr_GNvtHChNnblBPHXKIdVVuvtVQvGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "GNvtHChNnblBPHXKIdVVuvtVQvGS");
            NativeFieldInfoPtr_BFvRaRtZTqETCzmqwHIjSzoODjaR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "BFvRaRtZTqETCzmqwHIjSzoODjaR");
            NativeFieldInfoPtr_EqQYJZirRUrLjnsqksnTBTjQNDCt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "EqQYJZirRUrLjnsqksnTBTjQNDCt");
            NativeFieldInfoPtr_vrbUXAjzaqDUnabpjNPniavzkidR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "vrbUXAjzaqDUnabpjNPniavzkidR");
            NativeFieldInfoPtr_ameegqSKmNEjTVaFHVagqOzsLusn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ameegqSKmNEjTVaFHVagqOzsLusn");
            NativeFieldInfoPtr_myjayLGGSfuWsOeQbvjYmLyKEVHf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "myjayLGGSfuWsOeQbvjYmLyKEVHf");
            NativeFieldInfoPtr_MJKRwgUhlhCdaNtmNWJwTKSiNDBe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MJKRwgUhlhCdaNtmNWJwTKSiNDBe");
            NativeFieldInfoPtr_zKWCWYQrvYluWrxUMBqpyMcTXyrV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "zKWCWYQrvYluWrxUMBqpyMcTXyrV");
            NativeFieldInfoPtr_xdZUPijsJMGqzxfUPFyGhEhkCQvh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "xdZUPijsJMGqzxfUPFyGhEhkCQvh");
            NativeFieldInfoPtr_jjAgWEUVCMxVnPkdpjrZnOPKhDtS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "jjAgWEUVCMxVnPkdpjrZnOPKhDtS");
            NativeFieldInfoPtr_zQCkYBhuXxKceXjktWIACxNACxvn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "zQCkYBhuXxKceXjktWIACxNACxvn");
            NativeFieldInfoPtr_rTLPmZolEgBYtjXfoqiVgmHsfUmB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "rTLPmZolEgBYtjXfoqiVgmHsfUmB");
            NativeFieldInfoPtr_tvaiGuAQMDGjhQHDUlHokkARkjnI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "tvaiGuAQMDGjhQHDUlHokkARkjnI");
            NativeFieldInfoPtr_TrMQedztIfMggAHsYFjLggouSaMEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TrMQedztIfMggAHsYFjLggouSaMEA");
            // The two backing fields are looked up by their exact names, including the leading
            // underscore. The string without the underscore would name a different member, and the
            // event accessors for these names are resolved separately by token further down.
            NativeFieldInfoPtr__ApplicationFocusChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_ApplicationFocusChangedEvent");
            NativeFieldInfoPtr__ApplicationPauseChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_ApplicationPauseChangedEvent");
            NativeFieldInfoPtr_yxJTmWeGGYZQzASBfcCchjdQjIpr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "yxJTmWeGGYZQzASBfcCchjdQjIpr");
            NativeFieldInfoPtr_nAURqPbZNqUjKyeeZoTiSFYDcVkY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "nAURqPbZNqUjKyeeZoTiSFYDcVkY");
            NativeFieldInfoPtr_zhKXozSaqbYePhJSrlPrtvewVEBf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "zhKXozSaqbYePhJSrlPrtvewVEBf");
            NativeFieldInfoPtr_pKKoUaRDjLoGCXDeRwlRpXnyzzni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "pKKoUaRDjLoGCXDeRwlRpXnyzzni");
            NativeFieldInfoPtr_NGuBlBskJKlzYiSLMEARGqbrCJBhA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "NGuBlBskJKlzYiSLMEARGqbrCJBhA");
            NativeFieldInfoPtr_WargjSdBgjicHxOSqVXmCMhLInTAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "WargjSdBgjicHxOSqVXmCMhLInTAA");
            NativeFieldInfoPtr_xvTKRlhNliYfhqHxPspOucQxFoEZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "xvTKRlhNliYfhqHxPspOucQxFoEZ");
            NativeFieldInfoPtr_qINAEEgVcMMpevITvNRbUMcrLlSTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "qINAEEgVcMMpevITvNRbUMcrLlSTA");
            NativeFieldInfoPtr_wnNXsYuBWyTFjrehPnLPRmgEKNaS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "wnNXsYuBWyTFjrehPnLPRmgEKNaS");
            NativeFieldInfoPtr_AzFwHEwpxTNFpzaYoEiNhMsdUeDSA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "AzFwHEwpxTNFpzaYoEiNhMsdUeDSA");
            NativeFieldInfoPtr_vMpboXijsIGsNTVXgfODdNynStwE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "vMpboXijsIGsNTVXgfODdNynStwE");
            // These are the last six field lookups. After the absFrame lookup, each of the 70
            // field handles declared at the top has been assigned exactly once, with 70
            // declarations matched by 70 name lookups.
            NativeFieldInfoPtr_unscaledDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unscaledDeltaTime");
            NativeFieldInfoPtr_unscaledTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unscaledTime");
            NativeFieldInfoPtr_unscaledTimePrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unscaledTimePrev");
            NativeFieldInfoPtr_currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "currentFrame");
            NativeFieldInfoPtr_previousFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "previousFrame");
            NativeFieldInfoPtr_absFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "absFrame");
            // From here methods are resolved by metadata token instead of by name. The tokens
            // start at 100668174 and count up by one per lookup through 100668314, which covers
            // 141 methods. Each lookup's token is therefore the first token plus its position in
            // the run. For example, get_isReady is at position 53 and gets 100668227. Inserting a
            // lookup into the middle does not renumber the others, because each token is written
            // out in full.
            NativeMethodInfoPtr_ZUOiUDcCDGaEHHJIUzeramPlVdTv_Private_Static_get_uACYIEZxSZoFdCCbYgPufbxURNSc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668174);
            // The public controller event accessors come in add_/remove_ pairs on adjacent tokens:
            // ControllerConnectedEvent at 100668175 and 100668176, ControllerPreDisconnectEvent at
            // 100668177 and 100668178, and ControllerDisconnectedEvent at 100668179 and 100668180.
            NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668175);
            NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668176);
            NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668177);
            NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668178);
            NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668179);
            NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668180);
            // Five more add_/remove_ pairs follow on consecutive token pairs: InputSourceUpdate,
            // EditorRecompile, PreShutDown, ShutDown and Initialized. Each pair shares one event
            // name and differs only in the accessor prefix.
            NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668181);
            NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668182);
            NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668183);
            NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668184);
            NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668185);
            NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668186);
            NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668187);
            NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668188);
            NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668189);
            NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668190);
            // The ApplicationFocusChangedEvent and ApplicationPauseChangedEvent accessors are
            // resolved here by token. The underscore-prefixed fields with matching names were
            // resolved by name above. The field handles and accessor handles are unrelated
            // lookups.
            NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668191);
            NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668192);
            NativeMethodInfoPtr_add_ApplicationPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668193);
            NativeMethodInfoPtr_remove_ApplicationPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668194);
            NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668195);
            NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668196);
            // Three add_/remove_ pairs in a row carry an UpdateLoopType action in their handle
            // names: BeforeTimeManagerUpdate, UpdateStarted and UpdateEnded. They use tokens
            // 100668197 through 100668202.
            NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668197);
            NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668198);
            NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668199);
            NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668200);
            NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668201);
            NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668202);
            NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668203);
            NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668204);
            NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668205);
            NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668206);
            NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668207);
            NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668208);
            NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668209);
            NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668210);
            NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668211);
            NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668212);
            NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668213);
            NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668214);
            NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668215);
            NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668216);
            // The public getter block runs from get_players to get_isReady on eleven consecutive
            // tokens. This matches the eleven public getter handles declared above, though the
            // declarations are sorted by name and these lookups are not.
            NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668217);
            NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668218);
            NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668219);
            NativeMethodInfoPtr_get_touch_Public_Static_get_UnityTouch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668220);
            NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668221);
            NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668222);
            NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668223);
            NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668224);
            NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668225);
            NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668226);
            NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668227);
            // Reset sits between get_isReady and get_id in the token run. Its handle is declared
            // among the getters only because of the name sort.
            NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668228);
            NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668229);
            // A long run of parameterless getter handles starts here and ends with
            // get_timeScalePauseChangedCount, 34 consecutive tokens in all. IsInputAllowed is the
            // only non-getter inside that run. The two getters with unreadable names,
            // bfvtPHtAkbDqQTEXVFqJxGLFecNaA and sYTxlplQRCxlxCPuRhmENCvamuPx, are resolved inside
            // it like the rest.
            NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668230);
            NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668231);
            NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668232);
            NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_get_IConfigVars_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668233);
            NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668234);
            NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668235);
            NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668236);
            NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668237);
            NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668238);
            NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668239);
            NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668240);
            NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668241);
            NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668242);
            NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668243);
            NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668244);
            NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668245);
            NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668246);
            NativeMethodInfoPtr_bfvtPHtAkbDqQTEXVFqJxGLFecNaA_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668247);
            NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668248);
            NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668249);
            NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668250);
            NativeMethodInfoPtr_sYTxlplQRCxlxCPuRhmENCvamuPx_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668251);
            // IsInputAllowed takes a ControllerType argument but is resolved by token alone. The
            // parameter type does not enter the lookup at all, unlike the by-name lookups at the
            // end of the constructor.
            NativeMethodInfoPtr_IsInputAllowed_Internal_Static_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668252);
            NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668253);
            NativeMethodInfoPtr_get_applicationIsPaused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668254);
            NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668255);
            NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668256);
            NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668257);
            NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668258);
            NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668259);
            // The controllerAssigner getter and setter have their own adjacent tokens, 100668260
            // and 100668261. Reading and writing the property go through two different native
            // methods, each with its own handle.
            NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668260);
            NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_set_Void_IControllerAssigner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668261);
            NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_get_RewiredVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668262);
            NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668263);
            // After the getters, the remaining token lookups are for ordinary methods. They
            // include the token-resolved counterpart of the large initialization signature and
            // several methods taking UpdateLoopType or Boolean arguments.
            NativeMethodInfoPtr_DrLrRCmSIuIJIQeVRHPPJIzDTqNq_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668264);
            NativeMethodInfoPtr_TsGxKDrXtsYfTRmMAvEnIiJFHNXT_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_SgiFtBjoQSnoQtlhFIsKXENLVPzmA_Action_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668265);
            NativeMethodInfoPtr_YiCEZwTKwDDfxfRVaQSFJZZqeBNG_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668266);
            NativeMethodInfoPtr_dLvFpYOlGmfomhbWSEKuxVeRmIbfb_Internal_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668267);
            NativeMethodInfoPtr_BtGlAbJtYvMZnvfpmlChTALWjBHq_Private_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668268);
            NativeMethodInfoPtr_fzSxfAlNIpvsQjjkCirfDszRruXd_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668269);
            NativeMethodInfoPtr_DlihmHfGfjhmSOQgniwbvuSwfIpJ_Internal_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668270);
            NativeMethodInfoPtr_PKonFigtuPUdLcFsLEkzwkMHoBXU_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668271);
            // EditorUpdate is resolved by token 100668272 in the middle of methods with unreadable
            // names. Its readable name has no effect on the lookup.
            NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668272);
            NativeMethodInfoPtr_fcQrlACiiGIXdcYyeLANKhmirkYE_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668273);
            NativeMethodInfoPtr_VwAbcmnKFkBPWcgxhOUebTbIPnne_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668274);
            NativeMethodInfoPtr_FdxFpUEAvkOqDXuGnUWptpGpfUUR_Internal_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668275);
            NativeMethodInfoPtr_JRIhAUkhmGIrjNRiAcWEhQQxjJgAA_Internal_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668276);
            NativeMethodInfoPtr_NrinOdklgrCYDxiijIODazCwezJbb_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668277);
            // GetHardwareJoystickMap_InputManager is followed by four token lookups whose handle
            // names mention HardwareJoystickMap, HardwareJoystickTemplateMap or
            // IHardwareControllerTemplateMap with a Guid. These use tokens 100668279 through
            // 100668282.
            NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668278);
            NativeMethodInfoPtr_BoguNiWsbUwZdyyFmSvnqQhJllHG_Internal_Static_HardwareJoystickMap_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668279);
            NativeMethodInfoPtr_HLywGxwFIDIClGIXpkAdPrRgxxkN_Internal_Static_HardwareJoystickTemplateMap_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668280);
            NativeMethodInfoPtr_idhFNewLEAJdDcynBvrPfBZqfsrD_Internal_Static_IHardwareControllerTemplateMap_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668281);
            NativeMethodInfoPtr_pPAVwviYZVUQRBtXNdaICosFYvHj_Internal_Static_IList_1_HardwareJoystickTemplateMap_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668282);
            // GetNewJoystickId is resolved at token 100668283, directly before the three
            // exception-handler methods.
            NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668283);
            // Three handles whose names take a String and an Exception are resolved on consecutive
            // tokens 100668284 through 100668286. Each points at a separate native method even
            // though their parameter lists are the same.
            NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668284);
            NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668285);
            NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668286);
            NativeMethodInfoPtr_IqHmPvDQAjvrEXvJQCoZcPVaXmBh_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668287);
            // CheckRewiredVersionCompatibility is resolved by token 100668288, between a
            // parameterless void method and a method handle named with a Single return.
            NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668288);
            NativeMethodInfoPtr_vOTrPeigmClHPEQzmajAkuIEyOrrA_Internal_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668289);
            // The two CheckInitialized overloads are resolved back to back. The parameterless one
            // is at 100668290 and the Int32 one at 100668291. The token, not a parameter list,
            // tells them apart.
            NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668290);
            NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668291);
            NativeMethodInfoPtr_LWWEJgieJyJeETiUIzGSUxwzzjAq_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668292);
            NativeMethodInfoPtr_umVjVpmLBXbKEuFIoyJFtcdJnRyB_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668293);
            // This method handle's name carries a String parameter. It is resolved by token
            // 100668294 like its neighbours, without any check on the parameter type.
            NativeMethodInfoPtr_mjHGiZEimVAyEanjVYROcopRVNx_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668294);
            NativeMethodInfoPtr_TZdrCHDgXmMFdQeICMUVLVZCnCiT_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668295);
            NativeMethodInfoPtr_ftXRqEKXBDuBDUPkxsBsJluFZrYN_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668296);
            // Handles whose names carry BridgedController, ControllerDisconnectedEventArgs,
            // ControllerStatusChangedEventArgs or UpdateControllerInfoEventArgs parameters are
            // resolved on consecutive tokens 100668297 through 100668302.
            NativeMethodInfoPtr_QWuwVyRJbCLMSepKjxVzlIJzrxJS_Private_Static_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668297);
            NativeMethodInfoPtr_hdpWYNOvKSSmoAmZnVvoNXsYPeCm_Private_Static_Void_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668298);
            NativeMethodInfoPtr_lPsMersTflokPbsYYzORVzwyvFYE_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668299);
            NativeMethodInfoPtr_EHwfgUcpNBbntUQqqGfYIqlvWpKf_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668300);
            NativeMethodInfoPtr_LRNkIbObYEEjvhTGbNPWPNaSEEuXA_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668301);
            NativeMethodInfoPtr_pVmSsfUKDPdsTQBNEgvUeohjmSfn_Private_Static_Void_UpdateControllerInfoEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668302);
            // A run of handles named with Boolean or Int32 parameters follows on tokens 100668303
            // through 100668308. It is followed by two parameterless ones.
            NativeMethodInfoPtr_TXVQoPEYgQCebeRmRVBrTghEAySD_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668303);
            NativeMethodInfoPtr_mJxaJAablKeMMulbrPdXEmmaXpSEB_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668304);
            NativeMethodInfoPtr_CvfDYtSHyYIVEZSQDysrkzsnGVLK_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668305);
            NativeMethodInfoPtr_IUNIBspRRiaRupqhvVMSbupoJJEd_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668306);
            NativeMethodInfoPtr_CeeNWZvPVqAsrvZSqEAcKnXegVoq_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668307);
            NativeMethodInfoPtr_wQnlKUkDmgJVZANnzeWeEwggoARq_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668308);
            NativeMethodInfoPtr_hInJQTfMlQBMIAnIfAPidrxbfqVJA_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668309);
            NativeMethodInfoPtr_kBxdKviHKWJPqBOjpMCagNFcPXNyA_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668310);
            NativeMethodInfoPtr_EnybtPfHjwjXouZDCqNHVAdAGquGA_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668311);
            // This handle's name carries a Func, an unreadable type and an Action of Platform. It
            // is resolved by token 100668312, independently of the by-name Initialize lookup.
            NativeMethodInfoPtr_sAahPyArqnOFIsyJAizzRXBzEzVx_Private_Static_Void_Func_2_ConfigVars_Object_SgiFtBjoQSnoQtlhFIsKXENLVPzmA_Action_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668312);
            NativeMethodInfoPtr_EcCRlXAAmenvYmajrnUFXzCxdjID_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668313);
            // This is the last token lookup, at 100668314, closing the run of 141 consecutive
            // tokens that began at 100668174.
            NativeMethodInfoPtr_RKoKZIcjQKCZUbnnyoStzFKetGNq_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput>.NativeClassPtr, 100668314);
        	// Handles that the members read and no lookup set: looked up by the names they carry.
        	NativeMethodInfoPtr_ApplyPlatformSettings_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ApplyPlatformSettings", "System.Void");
        	// A by-name lookup passes the class pointer, false for a non-generic method, the
        	// method name, the full return type name, and then one full type name per parameter.
        	// When no parameter names are passed, the lookup searches for a method with no
        	// parameters. That is how these parameterless void methods are identified.
        	NativeMethodInfoPtr_ClearInputCallbacks_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ClearInputCallbacks", "System.Void");
        	NativeMethodInfoPtr_ClearPlatformCaches_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ClearPlatformCaches", "System.Void");
        	NativeMethodInfoPtr_DisposePlatformHandles_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "DisposePlatformHandles", "System.Void");
        	// GetCurrentTime is looked up with System.Single as its return type string. Both the
        	// name and the return type string take part in the match.
        	NativeMethodInfoPtr_GetCurrentTime_Internal_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "GetCurrentTime", "System.Single");
        	// Initialize is identified by eight parameter type strings in declaration order, with
        	// generic types written as System.Func<Rewired.ConfigVars,System.Object> and
        	// System.Action<Rewired.Platform>. The count and order of these strings, together with
        	// the name and return type, are what pick this method. Any change to one string
        	// changes which method, if any, the lookup finds.
        	NativeMethodInfoPtr_Initialize_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_PlatformSettings_Action_1_Platform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Initialize", "System.Void", "Rewired.InputManager", "Rewired.Base", "System.Func<Rewired.ConfigVars,System.Object>", "Rewired.ConfigVars", "Rewired.ControllerDataFiles", "Rewired.UserData", "Rewired.PlatformSettings", "System.Action<Rewired.Platform>");
        	// OnControllerDisconnected is looked up with a single
        	// Rewired.ControllerDisconnectedEventArgs parameter. This sets it apart from the next
        	// three handlers, which share a different event-args type.
        	NativeMethodInfoPtr_OnControllerDisconnected_Private_Static_Void_ControllerDisconnectedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "OnControllerDisconnected", "System.Void", "Rewired.ControllerDisconnectedEventArgs");
        	// OnControllerStatusChangedHandled, OnControllerStatusChangedLate and
        	// OnControllerStatusChanged all pass the same Rewired.ControllerStatusChangedEventArgs
        	// parameter string. Only their names tell the three lookups apart.
        	NativeMethodInfoPtr_OnControllerStatusChangedHandled_Private_Static_Void_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "OnControllerStatusChangedHandled", "System.Void", "Rewired.ControllerStatusChangedEventArgs");
        	NativeMethodInfoPtr_OnControllerStatusChangedLate_Private_Static_Void_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "OnControllerStatusChangedLate", "System.Void", "Rewired.ControllerStatusChangedEventArgs");
        	NativeMethodInfoPtr_OnControllerStatusChanged_Private_Static_Void_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "OnControllerStatusChanged", "System.Void", "Rewired.ControllerStatusChangedEventArgs");
        	// Several parameterless void methods are resolved here by name with no parameter
        	// strings: ProcessPendingUpdates, RefreshControllers, ReleaseNativeResources,
        	// ResetSessionPrivate and ResetStatePrivate.
        	NativeMethodInfoPtr_ProcessPendingUpdates_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ProcessPendingUpdates", "System.Void");
        	NativeMethodInfoPtr_RefreshControllers_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "RefreshControllers", "System.Void");
        	NativeMethodInfoPtr_ReleaseNativeResources_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ReleaseNativeResources", "System.Void");
        	NativeMethodInfoPtr_ResetSessionPrivate_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ResetSessionPrivate", "System.Void");
        	NativeMethodInfoPtr_ResetStatePrivate_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ResetStatePrivate", "System.Void");
        	// SetDebugLogPrefix is looked up with one System.String parameter. That parameter
        	// string is what separates it from a parameterless method of the same name, if one
        	// were present.
        	NativeMethodInfoPtr_SetDebugLogPrefix_Private_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "SetDebugLogPrefix", "System.Void", "System.String");
        	NativeMethodInfoPtr_ShowDebugOverlay_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ShowDebugOverlay", "System.Void");
        	// ShutdownInternal and StartupPrivate are both parameterless void lookups by name.
        	// Swapping their strings would swap which native method each handle calls.
        	NativeMethodInfoPtr_ShutdownInternal_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ShutdownInternal", "System.Void");
        	NativeMethodInfoPtr_StartupPrivate_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "StartupPrivate", "System.Void");
        	// UnregisterBridgedController is looked up with a single Rewired.BridgedController
        	// parameter string.
        	NativeMethodInfoPtr_UnregisterBridgedController_Private_Static_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "UnregisterBridgedController", "System.Void", "Rewired.BridgedController");
        	// A property getter is found by its get_ method name, with the property type
        	// Rewired.InputBackend as the return type and no parameter strings. This is the last
        	// assignment in the static constructor.
        	NativeMethodInfoPtr_get_Backend2_Private_Static_get_InputBackend_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_Backend2", "Rewired.InputBackend");
        }
    }
}
