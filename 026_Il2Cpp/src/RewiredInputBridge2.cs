/*
 * Binds a managed type deriving from PlatformInputManager to a class in the IL2CPP runtime, then
 * caches native handles for that class's fields and methods. The static constructor first resolves
 * the class pointer from the Rewired_Windows.dll image and stores it in Il2CppClassPointerStore.
 * It then runs the runtime's class initializer and passes that same pointer to every field and
 * method lookup. Each result goes into a private static readonly IntPtr that is written only in
 * that constructor, so the handles stay fixed once the type is first touched. Fields are found by
 * name; methods are found either by a run of consecutive tokens or by name plus signature strings.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppRewired;
using IntPtr = System.IntPtr;

namespace Il2Cpp;

public partial class RewiredInputBridge2 : PlatformInputManager
{
    /// <summary>
    /// These nineteen field handles are filled by name in the static constructor. FieldPointer01,
    /// 06, 12, 16 and 17 resolve names that no NativeFieldInfoPtr_ field uses. The other fourteen
    /// look up exactly the names the NativeFieldInfoPtr_ group uses. Renaming a field string in one
    /// group but not the other makes the two handles stop matching.
    /// </summary>
    private static readonly IntPtr FieldPointer01;
    private static readonly IntPtr FieldPointer02;
    private static readonly IntPtr FieldPointer03;
    private static readonly IntPtr FieldPointer04;
    private static readonly IntPtr FieldPointer05;
    private static readonly IntPtr FieldPointer06;
    private static readonly IntPtr FieldPointer07;
    private static readonly IntPtr FieldPointer08;
    private static readonly IntPtr FieldPointer09;
    private static readonly IntPtr FieldPointer10;
    private static readonly IntPtr FieldPointer11;
    private static readonly IntPtr FieldPointer12;
    private static readonly IntPtr FieldPointer13;
    private static readonly IntPtr FieldPointer14;
    private static readonly IntPtr FieldPointer15;
    private static readonly IntPtr FieldPointer16;
    private static readonly IntPtr FieldPointer17;
    private static readonly IntPtr FieldPointer18;
    private static readonly IntPtr FieldPointer19;
    /// <summary>
    /// MethodPointer01 to MethodPointer03 are resolved from tokens 100663655, 100663656 and
    /// 100663657. Those are the three values just before the token used for get_deviceCount.
    /// </summary>
    private static readonly IntPtr MethodPointer01;
    private static readonly IntPtr MethodPointer02;
    private static readonly IntPtr MethodPointer03;
    /// <summary>
    /// MethodPointer18 to MethodPointer42 take tokens 100663672 through 100663696, one per field in
    /// declaration order. The numbering skips 04 to 17, and that gap lines up with the fourteen
    /// named method handles. Those named handles take tokens 100663658 to 100663671.
    /// </summary>
    private static readonly IntPtr MethodPointer18;
    private static readonly IntPtr MethodPointer19;
    private static readonly IntPtr MethodPointer20;
    private static readonly IntPtr MethodPointer21;
    private static readonly IntPtr MethodPointer22;
    private static readonly IntPtr MethodPointer23;
    private static readonly IntPtr MethodPointer24;
    private static readonly IntPtr MethodPointer25;
    private static readonly IntPtr MethodPointer26;
    private static readonly IntPtr MethodPointer27;
    private static readonly IntPtr MethodPointer28;
    private static readonly IntPtr MethodPointer29;
    private static readonly IntPtr MethodPointer30;
    private static readonly IntPtr MethodPointer31;
    private static readonly IntPtr MethodPointer32;
    private static readonly IntPtr MethodPointer33;
    private static readonly IntPtr MethodPointer34;
    private static readonly IntPtr MethodPointer35;
    private static readonly IntPtr MethodPointer36;
    private static readonly IntPtr MethodPointer37;
    private static readonly IntPtr MethodPointer38;
    private static readonly IntPtr MethodPointer39;
    private static readonly IntPtr MethodPointer40;
    private static readonly IntPtr MethodPointer41;
    private static readonly IntPtr MethodPointer42;
    /// <summary>
    /// Each of these fourteen field handles is looked up with the exact string that follows the
    /// NativeFieldInfoPtr_ prefix. They are declared in ordinal name order, with uppercase before
    /// lowercase. The constructor assigns them in that same order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BmxryaKAzroFHUmtvyOjpNslDaqv;
    private static readonly IntPtr NativeFieldInfoPtr_ChZCnFbfZLiCBVWgRAqqJioGOOVS;
    private static readonly IntPtr NativeFieldInfoPtr_FENtlKPDDeGiAkCGJoexIwihRaYE;
    private static readonly IntPtr NativeFieldInfoPtr_REeunEalIKBFVhiNsvxvSKJdNyue;
    private static readonly IntPtr NativeFieldInfoPtr_RFFUvAAYMRogIfTIgDMWWTHmTnyy;
    private static readonly IntPtr NativeFieldInfoPtr_WueXZGxQEYUaPnBmUSkXsMVeqmeP;
    private static readonly IntPtr NativeFieldInfoPtr_aMPGTPopTvXtXsOCdnMSMLlFSfBU;
    private static readonly IntPtr NativeFieldInfoPtr_cYycbnSAVEEhjXdaRssTtQpgGHnd;
    private static readonly IntPtr NativeFieldInfoPtr_degWuAYZdISiUOcCtNUuHDsTrwAh;
    private static readonly IntPtr NativeFieldInfoPtr_iBbajyTTTZNplpFyPYDekpCwdEQHA;
    private static readonly IntPtr NativeFieldInfoPtr_iJslyigyBLunFyrCKByXyUatpDmQ;
    private static readonly IntPtr NativeFieldInfoPtr_lAdxwAPeBMysJWANJaDRgMQmpMeX;
    private static readonly IntPtr NativeFieldInfoPtr_rEJAqNhaxWwDRDuUNatWuVyCrhsnA;
    private static readonly IntPtr NativeFieldInfoPtr_uQNMkELAsPOuRuCnmeFEggfamlkNA;
    /// <summary>
    /// The method handle names follow the pattern of method name, visibility, return type, then
    /// parameter types, ending in _0. Fourteen of them (the public virtual ones from
    /// get_deviceCount to GetUnifiedKeyboardSource) are filled by token. The remaining seventeen
    /// are filled by name and signature strings in the constructor's last block.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CmnmtMgpunNMZPprEuBeCSuhNAXi_Private_List_1_ULmFbtHmFkZedmtIDyCNEPuXcsL_0;
    private static readonly IntPtr NativeMethodInfoPtr_DQYYmQpoyOaGleFiTfvBjEURMDEC_Private_Int32_List_1_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_0;
    private static readonly IntPtr NativeMethodInfoPtr_DYQhWASyxMTFtFeUwwmFMCFBjWkm_Private_IList_1_JpSgiDiIIyknqXScNpVOUafdCaWx_0;
    private static readonly IntPtr NativeMethodInfoPtr_DmpZrxQHRZLILMxzIKHnzACXOUDK_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    /// <summary>
    /// This getter handle is looked up by the name get_NpJjRGcSVqSoTacoxpUgfWyUEezt, with a return
    /// type string of ERqziBbYHTVGDlvEpbUksEyMAokT and no parameters. Its matching setter handle is
    /// looked up under a different name, set_UccTZNPFhzMewmeljgaESEZJjjav.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NpJjRGcSVqSoTacoxpUgfWyUEezt_Public_Virtual_Final_New_get_ERqziBbYHTVGDlvEpbUksEyMAokT_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PFhdcliIlGXOQgfFDlukHFqFcYNCA_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_QFYyGpzIhhbmgrONvdYohEtsgltjA_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TpcGKiRLiOukSvfCInXbgQNYzJhI_Private_Boolean_IList_1_JpSgiDiIIyknqXScNpVOUafdCaWx_0;
    private static readonly IntPtr NativeMethodInfoPtr_UccTZNPFhzMewmeljgaESEZJjjav_Public_Virtual_Final_New_set_Void_ERqziBbYHTVGDlvEpbUksEyMAokT_0;
    /// <summary>
    /// The Int32 and ControllerDataUpdater parameters appear only in this field's name. Token
    /// lookup checks no signature, so the name alone is what records the parameter list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_VLYAdTsdscIntSMLoeFQIGnQraroA_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_acSLNwjcbqheRoxTSWXxHNfHvgGK_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_fqZQDSYlIJVilzgPZmuoclOarmpN_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_iETxDPClrBEKgNwYgrTZSPonrwao_Private_List_1_ULmFbtHmFkZedmtIDyCNEPuXcsL_0;
    private static readonly IntPtr NativeMethodInfoPtr_khdOtJhRvCzdDFiVMGdcEEfJCaOCA_Private_Void_List_1_ULmFbtHmFkZedmtIDyCNEPuXcsL_0;
    private static readonly IntPtr NativeMethodInfoPtr_pVoZRbrcnyCtHKpyrLaJlArreTsab_Private_Void_List_1_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_List_1_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_0;
    private static readonly IntPtr NativeMethodInfoPtr_vUIJmCpHfKMhMdhOyINvbEgIPGGHA_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_zQlexmswiDskKmKznwdRWKFTbzvX_Private_Void_List_1_ULmFbtHmFkZedmtIDyCNEPuXcsL_0;

    /// <summary>
    /// The runtime runs this once, before the first access to a static member or the first instance
    /// creation. Step order matters: the class pointer must be stored before anything reads it
    /// back, and the class initializer runs before any handle is resolved. The 19 field lookups, 42
    /// token lookups, 14 named field lookups and 17 signature lookups all depend on that stored
    /// pointer.
    /// </summary>
    static RewiredInputBridge2()
    {
        // The arguments are the assembly image name, an empty namespace string and the class name.
        // Storing the result in Il2CppClassPointerStore keyed by RewiredInputBridge2 lets every
        // later line, and generic interop helpers, fetch the same native class without searching
        // again.
        Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vYWcWXWkfdzqeKRJWYTYiIgTdjax");
        // Runs the native class's own static initialization so its static state is ready before
        // any handle resolved below is used. It comes after the pointer is stored because it needs
        // that pointer as its argument.
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr);
        // Each GetIl2CppField call takes the stored class pointer plus a field name that must
        // match the runtime field exactly, including letter case. FieldPointer01 resolves a name
        // that is used nowhere else.
        FieldPointer01 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            "SXTXESkrJtqdjjCSHZxywsLyTTwI");
        // From here on, the FieldPointer lookups mostly repeat names that the NativeFieldInfoPtr_
        // block resolves again further down. For example, REeunEalIKBFVhiNsvxvSKJdNyue is looked
        // up both here and at the start of that block's fourth entry.
        FieldPointer02 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            "REeunEalIKBFVhiNsvxvSKJdNyue");
        FieldPointer03 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            "cYycbnSAVEEhjXdaRssTtQpgGHnd");
        FieldPointer04 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            "BmxryaKAzroFHUmtvyOjpNslDaqv");
        FieldPointer05 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            "lAdxwAPeBMysJWANJaDRgMQmpMeX");
        // FieldPointer06 resolves hvlBlrPZqrSNvnwyZqwfHcOkWIpP, a name that no NativeFieldInfoPtr_
        // field has. Only this handle refers to that field.
        FieldPointer06 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            "hvlBlrPZqrSNvnwyZqwfHcOkWIpP");
        FieldPointer07 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            "RFFUvAAYMRogIfTIgDMWWTHmTnyy");
        FieldPointer08 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            "rEJAqNhaxWwDRDuUNatWuVyCrhsnA");
        FieldPointer09 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            "aMPGTPopTvXtXsOCdnMSMLlFSfBU");
        FieldPointer10 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            "iBbajyTTTZNplpFyPYDekpCwdEQHA");
        FieldPointer11 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            "degWuAYZdISiUOcCtNUuHDsTrwAh");
        // FieldPointer12 is another name found only in this group. It sits between
        // degWuAYZdISiUOcCtNUuHDsTrwAh and ChZCnFbfZLiCBVWgRAqqJioGOOVS, both of which also have
        // named handles.
        FieldPointer12 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            "jvuOqMjYuECDZRWepkusLWweapJG");
        FieldPointer13 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            "ChZCnFbfZLiCBVWgRAqqJioGOOVS");
        FieldPointer14 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            "iJslyigyBLunFyrCKByXyUatpDmQ");
        FieldPointer15 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            "uQNMkELAsPOuRuCnmeFEggfamlkNA");
        // FieldPointer16 and FieldPointer17 are the last two names unique to this group.
        // FieldPointer18 and FieldPointer19 return to names that are shared with the named
        // handles.
        FieldPointer16 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            "KXYDMtkehXmrEvnXfAXfcPpWAfPYA");
        FieldPointer17 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            "mMDzTRHiPEsBxnVGzhLVXKnCjuuP");
        FieldPointer18 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            "FENtlKPDDeGiAkCGJoexIwihRaYE");
        FieldPointer19 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            "WueXZGxQEYUaPnBmUSkXsMVeqmeP");
        // GetIl2CppMethodByToken takes a token value instead of a name, so nothing here checks a
        // method name or signature. The tokens form one unbroken run of 42 values, from 100663655
        // to 100663696, each one higher than the last. They are assigned in field order: 3 to
        // MethodPointer01-03, 14 to the named handles, then 25 to MethodPointer18-42. Passing a
        // token to the wrong field gives that field another method's handle.
        MethodPointer01 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663655);
        MethodPointer02 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663656);
        MethodPointer03 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663657);
        // get_deviceCount takes 100663658, which starts the fourteen-token run of named public
        // virtual handles. That run ends at GetUnifiedKeyboardSource with 100663671.
        NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            100663658);
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663659);
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663660);
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663661);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            100663662);
        // The UpdateLoopType parameter in this field's name is not checked by the token lookup.
        // The handle is whatever method carries token 100663663.
        NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            100663663);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            100663664);
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663665);
        NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663666);
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            100663667);
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            100663668);
        // SetUnityJoystickId takes 100663669. The two Int32 parameters its field name lists are
        // likewise not verified here.
        NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            100663669);
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663670);
        // GetUnifiedKeyboardSource takes 100663671, the last named token. The next value goes to
        // MethodPointer18.
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663671);
        // MethodPointer18 continues the run with 100663672, exactly one past the previous token.
        // Every later line adds one more, so MethodPointer18 plus n uses 100663672 plus n. For
        // example, MethodPointer30 gets 100663684.
        MethodPointer18 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            100663672);
        MethodPointer19 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663673);
        MethodPointer20 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663674);
        MethodPointer21 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663675);
        MethodPointer22 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663676);
        MethodPointer23 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            100663677);
        MethodPointer24 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663678);
        MethodPointer25 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            100663679);
        MethodPointer26 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663680);
        MethodPointer27 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663681);
        MethodPointer28 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663682);
        MethodPointer29 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663683);
        MethodPointer30 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663684);
        MethodPointer31 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663685);
        MethodPointer32 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            100663686);
        MethodPointer33 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            100663687);
        MethodPointer34 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663688);
        MethodPointer35 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663689);
        MethodPointer36 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            100663690);
        MethodPointer37 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663691);
        MethodPointer38 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663692);
        MethodPointer39 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663693);
        MethodPointer40 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
            100663694);
        MethodPointer41 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663695);
        // MethodPointer42 takes 100663696, which ends the token run. Counting from 100663655 gives
        // 42 tokens in total.
        MethodPointer42 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr,
                100663696);
        // These fourteen calls resolve fields by name against the same stored class pointer. Every
        // name here was already resolved by one of FieldPointer02 to FieldPointer19. Each string
        // must equal the suffix of the field it is stored in.
        NativeFieldInfoPtr_BmxryaKAzroFHUmtvyOjpNslDaqv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "BmxryaKAzroFHUmtvyOjpNslDaqv");
        NativeFieldInfoPtr_ChZCnFbfZLiCBVWgRAqqJioGOOVS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "ChZCnFbfZLiCBVWgRAqqJioGOOVS");
        NativeFieldInfoPtr_FENtlKPDDeGiAkCGJoexIwihRaYE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "FENtlKPDDeGiAkCGJoexIwihRaYE");
        NativeFieldInfoPtr_REeunEalIKBFVhiNsvxvSKJdNyue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "REeunEalIKBFVhiNsvxvSKJdNyue");
        NativeFieldInfoPtr_RFFUvAAYMRogIfTIgDMWWTHmTnyy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "RFFUvAAYMRogIfTIgDMWWTHmTnyy");
        NativeFieldInfoPtr_WueXZGxQEYUaPnBmUSkXsMVeqmeP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "WueXZGxQEYUaPnBmUSkXsMVeqmeP");
        NativeFieldInfoPtr_aMPGTPopTvXtXsOCdnMSMLlFSfBU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "aMPGTPopTvXtXsOCdnMSMLlFSfBU");
        NativeFieldInfoPtr_cYycbnSAVEEhjXdaRssTtQpgGHnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "cYycbnSAVEEhjXdaRssTtQpgGHnd");
        NativeFieldInfoPtr_degWuAYZdISiUOcCtNUuHDsTrwAh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "degWuAYZdISiUOcCtNUuHDsTrwAh");
        NativeFieldInfoPtr_iBbajyTTTZNplpFyPYDekpCwdEQHA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "iBbajyTTTZNplpFyPYDekpCwdEQHA");
        NativeFieldInfoPtr_iJslyigyBLunFyrCKByXyUatpDmQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "iJslyigyBLunFyrCKByXyUatpDmQ");
        NativeFieldInfoPtr_lAdxwAPeBMysJWANJaDRgMQmpMeX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "lAdxwAPeBMysJWANJaDRgMQmpMeX");
        NativeFieldInfoPtr_rEJAqNhaxWwDRDuUNatWuVyCrhsnA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "rEJAqNhaxWwDRDuUNatWuVyCrhsnA");
        NativeFieldInfoPtr_uQNMkELAsPOuRuCnmeFEggfamlkNA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "uQNMkELAsPOuRuCnmeFEggfamlkNA");
        // GetIl2CppMethod takes the class pointer, false for a non-generic method, then the method
        // name, the return type string, and one string per parameter. Generic types are written
        // with a backtick and arity, as in List`1<ULmFbtHmFkZedmtIDyCNEPuXcsL>. This method takes
        // no parameters, so only the return type follows the name.
        NativeMethodInfoPtr_CmnmtMgpunNMZPprEuBeCSuhNAXi_Private_List_1_ULmFbtHmFkZedmtIDyCNEPuXcsL_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, false, "CmnmtMgpunNMZPprEuBeCSuhNAXi", "List`1<ULmFbtHmFkZedmtIDyCNEPuXcsL>");
        // Here "Int32" is the return type and the single List`1<VAlqOxYTIkmZrBWlPDXIWfdRUJyD>
        // string is the one parameter. Swapping the two strings would search for a different
        // signature.
        NativeMethodInfoPtr_DQYYmQpoyOaGleFiTfvBjEURMDEC_Private_Int32_List_1_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, false, "DQYYmQpoyOaGleFiTfvBjEURMDEC", "Int32", "List`1<VAlqOxYTIkmZrBWlPDXIWfdRUJyD>");
        // The return type is an IList`1 of JpSgiDiIIyknqXScNpVOUafdCaWx. The same element type
        // appears as the parameter of TpcGKiRLiOukSvfCInXbgQNYzJhI a few lines below.
        NativeMethodInfoPtr_DYQhWASyxMTFtFeUwwmFMCFBjWkm_Private_IList_1_JpSgiDiIIyknqXScNpVOUafdCaWx_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, false, "DYQhWASyxMTFtFeUwwmFMCFBjWkm", "IList`1<JpSgiDiIIyknqXScNpVOUafdCaWx>");
        NativeMethodInfoPtr_DmpZrxQHRZLILMxzIKHnzACXOUDK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, false, "DmpZrxQHRZLILMxzIKHnzACXOUDK", "Void");
        // The lookup name carries the get_ prefix that the field name leaves out. The return type
        // string is ERqziBbYHTVGDlvEpbUksEyMAokT, and there are no parameters.
        NativeMethodInfoPtr_NpJjRGcSVqSoTacoxpUgfWyUEezt_Public_Virtual_Final_New_get_ERqziBbYHTVGDlvEpbUksEyMAokT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, false, "get_NpJjRGcSVqSoTacoxpUgfWyUEezt", "ERqziBbYHTVGDlvEpbUksEyMAokT");
        NativeMethodInfoPtr_PFhdcliIlGXOQgfFDlukHFqFcYNCA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, false, "PFhdcliIlGXOQgfFDlukHFqFcYNCA", "Void");
        NativeMethodInfoPtr_QFYyGpzIhhbmgrONvdYohEtsgltjA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, false, "QFYyGpzIhhbmgrONvdYohEtsgltjA", "Void");
        // Returns Boolean and takes one IList`1<JpSgiDiIIyknqXScNpVOUafdCaWx>. That is the same
        // type that DYQhWASyxMTFtFeUwwmFMCFBjWkm returns.
        NativeMethodInfoPtr_TpcGKiRLiOukSvfCInXbgQNYzJhI_Private_Boolean_IList_1_JpSgiDiIIyknqXScNpVOUafdCaWx_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, false, "TpcGKiRLiOukSvfCInXbgQNYzJhI", "Boolean", "IList`1<JpSgiDiIIyknqXScNpVOUafdCaWx>");
        // The setter is found under set_UccTZNPFhzMewmeljgaESEZJjjav, returning Void with one
        // ERqziBbYHTVGDlvEpbUksEyMAokT parameter. That is the type the
        // get_NpJjRGcSVqSoTacoxpUgfWyUEezt lookup returns.
        NativeMethodInfoPtr_UccTZNPFhzMewmeljgaESEZJjjav_Public_Virtual_Final_New_set_Void_ERqziBbYHTVGDlvEpbUksEyMAokT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, false, "set_UccTZNPFhzMewmeljgaESEZJjjav", "Void", "ERqziBbYHTVGDlvEpbUksEyMAokT");
        NativeMethodInfoPtr_VLYAdTsdscIntSMLoeFQIGnQraroA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, false, "VLYAdTsdscIntSMLoeFQIGnQraroA", "Void");
        NativeMethodInfoPtr_acSLNwjcbqheRoxTSWXxHNfHvgGK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, false, "acSLNwjcbqheRoxTSWXxHNfHvgGK", "Void");
        NativeMethodInfoPtr_fqZQDSYlIJVilzgPZmuoclOarmpN_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, false, "fqZQDSYlIJVilzgPZmuoclOarmpN", "Void");
        // This has the same return type string as CmnmtMgpunNMZPprEuBeCSuhNAXi and no parameters,
        // so only the method name tells the two lookups apart.
        NativeMethodInfoPtr_iETxDPClrBEKgNwYgrTZSPonrwao_Private_List_1_ULmFbtHmFkZedmtIDyCNEPuXcsL_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, false, "iETxDPClrBEKgNwYgrTZSPonrwao", "List`1<ULmFbtHmFkZedmtIDyCNEPuXcsL>");
        // Returns Void and takes one List`1<ULmFbtHmFkZedmtIDyCNEPuXcsL>, the list type that
        // CmnmtMgpunNMZPprEuBeCSuhNAXi and iETxDPClrBEKgNwYgrTZSPonrwao return.
        NativeMethodInfoPtr_khdOtJhRvCzdDFiVMGdcEEfJCaOCA_Private_Void_List_1_ULmFbtHmFkZedmtIDyCNEPuXcsL_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, false, "khdOtJhRvCzdDFiVMGdcEEfJCaOCA", "Void", "List`1<ULmFbtHmFkZedmtIDyCNEPuXcsL>");
        // Two parameter strings follow the return type, both List`1<VAlqOxYTIkmZrBWlPDXIWfdRUJyD>,
        // given in parameter order. Dropping one would search for a one-parameter overload.
        NativeMethodInfoPtr_pVoZRbrcnyCtHKpyrLaJlArreTsab_Private_Void_List_1_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_List_1_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, false, "pVoZRbrcnyCtHKpyrLaJlArreTsab", "Void", "List`1<VAlqOxYTIkmZrBWlPDXIWfdRUJyD>", "List`1<VAlqOxYTIkmZrBWlPDXIWfdRUJyD>");
        // Returns Boolean and takes no parameters, so the call passes only the name and one type
        // string.
        NativeMethodInfoPtr_vUIJmCpHfKMhMdhOyINvbEgIPGGHA_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, false, "vUIJmCpHfKMhMdhOyINvbEgIPGGHA", "Boolean");
        // This is the last lookup. It has the same signature as khdOtJhRvCzdDFiVMGdcEEfJCaOCA,
        // with Void and one List`1<ULmFbtHmFkZedmtIDyCNEPuXcsL>, and only the name differs. After
        // it, all 31 named and 19 plus 42 numbered handles have been assigned.
        NativeMethodInfoPtr_zQlexmswiDskKmKznwdRWKFTbzvX_Private_Void_List_1_ULmFbtHmFkZedmtIDyCNEPuXcsL_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, false, "zQlexmswiDskKmKznwdRWKFTbzvX", "Void", "List`1<ULmFbtHmFkZedmtIDyCNEPuXcsL>");
    }
}
