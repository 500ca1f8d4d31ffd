/*
 * Resolves, in one static constructor, the native class behind PlatformInputManagerProxy and the
 * handles a caller needs to reach its native fields and methods. The class is found by name in
 * Rewired_Windows.dll and initialized before anything else, since every later lookup reads the
 * stored class pointer. Field handles are then resolved by native field name in two passes. After
 * that, 39 method handles are resolved by metadata token and 14 more by name, return type and
 * parameter types. No object is touched here: the handles belong to the class, and an object
 * pointer has to be supplied separately whenever one is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class PlatformInputManagerProxy : Il2CppRewired.PlatformInputManager
    {
        /// <summary>
        /// Field handle for the native field RbdEzgHbncRRVhokhgkJBZSFaUDFB. It is resolved between
        /// State05 and State07, and it is the one field looked up here that has no handle named
        /// after its native name.
        /// </summary>
        private static readonly nint MouseSourceCache;
        /// <summary>
        /// Handles named after their native fields. Each of these twenty is filled in the second
        /// field pass of the static constructor, from the exact name it carries after the prefix.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DmoJtbfktyzjPJIZyGFgDgXnMiagA;
        private static readonly nint NativeFieldInfoPtr_EiASETJAmmcbNIatTvItGylqHecEA;
        private static readonly nint NativeFieldInfoPtr_EmOVqvESyHeBMioUoWosvfCdBqRd;
        private static readonly nint NativeFieldInfoPtr_IsJBzMaHbegVHRcbQnyyUZInzPPCA;
        private static readonly nint NativeFieldInfoPtr_MfNweIcLHKCHNEOWSqcxuDBDGTPl;
        private static readonly nint NativeFieldInfoPtr_NKgoVYcgcyfXSFoCORkiJJFEraHhb;
        private static readonly nint NativeFieldInfoPtr_NNgIUWXDishQpEDemqlaXsxkwUwtA;
        private static readonly nint NativeFieldInfoPtr_OEDyPLZhDCrwaeHWumvqijupWJro;
        private static readonly nint NativeFieldInfoPtr_RFFUvAAYMRogIfTIgDMWWTHmTnyy;
        /// <summary>
        /// The numbered handles run State01 to State05 and State07 to State21. Each one resolves
        /// the same native field name as one of the named handles. For example, State01 and
        /// NativeFieldInfoPtr_EiASETJAmmcbNIatTvItGylqHecEA both look up
        /// EiASETJAmmcbNIatTvItGylqHecEA. Both handles of such a pair therefore hold the same field
        /// pointer and reach the same slot in any object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_State01;
        private static readonly nint NativeFieldInfoPtr_State02;
        private static readonly nint NativeFieldInfoPtr_State03;
        private static readonly nint NativeFieldInfoPtr_State04;
        private static readonly nint NativeFieldInfoPtr_State05;
        private static readonly nint NativeFieldInfoPtr_State07;
        private static readonly nint NativeFieldInfoPtr_State08;
        private static readonly nint NativeFieldInfoPtr_State09;
        private static readonly nint NativeFieldInfoPtr_State10;
        private static readonly nint NativeFieldInfoPtr_State11;
        private static readonly nint NativeFieldInfoPtr_State12;
        private static readonly nint NativeFieldInfoPtr_State13;
        private static readonly nint NativeFieldInfoPtr_State14;
        private static readonly nint NativeFieldInfoPtr_State15;
        private static readonly nint NativeFieldInfoPtr_State16;
        private static readonly nint NativeFieldInfoPtr_State17;
        private static readonly nint NativeFieldInfoPtr_State18;
        private static readonly nint NativeFieldInfoPtr_State19;
        private static readonly nint NativeFieldInfoPtr_State20;
        private static readonly nint NativeFieldInfoPtr_State21;
        /// <summary>
        /// The named field handles are declared in ordinal name order, so uppercase initials come
        /// before lowercase ones; that is why cacusYDnQEuxmTnKdJHOEYjddYRU follows
        /// ZwQikzVPSCdxtiAfMoSzrxSRowJr. The assignments in the static constructor follow the same
        /// order.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_WsjbVQwJWrelDrVrXZARaAIsuCyy;
        private static readonly nint NativeFieldInfoPtr_YBEaBlEhovqnuBNGYVRoCipbXKLrb;
        private static readonly nint NativeFieldInfoPtr_YnBWHlnKILwNwvOGOqauwcgrAbRT;
        private static readonly nint NativeFieldInfoPtr_ZkDsTQmHIrowbmBMMnDQchbrPCen;
        private static readonly nint NativeFieldInfoPtr_ZwQikzVPSCdxtiAfMoSzrxSRowJr;
        private static readonly nint NativeFieldInfoPtr_cacusYDnQEuxmTnKdJHOEYjddYRU;
        private static readonly nint NativeFieldInfoPtr_iBbajyTTTZNplpFyPYDekpCwdEQHA;
        private static readonly nint NativeFieldInfoPtr_ijntKkasngyOSUjnoiqDScQNPTaK;
        private static readonly nint NativeFieldInfoPtr_mAodtBGttCNIRxuBuoOuqavaDzLQ;
        private static readonly nint NativeFieldInfoPtr_oDDzVyTFODZWnXCPYBzjrhIejmadA;
        private static readonly nint NativeFieldInfoPtr_viDQRAomqTajwBSxImiGdVXpVYnK;
        /// <summary>
        /// Method handles, declared in ordinal name order, which is not the order they are resolved
        /// in. The static constructor fills 39 of them by token and 14 by name and signature. Each
        /// field's suffix spells out access, modifiers, return type and parameter types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddController_Private_Void_ControllerProxy_0;
        private static readonly nint NativeMethodInfoPtr_AssignIds_Private_Void_Int32_Int32_List_1_ControllerProxy_List_1_ControllerProxy_0;
        private static readonly nint NativeMethodInfoPtr_CheckDevicesChanged_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ClearDevices_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ContainsId_Private_Boolean_List_1_ControllerProxy_Int32_0;
        /// <summary>
        /// Resolved by name with return type Int32 and one List`1 parameter of the native type
        /// jFPDivKphEQFBgRHPhnvKytQDUQdb. That element type is also the single parameter of
        /// aHzgWNaIZPpGejaXxHRIrFGNfuzZA.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DQYYmQpoyOaGleFiTfvBjEURMDEC_Private_Int32_List_1_jFPDivKphEQFBgRHPhnvKytQDUQdb_0;
        private static readonly nint NativeMethodInfoPtr_GetDevices_Private_IList_1_DeviceInfo_0;
        /// <summary>
        /// GetInputDataUpdateDelegate, Initialize, OnDestroy, the four getters,
        /// SystemDeviceConnected, SystemDeviceDisconnected and the two unified source getters share
        /// their names with the base proxy. They are resolved here on this class, so these handles
        /// point straight at this class's own methods. The base proxy instead finds whatever
        /// override the object's class holds through the virtual table on each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
        private static readonly nint NativeMethodInfoPtr_GetNextId_Private_Int32_List_1_ControllerProxy_0;
        private static readonly nint NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
        private static readonly nint NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
        private static readonly nint NativeMethodInfoPtr_HandleEvent_Public_Void_EventSource_EventData_0;
        private static readonly nint NativeMethodInfoPtr_HasDevices_Private_Boolean_IList_1_DeviceInfo_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_IsIdInUse_Private_Boolean_List_1_ControllerProxy_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsKnownGuid_Private_Boolean_Guid_0;
        private static readonly nint NativeMethodInfoPtr_ListContainsGuid_Private_Boolean_IList_1_DeviceInfo_Guid_0;
        private static readonly nint NativeMethodInfoPtr_MergeControllers_Private_Void_List_1_ControllerProxy_List_1_ControllerProxy_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_MoveController_Private_Void_Int32_List_1_ControllerProxy_Int32_List_1_ControllerProxy_ChangeKind_0;
        /// <summary>
        /// The getter and setter that carry values of type ERqziBbYHTVGDlvEpbUksEyMAokT are looked
        /// up under different property names: get_NpJjRGcSVqSoTacoxpUgfWyUEezt here and
        /// set_UccTZNPFhzMewmeljgaESEZJjjav below. Each must therefore be found by its own name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_NpJjRGcSVqSoTacoxpUgfWyUEezt_Public_Virtual_Final_New_get_ERqziBbYHTVGDlvEpbUksEyMAokT_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ProcessConnections_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ProcessDisconnections_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RefreshDevices_Private_Void_0;
        /// <summary>
        /// The two RefreshDevices overloads, one without parameters and one taking an IList`1 of
        /// DeviceInfo, get separate tokens. Each handle therefore calls exactly one overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_DeviceInfo_0;
        private static readonly nint NativeMethodInfoPtr_RemoveController_Private_Void_Int32_List_1_ControllerProxy_ChangeKind_0;
        private static readonly nint NativeMethodInfoPtr_SetControllerConnected_Private_Void_ControllerProxy_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_TpcGKiRLiOukSvfCInXbgQNYzJhI_Private_Boolean_IList_1_CHvsSUVRvaAmRDkUtHESMQsMiCff_0;
        private static readonly nint NativeMethodInfoPtr_UccTZNPFhzMewmeljgaESEZJjjav_Public_Virtual_Final_New_set_Void_ERqziBbYHTVGDlvEpbUksEyMAokT_0;
        /// <summary>
        /// UpdateControllerData takes an Int32 and a ControllerDataUpdater, the same argument types
        /// as the Action returned by GetInputDataUpdateDelegate.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;
        private static readonly nint NativeMethodInfoPtr_UpdateDevices_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_VLYAdTsdscIntSMLoeFQIGnQraroA_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ZPgMSKgpZyHUQGiDyhmTURPLNhBt_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ZxbcxfNmPmWNmFHzFSMWVmPOnQZA_Private_Void_0;
        /// <summary>
        /// Handle for the native constructor. Its suffix records the parameters: ConfigVars,
        /// Options, a Func from BridgedControllerHWInfo to HardwareJoystickMap, InputManager, a
        /// Func returning Int32, and four Boolean values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Options_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_aHzgWNaIZPpGejaXxHRIrFGNfuzZA_Private_Void_jFPDivKphEQFBgRHPhnvKytQDUQdb_0;
        private static readonly nint NativeMethodInfoPtr_acSLNwjcbqheRoxTSWXxHNfHvgGK_Private_Void_0;
        /// <summary>
        /// get_Options and set_Options hold the first two tokens of the token run, 100663803 and
        /// 100663804, ahead of the constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Options_Public_Virtual_Final_New_get_Options_0;
        private static readonly nint NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
        private static readonly nint NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
        private static readonly nint NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
        private static readonly nint NativeMethodInfoPtr_khdOtJhRvCzdDFiVMGdcEEfJCaOCA_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_lHrVzNkAdahSIuasneWFVdpzuQOd_Private_IList_1_CHvsSUVRvaAmRDkUtHESMQsMiCff_0;
        private static readonly nint NativeMethodInfoPtr_qkrSTIvvePAOBUPPnaxOQZFaewqd_Private_Void_0;
        /// <summary>
        /// The two qkrSTIvvePAOBUPPnaxOQZFaewqd overloads share one name and differ only in their
        /// parameter list. In the name pass, the list of type names passed to the lookup is the
        /// only thing that tells them apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_qkrSTIvvePAOBUPPnaxOQZFaewqd_Private_Void_IList_1_CHvsSUVRvaAmRDkUtHESMQsMiCff_0;
        private static readonly nint NativeMethodInfoPtr_set_Options_Public_Virtual_Final_New_set_Void_Options_0;
        private static readonly nint NativeMethodInfoPtr_vUIJmCpHfKMhMdhOyINvbEgIPGGHA_Private_Boolean_0;

        /// <summary>
        /// Runs once, before the type's static members are first used. Every field set here is
        /// static readonly, so the handles cannot change afterwards.
        /// </summary>
        static PlatformInputManagerProxy()
        {
            // Finds the native class by its type name in Rewired_Windows.dll and stores it in the
            // per-type store. Every lookup below reads the pointer back from that store, so this
            // line must run first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nVhqWeIJlmFOOwmcgZMSwEyOOZaw");
            // Initializes the native class before any of its fields or methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr);
            // First field pass, covering the numbered handles. Each native name resolved here is
            // resolved again in the second pass under a handle named after it.
            PlatformInputManagerProxy.NativeFieldInfoPtr_State01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "EiASETJAmmcbNIatTvItGylqHecEA");
            PlatformInputManagerProxy.NativeFieldInfoPtr_State02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "ijntKkasngyOSUjnoiqDScQNPTaK");
            PlatformInputManagerProxy.NativeFieldInfoPtr_State03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "viDQRAomqTajwBSxImiGdVXpVYnK");
            PlatformInputManagerProxy.NativeFieldInfoPtr_State04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "YBEaBlEhovqnuBNGYVRoCipbXKLrb");
            PlatformInputManagerProxy.NativeFieldInfoPtr_State05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "NNgIUWXDishQpEDemqlaXsxkwUwtA");
            // The one lookup in the first pass whose field name the second pass does not repeat.
            PlatformInputManagerProxy.MouseSourceCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "RbdEzgHbncRRVhokhgkJBZSFaUDFB");
            PlatformInputManagerProxy.NativeFieldInfoPtr_State07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "oDDzVyTFODZWnXCPYBzjrhIejmadA");
            PlatformInputManagerProxy.NativeFieldInfoPtr_State08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "IsJBzMaHbegVHRcbQnyyUZInzPPCA");
            PlatformInputManagerProxy.NativeFieldInfoPtr_State09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "OEDyPLZhDCrwaeHWumvqijupWJro");
            PlatformInputManagerProxy.NativeFieldInfoPtr_State10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "WsjbVQwJWrelDrVrXZARaAIsuCyy");
            PlatformInputManagerProxy.NativeFieldInfoPtr_State11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "NKgoVYcgcyfXSFoCORkiJJFEraHhb");
            PlatformInputManagerProxy.NativeFieldInfoPtr_State12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "RFFUvAAYMRogIfTIgDMWWTHmTnyy");
            PlatformInputManagerProxy.NativeFieldInfoPtr_State13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "cacusYDnQEuxmTnKdJHOEYjddYRU");
            PlatformInputManagerProxy.NativeFieldInfoPtr_State14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "iBbajyTTTZNplpFyPYDekpCwdEQHA");
            PlatformInputManagerProxy.NativeFieldInfoPtr_State15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "mAodtBGttCNIRxuBuoOuqavaDzLQ");
            PlatformInputManagerProxy.NativeFieldInfoPtr_State16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "ZkDsTQmHIrowbmBMMnDQchbrPCen");
            PlatformInputManagerProxy.NativeFieldInfoPtr_State17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "DmoJtbfktyzjPJIZyGFgDgXnMiagA");
            PlatformInputManagerProxy.NativeFieldInfoPtr_State18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "EmOVqvESyHeBMioUoWosvfCdBqRd");
            PlatformInputManagerProxy.NativeFieldInfoPtr_State19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "MfNweIcLHKCHNEOWSqcxuDBDGTPl");
            PlatformInputManagerProxy.NativeFieldInfoPtr_State20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "YnBWHlnKILwNwvOGOqauwcgrAbRT");
            PlatformInputManagerProxy.NativeFieldInfoPtr_State21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "ZwQikzVPSCdxtiAfMoSzrxSRowJr");
            // Token pass: 39 tokens running from 100663803 to 100663841, each one larger than the
            // one above it. A token identifies one method in the loaded assembly's metadata, so
            // each value binds only against that assembly. Changing a number moves that handle to
            // another method, while reordering whole lines changes nothing.
            PlatformInputManagerProxy.NativeMethodInfoPtr_get_Options_Public_Virtual_Final_New_get_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663803);
            PlatformInputManagerProxy.NativeMethodInfoPtr_set_Options_Public_Virtual_Final_New_set_Void_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663804);
            // The constructor takes token 100663805, right after the Options accessors.
            PlatformInputManagerProxy.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Options_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663805);
            // get_deviceCount, get_primaryInputManager, get_inputSource and get_inputSourceType
            // take tokens 100663806 to 100663809. This is the same order in which the base proxy
            // declares the matching properties.
            PlatformInputManagerProxy.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663806);
            PlatformInputManagerProxy.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663807);
            PlatformInputManagerProxy.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663808);
            PlatformInputManagerProxy.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663809);
            PlatformInputManagerProxy.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663810);
            // Update, which takes an UpdateLoopType, sits between Initialize and OnDestroy in the
            // token run. The base proxy declares no Update.
            PlatformInputManagerProxy.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663811);
            PlatformInputManagerProxy.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663812);
            PlatformInputManagerProxy.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663813);
            PlatformInputManagerProxy.NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663814);
            PlatformInputManagerProxy.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663815);
            PlatformInputManagerProxy.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663816);
            // SetUnityJoystickId takes two Int32 values.
            PlatformInputManagerProxy.NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663817);
            PlatformInputManagerProxy.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663818);
            PlatformInputManagerProxy.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663819);
            // HandleEvent, taking an EventSource and an EventData, is the last public member in
            // the run. From Setup onward, the tokens cover private members up to AddController.
            PlatformInputManagerProxy.NativeMethodInfoPtr_HandleEvent_Public_Void_EventSource_EventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663820);
            PlatformInputManagerProxy.NativeMethodInfoPtr_Setup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663821);
            PlatformInputManagerProxy.NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663822);
            PlatformInputManagerProxy.NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_DeviceInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663823);
            PlatformInputManagerProxy.NativeMethodInfoPtr_ClearDevices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663824);
            PlatformInputManagerProxy.NativeMethodInfoPtr_GetDevices_Private_IList_1_DeviceInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663825);
            // AssignIds takes two Int32 values and two List`1 of ControllerProxy. MoveController,
            // four lines below, takes the same list type twice together with two Int32 values and
            // a ChangeKind.
            PlatformInputManagerProxy.NativeMethodInfoPtr_AssignIds_Private_Void_Int32_Int32_List_1_ControllerProxy_List_1_ControllerProxy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663826);
            PlatformInputManagerProxy.NativeMethodInfoPtr_ContainsId_Private_Boolean_List_1_ControllerProxy_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663827);
            PlatformInputManagerProxy.NativeMethodInfoPtr_GetNextId_Private_Int32_List_1_ControllerProxy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663828);
            PlatformInputManagerProxy.NativeMethodInfoPtr_IsIdInUse_Private_Boolean_List_1_ControllerProxy_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663829);
            PlatformInputManagerProxy.NativeMethodInfoPtr_MoveController_Private_Void_Int32_List_1_ControllerProxy_Int32_List_1_ControllerProxy_ChangeKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663830);
            PlatformInputManagerProxy.NativeMethodInfoPtr_RemoveController_Private_Void_Int32_List_1_ControllerProxy_ChangeKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663831);
            // ProcessConnections and ProcessDisconnections are followed by UpdateDevices, in
            // consecutive tokens.
            PlatformInputManagerProxy.NativeMethodInfoPtr_ProcessConnections_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663832);
            PlatformInputManagerProxy.NativeMethodInfoPtr_ProcessDisconnections_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663833);
            PlatformInputManagerProxy.NativeMethodInfoPtr_UpdateDevices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663834);
            PlatformInputManagerProxy.NativeMethodInfoPtr_HasDevices_Private_Boolean_IList_1_DeviceInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663835);
            PlatformInputManagerProxy.NativeMethodInfoPtr_IsKnownGuid_Private_Boolean_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663836);
            PlatformInputManagerProxy.NativeMethodInfoPtr_ListContainsGuid_Private_Boolean_IList_1_DeviceInfo_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663837);
            PlatformInputManagerProxy.NativeMethodInfoPtr_MergeControllers_Private_Void_List_1_ControllerProxy_List_1_ControllerProxy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663838);
            PlatformInputManagerProxy.NativeMethodInfoPtr_SetControllerConnected_Private_Void_ControllerProxy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663839);
            PlatformInputManagerProxy.NativeMethodInfoPtr_CheckDevicesChanged_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663840);
            // AddController takes the last token, 100663841, which closes the token pass.
            PlatformInputManagerProxy.NativeMethodInfoPtr_AddController_Private_Void_ControllerProxy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663841);
            // Second field pass: resolves the same twenty native fields as the numbered handles,
            // this time into handles named after the fields, in ordinal name order.
            NativeFieldInfoPtr_DmoJtbfktyzjPJIZyGFgDgXnMiagA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "DmoJtbfktyzjPJIZyGFgDgXnMiagA");
            NativeFieldInfoPtr_EiASETJAmmcbNIatTvItGylqHecEA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "EiASETJAmmcbNIatTvItGylqHecEA");
            NativeFieldInfoPtr_EmOVqvESyHeBMioUoWosvfCdBqRd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "EmOVqvESyHeBMioUoWosvfCdBqRd");
            NativeFieldInfoPtr_IsJBzMaHbegVHRcbQnyyUZInzPPCA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "IsJBzMaHbegVHRcbQnyyUZInzPPCA");
            NativeFieldInfoPtr_MfNweIcLHKCHNEOWSqcxuDBDGTPl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "MfNweIcLHKCHNEOWSqcxuDBDGTPl");
            NativeFieldInfoPtr_NKgoVYcgcyfXSFoCORkiJJFEraHhb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "NKgoVYcgcyfXSFoCORkiJJFEraHhb");
            NativeFieldInfoPtr_NNgIUWXDishQpEDemqlaXsxkwUwtA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "NNgIUWXDishQpEDemqlaXsxkwUwtA");
            NativeFieldInfoPtr_OEDyPLZhDCrwaeHWumvqijupWJro = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "OEDyPLZhDCrwaeHWumvqijupWJro");
            NativeFieldInfoPtr_RFFUvAAYMRogIfTIgDMWWTHmTnyy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "RFFUvAAYMRogIfTIgDMWWTHmTnyy");
            NativeFieldInfoPtr_WsjbVQwJWrelDrVrXZARaAIsuCyy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "WsjbVQwJWrelDrVrXZARaAIsuCyy");
            NativeFieldInfoPtr_YBEaBlEhovqnuBNGYVRoCipbXKLrb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "YBEaBlEhovqnuBNGYVRoCipbXKLrb");
            NativeFieldInfoPtr_YnBWHlnKILwNwvOGOqauwcgrAbRT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "YnBWHlnKILwNwvOGOqauwcgrAbRT");
            NativeFieldInfoPtr_ZkDsTQmHIrowbmBMMnDQchbrPCen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "ZkDsTQmHIrowbmBMMnDQchbrPCen");
            NativeFieldInfoPtr_ZwQikzVPSCdxtiAfMoSzrxSRowJr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "ZwQikzVPSCdxtiAfMoSzrxSRowJr");
            NativeFieldInfoPtr_cacusYDnQEuxmTnKdJHOEYjddYRU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "cacusYDnQEuxmTnKdJHOEYjddYRU");
            NativeFieldInfoPtr_iBbajyTTTZNplpFyPYDekpCwdEQHA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "iBbajyTTTZNplpFyPYDekpCwdEQHA");
            NativeFieldInfoPtr_ijntKkasngyOSUjnoiqDScQNPTaK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "ijntKkasngyOSUjnoiqDScQNPTaK");
            NativeFieldInfoPtr_mAodtBGttCNIRxuBuoOuqavaDzLQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "mAodtBGttCNIRxuBuoOuqavaDzLQ");
            NativeFieldInfoPtr_oDDzVyTFODZWnXCPYBzjrhIejmadA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "oDDzVyTFODZWnXCPYBzjrhIejmadA");
            NativeFieldInfoPtr_viDQRAomqTajwBSxImiGdVXpVYnK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "viDQRAomqTajwBSxImiGdVXpVYnK");
            // Name pass: each lookup matches the method name, the return type name and the
            // parameter type names listed after it, and false marks the method as non-generic.
            // Unlike the base proxy, the type names here are short, such as Int32, Void and
            // Boolean, or generic names with a backtick arity such as List`1.
            NativeMethodInfoPtr_DQYYmQpoyOaGleFiTfvBjEURMDEC_Private_Int32_List_1_jFPDivKphEQFBgRHPhnvKytQDUQdb_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "DQYYmQpoyOaGleFiTfvBjEURMDEC", "Int32", "List`1<jFPDivKphEQFBgRHPhnvKytQDUQdb>");
            // The getter is looked up under the native name get_NpJjRGcSVqSoTacoxpUgfWyUEezt and
            // must return ERqziBbYHTVGDlvEpbUksEyMAokT. It takes no parameters, so no parameter
            // types follow.
            NativeMethodInfoPtr_NpJjRGcSVqSoTacoxpUgfWyUEezt_Public_Virtual_Final_New_get_ERqziBbYHTVGDlvEpbUksEyMAokT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "get_NpJjRGcSVqSoTacoxpUgfWyUEezt", "ERqziBbYHTVGDlvEpbUksEyMAokT");
            // TpcGKiRLiOukSvfCInXbgQNYzJhI returns Boolean and takes an IList`1 of
            // CHvsSUVRvaAmRDkUtHESMQsMiCff. That element type also appears on
            // lHrVzNkAdahSIuasneWFVdpzuQOd and on one qkrSTIvvePAOBUPPnaxOQZFaewqd overload.
            NativeMethodInfoPtr_TpcGKiRLiOukSvfCInXbgQNYzJhI_Private_Boolean_IList_1_CHvsSUVRvaAmRDkUtHESMQsMiCff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "TpcGKiRLiOukSvfCInXbgQNYzJhI", "Boolean", "IList`1<CHvsSUVRvaAmRDkUtHESMQsMiCff>");
            // The setter is matched on return type Void and one parameter of type
            // ERqziBbYHTVGDlvEpbUksEyMAokT, the same type the getter above returns.
            NativeMethodInfoPtr_UccTZNPFhzMewmeljgaESEZJjjav_Public_Virtual_Final_New_set_Void_ERqziBbYHTVGDlvEpbUksEyMAokT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "set_UccTZNPFhzMewmeljgaESEZJjjav", "Void", "ERqziBbYHTVGDlvEpbUksEyMAokT");
            NativeMethodInfoPtr_VLYAdTsdscIntSMLoeFQIGnQraroA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "VLYAdTsdscIntSMLoeFQIGnQraroA", "Void");
            NativeMethodInfoPtr_ZPgMSKgpZyHUQGiDyhmTURPLNhBt_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "ZPgMSKgpZyHUQGiDyhmTURPLNhBt", "Void");
            NativeMethodInfoPtr_ZxbcxfNmPmWNmFHzFSMWVmPOnQZA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "ZxbcxfNmPmWNmFHzFSMWVmPOnQZA", "Void");
            // aHzgWNaIZPpGejaXxHRIrFGNfuzZA takes a single jFPDivKphEQFBgRHPhnvKytQDUQdb, the
            // element type of the list passed to DQYYmQpoyOaGleFiTfvBjEURMDEC.
            NativeMethodInfoPtr_aHzgWNaIZPpGejaXxHRIrFGNfuzZA_Private_Void_jFPDivKphEQFBgRHPhnvKytQDUQdb_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "aHzgWNaIZPpGejaXxHRIrFGNfuzZA", "Void", "jFPDivKphEQFBgRHPhnvKytQDUQdb");
            NativeMethodInfoPtr_acSLNwjcbqheRoxTSWXxHNfHvgGK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "acSLNwjcbqheRoxTSWXxHNfHvgGK", "Void");
            NativeMethodInfoPtr_khdOtJhRvCzdDFiVMGdcEEfJCaOCA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "khdOtJhRvCzdDFiVMGdcEEfJCaOCA", "Void");
            // lHrVzNkAdahSIuasneWFVdpzuQOd takes no parameters and returns an IList`1 of
            // CHvsSUVRvaAmRDkUtHESMQsMiCff, the same list type that TpcGKiRLiOukSvfCInXbgQNYzJhI
            // and the second qkrSTIvvePAOBUPPnaxOQZFaewqd overload accept.
            NativeMethodInfoPtr_lHrVzNkAdahSIuasneWFVdpzuQOd_Private_IList_1_CHvsSUVRvaAmRDkUtHESMQsMiCff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "lHrVzNkAdahSIuasneWFVdpzuQOd", "IList`1<CHvsSUVRvaAmRDkUtHESMQsMiCff>");
            // With no parameter types given, this lookup asks for the parameterless overload of
            // qkrSTIvvePAOBUPPnaxOQZFaewqd.
            NativeMethodInfoPtr_qkrSTIvvePAOBUPPnaxOQZFaewqd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "qkrSTIvvePAOBUPPnaxOQZFaewqd", "Void");
            // This line differs from the one above only by the parameter type list, and that list
            // is what selects the overload taking an IList`1.
            NativeMethodInfoPtr_qkrSTIvvePAOBUPPnaxOQZFaewqd_Private_Void_IList_1_CHvsSUVRvaAmRDkUtHESMQsMiCff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "qkrSTIvvePAOBUPPnaxOQZFaewqd", "Void", "IList`1<CHvsSUVRvaAmRDkUtHESMQsMiCff>");
            // The last handle: vUIJmCpHfKMhMdhOyINvbEgIPGGHA returns Boolean and takes no
            // parameters.
            NativeMethodInfoPtr_vUIJmCpHfKMhMdhOyINvbEgIPGGHA_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "vUIJmCpHfKMhMdhOyINvbEgIPGGHA", "Boolean");
        }
    }
}
