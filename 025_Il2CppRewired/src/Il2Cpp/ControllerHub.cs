/*
 * Gives managed code access to a native ControllerHub object held by the IL2CPP runtime in
 * Rewired_Core.dll. The static constructor resolves the native class and a set of field and method
 * handles once, and every wrapper member reuses them. Each call takes the same path: get the
 * instance pointer, pack any arguments as native pointers in a stack buffer, call
 * il2cpp_runtime_invoke, turn a reported native exception into a managed throw, then convert the
 * result. Reference results go through Il2CppObjectPool, with a zero pointer mapped to null. Int
 * results are read by unboxing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
	#nullable enable
	public sealed partial class ControllerHub : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of these holds the runtime's handle for the native field named after the prefix.
		/// The static constructor fills it once and it is read-only afterwards. A field handle
		/// identifies a field within the class layout, not within one instance, so a single handle
		/// serves every ControllerHub object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_ActiveControllerChanged;
		private static readonly System.IntPtr NativeFieldInfoPtr_ActiveKeyboard;
		private static readonly System.IntPtr NativeFieldInfoPtr_ActiveMouse;
		private static readonly System.IntPtr NativeFieldInfoPtr_BzQdsuqAbUyBUKjgjGzhAkNmrAjPA;
		private static readonly System.IntPtr NativeFieldInfoPtr_Context;
		private static readonly System.IntPtr NativeFieldInfoPtr_ControllerSlots;
		private static readonly System.IntPtr NativeFieldInfoPtr_DpIuUQPKHaLnMtTiKpklYuCkgUjg;
		private static readonly System.IntPtr NativeFieldInfoPtr_ElementMap;
		private static readonly System.IntPtr NativeFieldInfoPtr_GCFqNILNmclQLMsBzOsJoHduOaaJ;
		private static readonly System.IntPtr NativeFieldInfoPtr_HEbaYtyjsMpMOcLNqaGrMFRaiTYP;
		private static readonly System.IntPtr NativeFieldInfoPtr_Handle;
		private static readonly System.IntPtr NativeFieldInfoPtr_Joysticks2;
		private static readonly System.IntPtr NativeFieldInfoPtr_KjJClbfyucbRInbGzZfDIyNTAjHxA;
		private static readonly System.IntPtr NativeFieldInfoPtr_NUJrOsnOjhLySJSkvkNFYBBHKnVH;
		private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
		private static readonly System.IntPtr NativeFieldInfoPtr_OwnerArray;
		private static readonly System.IntPtr NativeFieldInfoPtr_PlayerActiveControllerChanged;
		private static readonly System.IntPtr NativeFieldInfoPtr_PlayerActiveControllerChangedHandlers;
		private static readonly System.IntPtr NativeFieldInfoPtr_PuvaIcaOUeoLUrTmVIjUDSLZGlLrA;
		private static readonly System.IntPtr NativeFieldInfoPtr_RBAInUEybGVtMuvupTWzfXesyvhDA;
		private static readonly System.IntPtr NativeFieldInfoPtr_ReadOnlyControllers;
		private static readonly System.IntPtr NativeFieldInfoPtr_RsAcoCBsTWVPVszaIwMkVOCYXMIc;
		private static readonly System.IntPtr NativeFieldInfoPtr_SecondaryControllerSlots;
		private static readonly System.IntPtr NativeFieldInfoPtr_Settings;
		private static readonly System.IntPtr NativeFieldInfoPtr_Target;
		private static readonly System.IntPtr NativeFieldInfoPtr_TizOSXKJlAijEZOCvGhUhLCpUrwUA;
		private static readonly System.IntPtr NativeFieldInfoPtr_VEYAwEVtBRVrYAKXhWGZjHOVPBIm;
		private static readonly System.IntPtr NativeFieldInfoPtr_VwvgxROLefSwzzbdrGUKCUUzhaNab;
		private static readonly System.IntPtr NativeFieldInfoPtr_YdPzUwiHYAnMwYNUmbliaJfBbVjIA;
		private static readonly System.IntPtr NativeFieldInfoPtr_eFuVmTeOychmBkTCChOsroDnWJqx;
		private static readonly System.IntPtr NativeFieldInfoPtr_euIDYDLxIbrgadNoxVbtcisPfKAgA;
		private static readonly System.IntPtr NativeFieldInfoPtr_meofFAnoNaAyRjoHTODjHcGcxJDm;
		private static readonly System.IntPtr NativeFieldInfoPtr_mpeXYNlPUNtIKKCLHnEVVuArrfVG;
		private static readonly System.IntPtr NativeFieldInfoPtr_qyqFwhFLVuANsaBZdEnhUpFiDBRfb;
		private static readonly System.IntPtr NativeFieldInfoPtr_wWEbwrJVIrKeroIsowizUhFJuPtG;
		private static readonly System.IntPtr NativeFieldInfoPtr_ysKyOSAKeKaNNutclPboJfvlecvo;
		/// <summary>
		/// Each holds a native method handle for il2cpp_runtime_invoke. The suffix after the native
		/// name records visibility, accessor kind, return type and parameter types. That is how
		/// overloads sharing one native name, such as the three BmAAVMCIdIeWeTcVfDWQkjKVMEsjA
		/// entries, stay apart; the static constructor resolves each with the matching type
		/// strings.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_AUoDYnxIfiweTXujOWuFjIjTjvKV_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AuaXQdkslNlJEYbrVMNmMhqTvojs_Public_IList_1___0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BKBtNxlzYKhEUSveWKAJliwtaCyu_Public_get_IList_1_Controller_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BehsJnDCdfEMMnBCwKHIqLpjPIqI_Public_Void_ActiveControllerChangedDelegate_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BmAAVMCIdIeWeTcVfDWQkjKVMEsjA_Private_Boolean_Controller_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BmAAVMCIdIeWeTcVfDWQkjKVMEsjA_Private_Boolean_IList_1___0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BmAAVMCIdIeWeTcVfDWQkjKVMEsjA_Public_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DmZbgqchfvCdrrmgKtCMwlrFKyBSA_Public_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GBNEsyodygfGuRKCvXkuqBiABMI_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GtGssEAazpALYPPOiyElZlmAfBfV_Private_Boolean_Controller_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GtGssEAazpALYPPOiyElZlmAfBfV_Private_Boolean_IList_1___0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GtGssEAazpALYPPOiyElZlmAfBfV_Public_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GvXpQPBChOJtDGjPuEfeIfmaCZwvA_Public_Il2CppStringArray_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_HgyEQFsDbMWxBNeLAwmvKoYLQusu_Public_Void_BridgedController_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_JXSHQVTpvEwJScGeaeUIZTyCDqngA_Private_Boolean_Controller_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_JXSHQVTpvEwJScGeaeUIZTyCDqngA_Private_Boolean_IList_1___0;
		private static readonly System.IntPtr NativeMethodInfoPtr_JXSHQVTpvEwJScGeaeUIZTyCDqngA_Public_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_KTsNoGlITlwWXovhotmlHGVrGAHDA_Private_Boolean_CustomController_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_KVkbTsVPMbCQvAIygfGIaUgDfFjrb_Private_Boolean_CustomController_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_NcwAVYFiRHNOZXvUakYHGoZJtHkIB_Public_Controller_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_NcwAVYFiRHNOZXvUakYHGoZJtHkIB_Public___0;
		private static readonly System.IntPtr NativeMethodInfoPtr_QcPHvGeJzwFgPAtpCwmbPUBtITMb_Public_get_Keyboard_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_QffAIEIYweGwWEKtVwMqOQhxYNLT_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_QqChAoMedFjfFnMRjqzcpvcsjLeu_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_REbDogzgEmSDTjNfXdZeQkbCxoxh_Public_Void_UpdateControllerInfoEventArgs_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RRPFllGgDXeCdrcFsEBaaKUFOTUfA_Public_ControllerType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TsGxKDrXtsYfTRmMAvEnIiJFHNXT_Private_Void_List_1_InputBehavior_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TsGxKDrXtsYfTRmMAvEnIiJFHNXT_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TvSUpslbMpHCtWTBqATPeREOFtPE_Public_Void_ActiveControllerChangedDelegate_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_VwuOfeynGxfsePmsdEOiJzDWBiODA_Public_Il2CppReferenceArray_1_CustomController_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_XYNSkWaxCVFPLnbuqWrHNhIuzjAy_Public_CustomController_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_XYzoAaUaUgFHnSazqEGxdTBUmuxO_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_XeHRUsBAQPOqtJdiXMzOoPdUOlAI_Public_Boolean_CustomController_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_XqcdczIAbNkRjOCpnvgRVLgisuBbA_Public_Il2CppStringArray_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_aOdnyUksgLWzuyYyBxdxgKRLPmid_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_bCaXvBUTzSamFxoGNjFabohuKWCS_Private_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_gIDcSdnTysXpmxamsdNWMGURSSkv_Public_get_IList_1_Joystick_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_gIwXHqapQaEPCibsNoPDZAHQwAfQA_Public_get_List_1_Joystick_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_iWoySMqrWIDqcwjGsefyDQwpZFTsA_Public_IEnumerable_1_CustomController_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ifUNfwARcNGuyvwFAFkWLYOJQiOR_Public_get_List_1_CustomController_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_jdkYVAEPNoypIqDDHPADsQwkFdYd_Private_Void_BridgedController_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_kztGdZHhjtLhCsEJNRhjnokvvMyNA_Public_rem_Void_Action_2_ControllerType_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_mSTfYbObQNMlTzpewlIAWChqgwe_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_pEyFogkpPJGaONyOCcpehZMaKKLW_Public_Il2CppReferenceArray_1_Joystick_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_qlwFNwDHFpWOBjBoTSQtbqLQBKbrA_Public_get_Mouse_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_rDYgHcJZtAmlqrxROcQhDQJIKwSDb_Private_Boolean_Controller_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_rDYgHcJZtAmlqrxROcQhDQJIKwSDb_Private_Boolean_IList_1___0;
		private static readonly System.IntPtr NativeMethodInfoPtr_rDYgHcJZtAmlqrxROcQhDQJIKwSDb_Public_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_vjTlBEOnekQKEDimtggCKwJTykY_Public_add_Void_Action_2_ControllerType_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_yDmnBYaqnyLFfRIjvWXIXlXhAHBd_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_yzBHEIXmDPJUPjvVQGzRFTJjiKzQ_Public_get_IList_1_CustomController_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_zFVInBdrIfFaFCgvduWxJgFGxgDde_Private_Boolean_Controller_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_zFVInBdrIfFaFCgvduWxJgFGxgDde_Private_Boolean_IList_1___0;
		private static readonly System.IntPtr NativeMethodInfoPtr_zFVInBdrIfFaFCgvduWxJgFGxgDde_Public_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ziuKoeqsLIaNETCKPGAZrcmIqfEy_Public_get_Int32_0;

		/// <summary>
		/// Resolves the native class and the handles its members use, once per process. The native
		/// name and the metadata tokens are not known, so the class is found by this name and its
		/// fields and methods by their native names.
		/// </summary>
		static ControllerHub()
		{
			// The class is looked up in the Rewired_Core.dll image with an empty namespace and the
			// plain name ControllerHub. Storing the pointer in
			// Il2CppClassPointerStore<ControllerHub> lets interop code keyed by the managed type
			// find the native class without repeating the lookup, including the il2cpp_object_new
			// call in the constructor below.
			Il2CppClassPointerStore<ControllerHub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ControllerHub");
			// The native class initializer runs here, so native static initialization has happened
			// before the handles below are resolved and before any wrapper call is made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHub>.NativeClassPtr);
			// No metadata tokens are known for these handles, so they are looked up by name.
			NativeFieldInfoPtr_ActiveControllerChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "ActiveControllerChanged");
			// Field handles are resolved first, each by its exact native field name. A name that
			// no longer matches on the native side means the lookup does not find that field.
			NativeFieldInfoPtr_ActiveKeyboard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "ActiveKeyboard");
			NativeFieldInfoPtr_ActiveMouse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "ActiveMouse");
			NativeFieldInfoPtr_BzQdsuqAbUyBUKjgjGzhAkNmrAjPA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "BzQdsuqAbUyBUKjgjGzhAkNmrAjPA");
			NativeFieldInfoPtr_Context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "Context");
			NativeFieldInfoPtr_ControllerSlots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "ControllerSlots");
			NativeFieldInfoPtr_DpIuUQPKHaLnMtTiKpklYuCkgUjg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "DpIuUQPKHaLnMtTiKpklYuCkgUjg");
			NativeFieldInfoPtr_ElementMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "ElementMap");
			NativeFieldInfoPtr_GCFqNILNmclQLMsBzOsJoHduOaaJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "GCFqNILNmclQLMsBzOsJoHduOaaJ");
			NativeFieldInfoPtr_HEbaYtyjsMpMOcLNqaGrMFRaiTYP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "HEbaYtyjsMpMOcLNqaGrMFRaiTYP");
			NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "Handle");
			NativeFieldInfoPtr_Joysticks2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "Joysticks2");
			NativeFieldInfoPtr_KjJClbfyucbRInbGzZfDIyNTAjHxA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "KjJClbfyucbRInbGzZfDIyNTAjHxA");
			NativeFieldInfoPtr_NUJrOsnOjhLySJSkvkNFYBBHKnVH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "NUJrOsnOjhLySJSkvkNFYBBHKnVH");
			NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "Owner");
			NativeFieldInfoPtr_OwnerArray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "OwnerArray");
			NativeFieldInfoPtr_PlayerActiveControllerChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "PlayerActiveControllerChanged");
			NativeFieldInfoPtr_PlayerActiveControllerChangedHandlers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "PlayerActiveControllerChangedHandlers");
			NativeFieldInfoPtr_PuvaIcaOUeoLUrTmVIjUDSLZGlLrA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "PuvaIcaOUeoLUrTmVIjUDSLZGlLrA");
			NativeFieldInfoPtr_RBAInUEybGVtMuvupTWzfXesyvhDA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "RBAInUEybGVtMuvupTWzfXesyvhDA");
			NativeFieldInfoPtr_ReadOnlyControllers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "ReadOnlyControllers");
			NativeFieldInfoPtr_RsAcoCBsTWVPVszaIwMkVOCYXMIc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "RsAcoCBsTWVPVszaIwMkVOCYXMIc");
			NativeFieldInfoPtr_SecondaryControllerSlots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "SecondaryControllerSlots");
			NativeFieldInfoPtr_Settings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "Settings");
			NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "Target");
			NativeFieldInfoPtr_TizOSXKJlAijEZOCvGhUhLCpUrwUA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "TizOSXKJlAijEZOCvGhUhLCpUrwUA");
			NativeFieldInfoPtr_VEYAwEVtBRVrYAKXhWGZjHOVPBIm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "VEYAwEVtBRVrYAKXhWGZjHOVPBIm");
			NativeFieldInfoPtr_VwvgxROLefSwzzbdrGUKCUUzhaNab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "VwvgxROLefSwzzbdrGUKCUUzhaNab");
			NativeFieldInfoPtr_YdPzUwiHYAnMwYNUmbliaJfBbVjIA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "YdPzUwiHYAnMwYNUmbliaJfBbVjIA");
			NativeFieldInfoPtr_eFuVmTeOychmBkTCChOsroDnWJqx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "eFuVmTeOychmBkTCChOsroDnWJqx");
			NativeFieldInfoPtr_euIDYDLxIbrgadNoxVbtcisPfKAgA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "euIDYDLxIbrgadNoxVbtcisPfKAgA");
			NativeFieldInfoPtr_meofFAnoNaAyRjoHTODjHcGcxJDm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "meofFAnoNaAyRjoHTODjHcGcxJDm");
			NativeFieldInfoPtr_mpeXYNlPUNtIKKCLHnEVVuArrfVG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "mpeXYNlPUNtIKKCLHnEVVuArrfVG");
			NativeFieldInfoPtr_qyqFwhFLVuANsaBZdEnhUpFiDBRfb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "qyqFwhFLVuANsaBZdEnhUpFiDBRfb");
			NativeFieldInfoPtr_wWEbwrJVIrKeroIsowizUhFJuPtG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "wWEbwrJVIrKeroIsowizUhFJuPtG");
			NativeFieldInfoPtr_ysKyOSAKeKaNNutclPboJfvlecvo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "ysKyOSAKeKaNNutclPboJfvlecvo");
			// Method lookups take the class, a generic-method flag (false for every lookup here),
			// the native method name, the return type name, and then one type name per parameter.
			// A parameterless method passes only the return type, as this Void method does.
			NativeMethodInfoPtr_AUoDYnxIfiweTXujOWuFjIjTjvKV_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "AUoDYnxIfiweTXujOWuFjIjTjvKV", "Void");
			NativeMethodInfoPtr_AuaXQdkslNlJEYbrVMNmMhqTvojs_Public_IList_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "AuaXQdkslNlJEYbrVMNmMhqTvojs", "IList`1<>", "");
			// Property getters are found under their accessor name with the get_ prefix. The
			// stored handle name drops the prefix and marks the accessor kind instead.
			NativeMethodInfoPtr_BKBtNxlzYKhEUSveWKAJliwtaCyu_Public_get_IList_1_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "get_BKBtNxlzYKhEUSveWKAJliwtaCyu", "IList`1<Controller>");
			NativeMethodInfoPtr_BehsJnDCdfEMMnBCwKHIqLpjPIqI_Public_Void_ActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "BehsJnDCdfEMMnBCwKHIqLpjPIqI", "Void", "ActiveControllerChangedDelegate");
			// The three lookups for this name differ only in their parameter list: a Controller,
			// an IList`1<>, or nothing. That list is what selects a single overload. The same
			// pattern repeats for GtGssEAazpALYPPOiyElZlmAfBfV, JXSHQVTpvEwJScGeaeUIZTyCDqngA,
			// rDYgHcJZtAmlqrxROcQhDQJIKwSDb and zFVInBdrIfFaFCgvduWxJgFGxgDde.
			NativeMethodInfoPtr_BmAAVMCIdIeWeTcVfDWQkjKVMEsjA_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "BmAAVMCIdIeWeTcVfDWQkjKVMEsjA", "Boolean", "Controller");
			NativeMethodInfoPtr_BmAAVMCIdIeWeTcVfDWQkjKVMEsjA_Private_Boolean_IList_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "BmAAVMCIdIeWeTcVfDWQkjKVMEsjA", "Boolean", "IList`1<>", "");
			NativeMethodInfoPtr_BmAAVMCIdIeWeTcVfDWQkjKVMEsjA_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "BmAAVMCIdIeWeTcVfDWQkjKVMEsjA", "Boolean");
			// Dispose is matched by name, Void return and an empty parameter list.
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "Dispose", "Void");
			NativeMethodInfoPtr_DmZbgqchfvCdrrmgKtCMwlrFKyBSA_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "DmZbgqchfvCdrrmgKtCMwlrFKyBSA", "Int32");
			NativeMethodInfoPtr_GBNEsyodygfGuRKCvXkuqBiABMI_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "get_GBNEsyodygfGuRKCvXkuqBiABMI", "Int32");
			NativeMethodInfoPtr_GtGssEAazpALYPPOiyElZlmAfBfV_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "GtGssEAazpALYPPOiyElZlmAfBfV", "Boolean", "Controller");
			NativeMethodInfoPtr_GtGssEAazpALYPPOiyElZlmAfBfV_Private_Boolean_IList_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "GtGssEAazpALYPPOiyElZlmAfBfV", "Boolean", "IList`1<>", "");
			NativeMethodInfoPtr_GtGssEAazpALYPPOiyElZlmAfBfV_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "GtGssEAazpALYPPOiyElZlmAfBfV", "Boolean");
			NativeMethodInfoPtr_GvXpQPBChOJtDGjPuEfeIfmaCZwvA_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "GvXpQPBChOJtDGjPuEfeIfmaCZwvA", "Il2CppStringArray");
			NativeMethodInfoPtr_HgyEQFsDbMWxBNeLAwmvKoYLQusu_Public_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "HgyEQFsDbMWxBNeLAwmvKoYLQusu", "Void", "BridgedController");
			NativeMethodInfoPtr_JXSHQVTpvEwJScGeaeUIZTyCDqngA_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "JXSHQVTpvEwJScGeaeUIZTyCDqngA", "Boolean", "Controller");
			NativeMethodInfoPtr_JXSHQVTpvEwJScGeaeUIZTyCDqngA_Private_Boolean_IList_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "JXSHQVTpvEwJScGeaeUIZTyCDqngA", "Boolean", "IList`1<>", "");
			NativeMethodInfoPtr_JXSHQVTpvEwJScGeaeUIZTyCDqngA_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "JXSHQVTpvEwJScGeaeUIZTyCDqngA", "Boolean");
			NativeMethodInfoPtr_KTsNoGlITlwWXovhotmlHGVrGAHDA_Private_Boolean_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "KTsNoGlITlwWXovhotmlHGVrGAHDA", "Boolean", "CustomController");
			NativeMethodInfoPtr_KVkbTsVPMbCQvAIygfGIaUgDfFjrb_Private_Boolean_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "KVkbTsVPMbCQvAIygfGIaUgDfFjrb", "Boolean", "CustomController");
			NativeMethodInfoPtr_NcwAVYFiRHNOZXvUakYHGoZJtHkIB_Public_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "NcwAVYFiRHNOZXvUakYHGoZJtHkIB", "Controller");
			NativeMethodInfoPtr_NcwAVYFiRHNOZXvUakYHGoZJtHkIB_Public___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "NcwAVYFiRHNOZXvUakYHGoZJtHkIB", "", "");
			NativeMethodInfoPtr_QcPHvGeJzwFgPAtpCwmbPUBtITMb_Public_get_Keyboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "get_QcPHvGeJzwFgPAtpCwmbPUBtITMb", "Keyboard");
			NativeMethodInfoPtr_QffAIEIYweGwWEKtVwMqOQhxYNLT_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "get_QffAIEIYweGwWEKtVwMqOQhxYNLT", "Int32");
			// Event accessors are resolved with the remove_ and add_ prefixes. The remove accessor
			// used by RemoveControllerStatusChangedHandler and the add accessor used by
			// AddControllerStatusChangedHandler have different native names. A rename therefore
			// has to update both lookups separately.
			NativeMethodInfoPtr_QqChAoMedFjfFnMRjqzcpvcsjLeu_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "remove_QqChAoMedFjfFnMRjqzcpvcsjLeu", "Void", "Action`1<ControllerStatusChangedEventArgs>");
			NativeMethodInfoPtr_REbDogzgEmSDTjNfXdZeQkbCxoxh_Public_Void_UpdateControllerInfoEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "REbDogzgEmSDTjNfXdZeQkbCxoxh", "Void", "UpdateControllerInfoEventArgs");
			NativeMethodInfoPtr_RRPFllGgDXeCdrcFsEBaaKUFOTUfA_Public_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "RRPFllGgDXeCdrcFsEBaaKUFOTUfA", "ControllerType");
			// Two overloads share this name. One takes only a List`1<InputBehavior>; the other
			// takes an Action`2<Int32,ControllerDataUpdater> followed by that list.
			// RegisterDataUpdaters invokes the two-parameter handle.
			NativeMethodInfoPtr_TsGxKDrXtsYfTRmMAvEnIiJFHNXT_Private_Void_List_1_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "TsGxKDrXtsYfTRmMAvEnIiJFHNXT", "Void", "List`1<InputBehavior>");
			NativeMethodInfoPtr_TsGxKDrXtsYfTRmMAvEnIiJFHNXT_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "TsGxKDrXtsYfTRmMAvEnIiJFHNXT", "Void", "Action`2<Int32,ControllerDataUpdater>", "List`1<InputBehavior>");
			NativeMethodInfoPtr_TvSUpslbMpHCtWTBqATPeREOFtPE_Public_Void_ActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "TvSUpslbMpHCtWTBqATPeREOFtPE", "Void", "ActiveControllerChangedDelegate");
			NativeMethodInfoPtr_VwuOfeynGxfsePmsdEOiJzDWBiODA_Public_Il2CppReferenceArray_1_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "VwuOfeynGxfsePmsdEOiJzDWBiODA", "Il2CppReferenceArray`1<CustomController>");
			NativeMethodInfoPtr_XYNSkWaxCVFPLnbuqWrHNhIuzjAy_Public_CustomController_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "XYNSkWaxCVFPLnbuqWrHNhIuzjAy", "CustomController", "String");
			NativeMethodInfoPtr_XYzoAaUaUgFHnSazqEGxdTBUmuxO_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "XYzoAaUaUgFHnSazqEGxdTBUmuxO", "Void");
			NativeMethodInfoPtr_XeHRUsBAQPOqtJdiXMzOoPdUOlAI_Public_Boolean_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "XeHRUsBAQPOqtJdiXMzOoPdUOlAI", "Boolean", "CustomController");
			NativeMethodInfoPtr_XqcdczIAbNkRjOCpnvgRVLgisuBbA_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "XqcdczIAbNkRjOCpnvgRVLgisuBbA", "Il2CppStringArray");
			// The constructor handle is matched on two parameter type names in the order
			// ConfigVars, then PlatformInputManager. The public constructor fills its argument
			// buffer in that same order.
			NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "_ctor", "Void", "ConfigVars", "PlatformInputManager");
			NativeMethodInfoPtr_aOdnyUksgLWzuyYyBxdxgKRLPmid_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "add_aOdnyUksgLWzuyYyBxdxgKRLPmid", "Void", "Action`1<ControllerStatusChangedEventArgs>");
			NativeMethodInfoPtr_bCaXvBUTzSamFxoGNjFabohuKWCS_Private_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "get_bCaXvBUTzSamFxoGNjFabohuKWCS", "Int32");
			NativeMethodInfoPtr_gIDcSdnTysXpmxamsdNWMGURSSkv_Public_get_IList_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "get_gIDcSdnTysXpmxamsdNWMGURSSkv", "IList`1<Joystick>");
			NativeMethodInfoPtr_gIwXHqapQaEPCibsNoPDZAHQwAfQA_Public_get_List_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "get_gIwXHqapQaEPCibsNoPDZAHQwAfQA", "List`1<Joystick>");
			NativeMethodInfoPtr_iWoySMqrWIDqcwjGsefyDQwpZFTsA_Public_IEnumerable_1_CustomController_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "iWoySMqrWIDqcwjGsefyDQwpZFTsA", "IEnumerable`1<CustomController>", "String");
			NativeMethodInfoPtr_ifUNfwARcNGuyvwFAFkWLYOJQiOR_Public_get_List_1_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "get_ifUNfwARcNGuyvwFAFkWLYOJQiOR", "List`1<CustomController>");
			NativeMethodInfoPtr_jdkYVAEPNoypIqDDHPADsQwkFdYd_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "jdkYVAEPNoypIqDDHPADsQwkFdYd", "Void", "BridgedController");
			// The add and remove accessors for the type-and-index handlers also resolve under two
			// different native names, both taking Action`2<ControllerType,Int32>.
			NativeMethodInfoPtr_kztGdZHhjtLhCsEJNRhjnokvvMyNA_Public_rem_Void_Action_2_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "remove_kztGdZHhjtLhCsEJNRhjnokvvMyNA", "Void", "Action`2<ControllerType,Int32>");
			NativeMethodInfoPtr_mSTfYbObQNMlTzpewlIAWChqgwe_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "mSTfYbObQNMlTzpewlIAWChqgwe", "Void");
			NativeMethodInfoPtr_pEyFogkpPJGaONyOCcpehZMaKKLW_Public_Il2CppReferenceArray_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "pEyFogkpPJGaONyOCcpehZMaKKLW", "Il2CppReferenceArray`1<Joystick>");
			NativeMethodInfoPtr_qlwFNwDHFpWOBjBoTSQtbqLQBKbrA_Public_get_Mouse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "get_qlwFNwDHFpWOBjBoTSQtbqLQBKbrA", "Mouse");
			NativeMethodInfoPtr_rDYgHcJZtAmlqrxROcQhDQJIKwSDb_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "rDYgHcJZtAmlqrxROcQhDQJIKwSDb", "Boolean", "Controller");
			NativeMethodInfoPtr_rDYgHcJZtAmlqrxROcQhDQJIKwSDb_Private_Boolean_IList_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "rDYgHcJZtAmlqrxROcQhDQJIKwSDb", "Boolean", "IList`1<>", "");
			NativeMethodInfoPtr_rDYgHcJZtAmlqrxROcQhDQJIKwSDb_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "rDYgHcJZtAmlqrxROcQhDQJIKwSDb", "Boolean");
			NativeMethodInfoPtr_vjTlBEOnekQKEDimtggCKwJTykY_Public_add_Void_Action_2_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "add_vjTlBEOnekQKEDimtggCKwJTykY", "Void", "Action`2<ControllerType,Int32>");
			NativeMethodInfoPtr_yDmnBYaqnyLFfRIjvWXIXlXhAHBd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "yDmnBYaqnyLFfRIjvWXIXlXhAHBd", "Void");
			NativeMethodInfoPtr_yzBHEIXmDPJUPjvVQGzRFTJjiKzQ_Public_get_IList_1_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "get_yzBHEIXmDPJUPjvVQGzRFTJjiKzQ", "IList`1<CustomController>");
			NativeMethodInfoPtr_zFVInBdrIfFaFCgvduWxJgFGxgDde_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "zFVInBdrIfFaFCgvduWxJgFGxgDde", "Boolean", "Controller");
			NativeMethodInfoPtr_zFVInBdrIfFaFCgvduWxJgFGxgDde_Private_Boolean_IList_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "zFVInBdrIfFaFCgvduWxJgFGxgDde", "Boolean", "IList`1<>", "");
			NativeMethodInfoPtr_zFVInBdrIfFaFCgvduWxJgFGxgDde_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "zFVInBdrIfFaFCgvduWxJgFGxgDde", "Boolean");
			// The last lookup is another parameterless Int32 getter. JoystickCount reads through
			// this handle, while ControllerCount2 uses the get_GBNEsyodygfGuRKCvXkuqBiABMI handle.
			NativeMethodInfoPtr_ziuKoeqsLIaNETCKPGAZrcmIqfEy_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, false, "get_ziuKoeqsLIaNETCKPGAZrcmIqfEy", "Int32");
		}

		/// <summary>
		/// Subscribes an Il2CppSystem.Action to the native controller-status event by calling its
		/// add accessor. The attributes carry call-site scan data, and the method body does not
		/// read them.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 695376, RefRangeEnd = 695377, XrefRangeStart = 695371, XrefRangeEnd = 695376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void AddControllerStatusChangedHandler(Il2CppSystem.Action<global::Il2CppRewired.ControllerStatusChangedEventArgs> handler)
		{
			// This first conversion only checks that the wrapper can yield a native instance
			// pointer, and it throws before any native work if it cannot. Its result is dropped,
			// and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This out slot receives a native exception object and stays zero when the call
			// completes normally.
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
			// parameter. This single slot lives on the stack for this call only. A reference-type
			// argument goes in as the object pointer itself, not a pointer to it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// A null handler is stored as a zero pointer and reaches the native accessor as null.
			// The returned pointer is ignored because the accessor returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_aOdnyUksgLWzuyYyBxdxgKRLPmid_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the exception slot is nonzero, the native exception is wrapped and thrown as
			// Il2CppException; otherwise execution continues. This check has to follow every
			// invoke, because the runtime reports failures through the slot rather than by
			// unwinding managed code.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unsubscribes from the status event through the native remove accessor. Argument packing
		/// and exception handling are the same as in the add method.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695377, XrefRangeEnd = 695382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveControllerStatusChangedHandler(Il2CppSystem.Action<global::Il2CppRewired.ControllerStatusChangedEventArgs> handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// This uses the remove handle, not the add handle resolved under a different native
			// name. Swapping the two would subscribe the handler instead of unsubscribing it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_QqChAoMedFjfFnMRjqzcpvcsjLeu_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes a handler that takes a ControllerType and an int. Only the delegate object
		/// crosses into native code, so no value is boxed here.
		/// </summary>
		[CallerCount(1)]
		[SpecialName]
		[CachedScanResults(RefRangeStart = 695387, RefRangeEnd = 695388, XrefRangeStart = 695382, XrefRangeEnd = 695387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddControllerTypeIndexHandler(Il2CppSystem.Action<global::Il2CppRewired.ControllerType, int> handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_vjTlBEOnekQKEDimtggCKwJTykY_Public_add_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes a ControllerType-and-int handler through the remove accessor, mirroring
		/// AddControllerTypeIndexHandler.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695388, XrefRangeEnd = 695393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveControllerTypeIndexHandler(Il2CppSystem.Action<global::Il2CppRewired.ControllerType, int> handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_kztGdZHhjtLhCsEJNRhjnokvvMyNA_Public_rem_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates both the managed wrapper and a new native ControllerHub. The chained constructor
		/// first wraps a freshly allocated native object of the class stored by the static
		/// constructor. Only then does the body run the native constructor on it, because the
		/// invoke needs that instance pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 695491, RefRangeEnd = 695492, XrefRangeStart = 695393, XrefRangeEnd = 695491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerHub(global::Il2CppRewired.Data.ConfigVars configVars, global::Il2CppRewired.PlatformInputManager platformInputManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHub>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The two slots are filled in native parameter order: configVars first,
			// platformInputManager second. A null value for either argument becomes a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(configVars);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(platformInputManager);
			// If the native constructor throws, the exception below escapes the C# constructor.
			// The caller then never receives the wrapper around the partly constructed object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads a native getter that returns the joystick collection typed as IList. JoystickList
		/// below calls a separate native getter that returns the concrete List type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.Joystick> Joysticks3
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Parameterless native methods receive a null argument array.
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_gIDcSdnTysXpmxamsdNWMGURSSkv_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero return maps to null. Any other pointer is turned into a wrapper of the
				// requested interface type through Il2CppObjectPool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.Joystick>>(intPtr2);
			}
		}

		/// <summary>
		/// Returns the joystick collection as a concrete Il2CppSystem List, taken from its own
		/// native getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::Il2CppRewired.Joystick> JoystickList
		{
			[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(11)]
			get
			{
				// Both this check and the invoke need the instance pointer; the check throws first
				// if none is available.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_gIwXHqapQaEPCibsNoPDZAHQwAfQA_Public_get_List_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppRewired.Joystick>>(intPtr2);
			}
		}

		/// <summary>
		/// Returns an int from a parameterless native getter.
		/// </summary>
		public unsafe int JoystickCount
		{
			[CachedScanResults(RefRangeStart = 695493, RefRangeEnd = 695495, XrefRangeStart = 695492, XrefRangeEnd = 695493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_ziuKoeqsLIaNETCKPGAZrcmIqfEy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
				// yields a pointer to the payload, which is read as a 4-byte int. For example, a
				// boxed Int32 holding 3 gives back 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native Mouse object, or null when the native getter yields a zero pointer.
		/// </summary>
		public unsafe global::Il2CppRewired.Mouse Mouse
		{
			[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_qlwFNwDHFpWOBjBoTSQtbqLQBKbrA_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppRewired.Mouse>(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native Keyboard object in the same way, with null for a zero pointer.
		/// </summary>
		public unsafe global::Il2CppRewired.Keyboard Keyboard
		{
			[CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_QcPHvGeJzwFgPAtpCwmbPUBtITMb_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppRewired.Keyboard>(intPtr2);
			}
		}

		/// <summary>
		/// Returns the custom-controller collection typed as IList, parallel to Joysticks3.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.CustomController> CustomControllers3
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_yzBHEIXmDPJUPjvVQGzRFTJjiKzQ_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.CustomController>>(intPtr2);
			}
		}

		/// <summary>
		/// Returns the custom controllers as a concrete List from their own getter, parallel to
		/// JoystickList.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::Il2CppRewired.CustomController> CustomControllerList
		{
			[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_ifUNfwARcNGuyvwFAFkWLYOJQiOR_Public_get_List_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppRewired.CustomController>>(intPtr2);
			}
		}

		/// <summary>
		/// Reads an int through the get_GBNEsyodygfGuRKCvXkuqBiABMI handle. GetControllerCount
		/// below calls a different native method, and nothing in this code ties their values
		/// together.
		/// </summary>
		public unsafe int ControllerCount2
		{
			[CachedScanResults(RefRangeStart = 695496, RefRangeEnd = 695498, XrefRangeStart = 695495, XrefRangeEnd = 695496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_GBNEsyodygfGuRKCvXkuqBiABMI_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is unboxed the same way as in JoystickCount.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Hands the native hub a callback taking an int and a ControllerDataUpdater, together with
		/// a list of InputBehavior objects.
		/// </summary>
		[CachedScanResults(RefRangeStart = 695500, RefRangeEnd = 695502, XrefRangeStart = 695498, XrefRangeEnd = 695500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void RegisterDataUpdaters(Il2CppSystem.Action<int, global::Il2CppRewired.ControllerDataUpdater> dataUpdaterHandler, Il2CppSystem.Collections.Generic.List<global::Il2CppRewired.InputBehavior> inputBehaviors)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The slot order must match the two-parameter overload: the Action first, then the
			// list. Reversing them would give the native method objects of the wrong types.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdaterHandler);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inputBehaviors);
			// The one-parameter overload with the same native name is not the one called here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_TsGxKDrXtsYfTRmMAvEnIiJFHNXT_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes an UpdateControllerInfoEventArgs object to a native void method. It is sent as
		/// its object pointer, so the native side works on the same object the caller holds.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 695698, RefRangeEnd = 695699, XrefRangeStart = 695686, XrefRangeEnd = 695698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUpdateControllerInfo(global::Il2CppRewired.UpdateControllerInfoEventArgs args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			// No result is read; only the exception check below follows the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_REbDogzgEmSDTjNfXdZeQkbCxoxh_Public_Void_UpdateControllerInfoEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands a BridgedController to the public native method that takes one. A private native
		/// method with the same parameter type exists as jdkYVAEPNoypIqDDHPADsQwkFdYd, and this
		/// wrapper calls the public one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 695735, RefRangeEnd = 695736, XrefRangeStart = 695734, XrefRangeEnd = 695735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterBridgedController(global::Il2CppRewired.BridgedController bridgedController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_HgyEQFsDbMWxBNeLAwmvKoYLQusu_Public_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a parameterless native method, not a property getter, and unboxes its Int32 result
		/// the same way the count properties do.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 695739, RefRangeEnd = 695740, XrefRangeStart = 695739, XrefRangeEnd = 695739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetControllerCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_DmZbgqchfvCdrrmgKtCMwlrFKyBSA_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns a native array of Joystick wrapped as Il2CppReferenceArray, or null for a zero
		/// pointer. The elements are native object pointers, and each is wrapped when it is read.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 695817, RefRangeEnd = 695818, XrefRangeStart = 695808, XrefRangeEnd = 695817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppReferenceArray<global::Il2CppRewired.Joystick> GetJoystickArray()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_pEyFogkpPJGaONyOCcpehZMaKKLW_Public_Il2CppReferenceArray_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppRewired.Joystick>>(intPtr2);
		}

		/// <summary>
		/// Returns the native string array as Il2CppStringArray, or null for a zero pointer. Each
		/// element is a native string, converted to a managed string when it is indexed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 695828, RefRangeEnd = 695829, XrefRangeStart = 695818, XrefRangeEnd = 695828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStringArray GetControllerNames()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Like the other array getter, this takes no arguments and reports native failures
			// through the exception slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_GvXpQPBChOJtDGjPuEfeIfmaCZwvA_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
	}
	#nullable restore
}
