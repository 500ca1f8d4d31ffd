// Static constructor of InputManagerBridge: its class pointer and handles, looked up by the names its pieces use.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class InputManagerBridge
{
    private static readonly IntPtr NativeFieldInfoPtr_FENtlKPDDeGiAkCGJoexIwihRaYE;
    private static readonly IntPtr NativeFieldInfoPtr_GXqizDBZanGkOjabYekxzepCjjOn;
    private static readonly IntPtr NativeFieldInfoPtr_MyMvJiBMuVryJnyPrTNuUeBJaaun;
    private static readonly IntPtr NativeFieldInfoPtr_NYqrWPSSqepuzISantaHtupQKxoC;
    private static readonly IntPtr NativeFieldInfoPtr_RHtTwVSaPHpBhYaGyXlsNzpWejbR;
    private static readonly IntPtr NativeFieldInfoPtr_SrqGMsljQuxVYzEqDEAPRMhPCQRY;
    private static readonly IntPtr NativeFieldInfoPtr_WueXZGxQEYUaPnBmUSkXsMVeqmeP;
    private static readonly IntPtr NativeFieldInfoPtr_WyoOMsaTARiiIQDxGfqfepDXBJiwA;
    private static readonly IntPtr NativeFieldInfoPtr_aMPGTPopTvXtXsOCdnMSMLlFSfBU;
    private static readonly IntPtr NativeFieldInfoPtr_cQaerzaDYiGLYGYxPNyiBvoaZQSqA;
    private static readonly IntPtr NativeFieldInfoPtr_iuMeVDudDKNTtElTCJEiOaLHiNCp;
    private static readonly IntPtr NativeFieldInfoPtr_nhZEsVWXIpnSwchASemwmVyeFaPs;
    private static readonly IntPtr NativeFieldInfoPtr_pwYsDodbnkBgFuafgbnysWRgfffgA;
    private static readonly IntPtr NativeFieldInfoPtr_qVoDmJCuReBdNNSLYAiacFtHvmSgB;
    private static readonly IntPtr NativeFieldInfoPtr_sqeFfCpSPdQfTAgebkVQNCVSVzsl;
    private static readonly IntPtr NativeFieldInfoPtr_vYFGGpINkoyzfwWbdhJOSCMwCQIcA;
    private static readonly IntPtr NativeMethodInfoPtr_AFRhyswAXACiQPrVjFbpcuHhIIHT_Private_Il2CppStructArray_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DmpZrxQHRZLILMxzIKHnzACXOUDK_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EeCkObFvToENNVrBlVupJhsqZvkF_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PFhdcliIlGXOQgfFDlukHFqFcYNCA_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_QHKFgUvjOUloOVVrbthFrzLOYnej_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyTMVLEOCGXFrbqflUdAyBBXdjpcA_Private_Virtual_Final_New_get_elFdDhdyUsZewgKvrkakqRVdevND_0;
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_fqZQDSYlIJVilzgPZmuoclOarmpN_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_gHIxTGHEpofvCiCLytJmpffPksqj_Private_Void_Il2CppStructArray_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_khdOtJhRvCzdDFiVMGdcEEfJCaOCA_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_qQfaJqepEBrlkhViZdrUQtcaeplr_Private_Boolean_0;

    private static readonly IntPtr NativeFieldPointer01;
    private static readonly IntPtr NativeFieldPointer05;
    private static readonly IntPtr NativeFieldPointer08;
    private static readonly IntPtr NativeFieldPointer09;

    static InputManagerBridge()
    {
        Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputManagerBridge");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr);
        // The numbered field handles that InputManagerBridge.Fields.cs reads carry no native name: looked up under the properties' names.
        NativeFieldPointer01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "ControllerMaps");
        NativeFieldPointer05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "ObservedValue");
        NativeFieldPointer08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "IsInitialized");
        NativeFieldPointer09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "AutoUpdate");
        NativeFieldInfoPtr_FENtlKPDDeGiAkCGJoexIwihRaYE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "FENtlKPDDeGiAkCGJoexIwihRaYE");
        NativeFieldInfoPtr_GXqizDBZanGkOjabYekxzepCjjOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "GXqizDBZanGkOjabYekxzepCjjOn");
        NativeFieldInfoPtr_MyMvJiBMuVryJnyPrTNuUeBJaaun = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "MyMvJiBMuVryJnyPrTNuUeBJaaun");
        NativeFieldInfoPtr_NYqrWPSSqepuzISantaHtupQKxoC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "NYqrWPSSqepuzISantaHtupQKxoC");
        NativeFieldInfoPtr_RHtTwVSaPHpBhYaGyXlsNzpWejbR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "RHtTwVSaPHpBhYaGyXlsNzpWejbR");
        NativeFieldInfoPtr_SrqGMsljQuxVYzEqDEAPRMhPCQRY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "SrqGMsljQuxVYzEqDEAPRMhPCQRY");
        NativeFieldInfoPtr_WueXZGxQEYUaPnBmUSkXsMVeqmeP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "WueXZGxQEYUaPnBmUSkXsMVeqmeP");
        NativeFieldInfoPtr_WyoOMsaTARiiIQDxGfqfepDXBJiwA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "WyoOMsaTARiiIQDxGfqfepDXBJiwA");
        NativeFieldInfoPtr_aMPGTPopTvXtXsOCdnMSMLlFSfBU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "aMPGTPopTvXtXsOCdnMSMLlFSfBU");
        NativeFieldInfoPtr_cQaerzaDYiGLYGYxPNyiBvoaZQSqA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "cQaerzaDYiGLYGYxPNyiBvoaZQSqA");
        NativeFieldInfoPtr_iuMeVDudDKNTtElTCJEiOaLHiNCp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "iuMeVDudDKNTtElTCJEiOaLHiNCp");
        NativeFieldInfoPtr_nhZEsVWXIpnSwchASemwmVyeFaPs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "nhZEsVWXIpnSwchASemwmVyeFaPs");
        NativeFieldInfoPtr_pwYsDodbnkBgFuafgbnysWRgfffgA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "pwYsDodbnkBgFuafgbnysWRgfffgA");
        NativeFieldInfoPtr_qVoDmJCuReBdNNSLYAiacFtHvmSgB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "qVoDmJCuReBdNNSLYAiacFtHvmSgB");
        NativeFieldInfoPtr_sqeFfCpSPdQfTAgebkVQNCVSVzsl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "sqeFfCpSPdQfTAgebkVQNCVSVzsl");
        NativeFieldInfoPtr_vYFGGpINkoyzfwWbdhJOSCMwCQIcA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "vYFGGpINkoyzfwWbdhJOSCMwCQIcA");
        NativeMethodInfoPtr_AFRhyswAXACiQPrVjFbpcuHhIIHT_Private_Il2CppStructArray_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, false, "AFRhyswAXACiQPrVjFbpcuHhIIHT", "Il2CppStructArray`1<Boolean>");
        NativeMethodInfoPtr_DmpZrxQHRZLILMxzIKHnzACXOUDK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, false, "DmpZrxQHRZLILMxzIKHnzACXOUDK", "Void");
        NativeMethodInfoPtr_EeCkObFvToENNVrBlVupJhsqZvkF_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, false, "EeCkObFvToENNVrBlVupJhsqZvkF", "Void");
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, false, "GetInputDataUpdateDelegate", "Action`2<Int32,ControllerDataUpdater>");
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, false, "GetUnifiedKeyboardSource", "IUnifiedKeyboardSource");
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, false, "GetUnifiedMouseSource", "IUnifiedMouseSource");
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, false, "Initialize", "Void");
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, false, "OnDestroy", "Void");
        NativeMethodInfoPtr_PFhdcliIlGXOQgfFDlukHFqFcYNCA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, false, "PFhdcliIlGXOQgfFDlukHFqFcYNCA", "Void");
        NativeMethodInfoPtr_QHKFgUvjOUloOVVrbthFrzLOYnej_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, false, "QHKFgUvjOUloOVVrbthFrzLOYnej", "Boolean");
        NativeMethodInfoPtr_SyTMVLEOCGXFrbqflUdAyBBXdjpcA_Private_Virtual_Final_New_get_elFdDhdyUsZewgKvrkakqRVdevND_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, false, "get_SyTMVLEOCGXFrbqflUdAyBBXdjpcA", "elFdDhdyUsZewgKvrkakqRVdevND");
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, false, "SystemDeviceConnected", "Void");
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, false, "SystemDeviceDisconnected", "Void");
        NativeMethodInfoPtr_fqZQDSYlIJVilzgPZmuoclOarmpN_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, false, "fqZQDSYlIJVilzgPZmuoclOarmpN", "Void");
        NativeMethodInfoPtr_gHIxTGHEpofvCiCLytJmpffPksqj_Private_Void_Il2CppStructArray_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, false, "gHIxTGHEpofvCiCLytJmpffPksqj", "Void", "Il2CppStructArray`1<Boolean>");
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, false, "get_inputSourceType", "InputSource");
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, false, "get_inputSource", "IInputSource");
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, false, "get_primaryInputManager", "PlatformInputManager");
        NativeMethodInfoPtr_khdOtJhRvCzdDFiVMGdcEEfJCaOCA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, false, "khdOtJhRvCzdDFiVMGdcEEfJCaOCA", "Void");
        NativeMethodInfoPtr_qQfaJqepEBrlkhViZdrUQtcaeplr_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, false, "qQfaJqepEBrlkhViZdrUQtcaeplr", "Boolean");
    }
}
