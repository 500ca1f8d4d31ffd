using Il2CppInterop.Runtime;
namespace Il2CppRewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_ibPXsyJhRMpVAMTHNssWrgdjCyUT;
            private static readonly System.IntPtr NativeFieldInfoPtr_DeadZone;
            private static readonly System.IntPtr NativeFieldInfoPtr_ykGhVnnMpcGUJtFCqjaiPawhedMi;
            private static readonly System.IntPtr NativeFieldInfoPtr_hwuacaHGNOLkiQvzPKhlCYpAIJbJc;
            private static readonly System.IntPtr NativeFieldInfoPtr_GpiRIYJoXCMsVOPAwyUSIfeLjzCGA;
            private static readonly System.IntPtr NativeFieldInfoPtr_pAnlPHssPWhELmWfyCJGNCqrSUfI;
            private static readonly System.IntPtr NativeFieldInfoPtr_Source;
            private static readonly System.IntPtr NativeFieldInfoPtr_Priority;
            private static readonly System.IntPtr NativeFieldInfoPtr_maps;
            private static readonly System.IntPtr NativeFieldInfoPtr_conflictChecking;
            private static readonly System.IntPtr NativeFieldInfoPtr_CurrentController;
            private static readonly System.IntPtr NativeFieldInfoPtr_polling;
            private static readonly System.IntPtr NativeMethodInfoPtr_sztSkPtGfCWXtmedRCGRfvGmRnmE_Internal_Void_Action_3_Boolean_Int32_Int32_0;
            private static readonly System.IntPtr NativeFieldInfoPtr_CRYzqkjpBtIlfSilsCfHOvLTwcUk;
            private static readonly System.IntPtr NativeFieldInfoPtr_fRQgxafTnMEgpgzuSWhvWPlIvKYn;
            private static readonly System.IntPtr NativeFieldInfoPtr_GTGjdGaJhbkJTOOsfMTthplAjUAB;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_TsGxKDrXtsYfTRmMAvEnIiJFHNXT_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_eaFKgWvoCgVUMrJEkQcffHFsCLjj_Internal_Void_Joystick_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_WORheOePzTpQFNDZxFyqboVlGQsr_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_KTsNoGlITlwWXovhotmlHGVrGAHDA_Internal_Void_CustomController_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_xOKkyerhSPgbFvZOqChyVcYbbcou_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_sZwaVQzhFbpxPmXZnOFXiyvobNDp_Internal_Void_Action_3_Boolean_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_XhRxOgxjRYMdgffXTgueJKfHDmre_Internal_Void_Keyboard_uvYHbzdotnoHgCQnSelFgdNZeJvAA_Action_3_Boolean_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CIjIjtlfJgSoEIirmFeqCRgXOStv_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ClearAllControllers_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_kyZJyLeePFPBAEbNUBnFnOdtFviv_Private_get_OKekxwkbDuWKVdEcSthUBVGKJF_2_CustomController_CustomControllerMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_SIqnFeCbagenKDRgMsWVlPbEuFYi_KrNLtTqBLzISEzGvxRvNUkqcKpoV_UUzrYVJlbDEcNzsiMvEkmqsVBmsf_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndmBmnonfQVivHezXJUPKoQemok_Private_get_OKekxwkbDuWKVdEcSthUBVGKJF_2_Joystick_JoystickMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DPlSGbtKYSWyGnCCvOwJXBvpSHqo_Private_get_NVJMXgPQZLFitmBiISNtrkROccmV_1_KeyboardMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_VfMHgGisQuVfisihfxAmNHBsbIfZ_Private_get_NVJMXgPQZLFitmBiISNtrkROccmV_1_MouseMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_1;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;
            static ControllerHelper()
            {
                // The nested helpers (MapHelper, PollingHelper, ControllerData ...) resolve themselves
                // under this class, so its pointer is set here, found by name under Player as
                // ReInput.ControllerHelper is found under ReInput.
                Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "ControllerHelper");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr);
            	// Handles that the members read and no lookup set: looked up by the native names they carry.
            	NativeFieldInfoPtr_ibPXsyJhRMpVAMTHNssWrgdjCyUT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "ibPXsyJhRMpVAMTHNssWrgdjCyUT");
            	NativeFieldInfoPtr_DeadZone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "DeadZone");
            	NativeFieldInfoPtr_ykGhVnnMpcGUJtFCqjaiPawhedMi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "ykGhVnnMpcGUJtFCqjaiPawhedMi");
            	NativeFieldInfoPtr_hwuacaHGNOLkiQvzPKhlCYpAIJbJc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "hwuacaHGNOLkiQvzPKhlCYpAIJbJc");
            	NativeFieldInfoPtr_GpiRIYJoXCMsVOPAwyUSIfeLjzCGA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "GpiRIYJoXCMsVOPAwyUSIfeLjzCGA");
            	NativeFieldInfoPtr_pAnlPHssPWhELmWfyCJGNCqrSUfI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "pAnlPHssPWhELmWfyCJGNCqrSUfI");
            	NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "Source");
            	NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "Priority");
            	NativeFieldInfoPtr_maps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "maps");
            	NativeFieldInfoPtr_conflictChecking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "conflictChecking");
            	NativeFieldInfoPtr_CurrentController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "CurrentController");
            	NativeFieldInfoPtr_polling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "polling");
            	NativeMethodInfoPtr_sztSkPtGfCWXtmedRCGRfvGmRnmE_Internal_Void_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "sztSkPtGfCWXtmedRCGRfvGmRnmE", "System.Void", "System.Action<System.Boolean,System.Int32,System.Int32>");
            	NativeFieldInfoPtr_CRYzqkjpBtIlfSilsCfHOvLTwcUk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "CRYzqkjpBtIlfSilsCfHOvLTwcUk");
            	NativeFieldInfoPtr_fRQgxafTnMEgpgzuSWhvWPlIvKYn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "fRQgxafTnMEgpgzuSWhvWPlIvKYn");
            	NativeFieldInfoPtr_GTGjdGaJhbkJTOOsfMTthplAjUAB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "GTGjdGaJhbkJTOOsfMTthplAjUAB");
            	NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "AddLastActiveControllerChangedDelegate", "System.Void", "Rewired.PlayerActiveControllerChangedDelegate");
            	NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "RemoveLastActiveControllerChangedDelegate", "System.Void", "Rewired.PlayerActiveControllerChangedDelegate");
            	NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "ClearLastActiveControllerChangedDelegates", "System.Void");
            	NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "GetFirstControllerWithTemplate", "Rewired.Controller", "System.Type");
            	NativeMethodInfoPtr_TsGxKDrXtsYfTRmMAvEnIiJFHNXT_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "TsGxKDrXtsYfTRmMAvEnIiJFHNXT", "System.Void");
            	NativeMethodInfoPtr_eaFKgWvoCgVUMrJEkQcffHFsCLjj_Internal_Void_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "eaFKgWvoCgVUMrJEkQcffHFsCLjj", "System.Void", "Rewired.Joystick");
            	NativeMethodInfoPtr_WORheOePzTpQFNDZxFyqboVlGQsr_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "WORheOePzTpQFNDZxFyqboVlGQsr", "System.Void");
            	NativeMethodInfoPtr_KTsNoGlITlwWXovhotmlHGVrGAHDA_Internal_Void_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "KTsNoGlITlwWXovhotmlHGVrGAHDA", "System.Void", "Rewired.CustomController");
            	NativeMethodInfoPtr_xOKkyerhSPgbFvZOqChyVcYbbcou_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "xOKkyerhSPgbFvZOqChyVcYbbcou", "System.Void");
            	NativeMethodInfoPtr_sZwaVQzhFbpxPmXZnOFXiyvobNDp_Internal_Void_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "sZwaVQzhFbpxPmXZnOFXiyvobNDp", "System.Void", "System.Action<System.Boolean,System.Int32,System.Int32>");
            	NativeMethodInfoPtr_XhRxOgxjRYMdgffXTgueJKfHDmre_Internal_Void_Keyboard_uvYHbzdotnoHgCQnSelFgdNZeJvAA_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "XhRxOgxjRYMdgffXTgueJKfHDmre", "System.Void", "Rewired.Keyboard", "Rewired.uvYHbzdotnoHgCQnSelFgdNZeJvAA", "System.Action<System.Boolean,System.Int32,System.Int32>");
            	NativeMethodInfoPtr_CIjIjtlfJgSoEIirmFeqCRgXOStv_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "CIjIjtlfJgSoEIirmFeqCRgXOStv", "System.Void", "Rewired.Mouse", "System.Action<System.Boolean,System.Int32,System.Int32>");
            	NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "RemoveController", "System.Void", "Rewired.Controller");
            	NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "ContainsController", "System.Boolean", "Rewired.Controller");
            	NativeMethodInfoPtr_ClearAllControllers_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "ClearAllControllers", "System.Void");
            	NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "GetLastActiveController", "Rewired.Controller");
            	NativeMethodInfoPtr_kyZJyLeePFPBAEbNUBnFnOdtFviv_Private_get_OKekxwkbDuWKVdEcSthUBVGKJF_2_CustomController_CustomControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "kyZJyLeePFPBAEbNUBnFnOdtFviv", "Rewired.OKekxwkbDuWKVdEcSthUBVGKJF<Rewired.CustomController,Rewired.CustomControllerMap>");
            	NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "remove_ControllerAddedEvent", "System.Void", "System.Action<Rewired.ControllerAssignmentChangedEventArgs>");
            	NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "add_ControllerAddedEvent", "System.Void", "System.Action<Rewired.ControllerAssignmentChangedEventArgs>");
            	NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "remove_ControllerRemovedEvent", "System.Void", "System.Action<Rewired.ControllerAssignmentChangedEventArgs>");
            	NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "add_ControllerRemovedEvent", "System.Void", "System.Action<Rewired.ControllerAssignmentChangedEventArgs>");
            	NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_hasMouse", "System.Boolean");
            	NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_hasKeyboard", "System.Boolean");
            	NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_excludeFromControllerAutoAssignment", "System.Boolean");
            	NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_Keyboard", "Rewired.Keyboard");
            	NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_Mouse", "Rewired.Mouse");
            	NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_joystickCount", "System.Int32");
            	NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_Joysticks", "System.Collections.Generic.IList<Rewired.Joystick>");
            	NativeMethodInfoPtr__ctor_Internal_Void_Player_SIqnFeCbagenKDRgMsWVlPbEuFYi_KrNLtTqBLzISEzGvxRvNUkqcKpoV_UUzrYVJlbDEcNzsiMvEkmqsVBmsf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, ".ctor", "System.Void", "Rewired.Player", "Rewired.SIqnFeCbagenKDRgMsWVlPbEuFYi", "Rewired.KrNLtTqBLzISEzGvxRvNUkqcKpoV", "Rewired.UUzrYVJlbDEcNzsiMvEkmqsVBmsf");
            	NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_customControllerCount", "System.Int32");
            	NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_CustomControllers", "System.Collections.Generic.IList<Rewired.CustomController>");
            	NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "get_Controllers", "System.Collections.Generic.IEnumerable<Rewired.Controller>");
            	NativeMethodInfoPtr_EndmBmnonfQVivHezXJUPKoQemok_Private_get_OKekxwkbDuWKVdEcSthUBVGKJF_2_Joystick_JoystickMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "EndmBmnonfQVivHezXJUPKoQemok", "Rewired.OKekxwkbDuWKVdEcSthUBVGKJF<Rewired.Joystick,Rewired.JoystickMap>");
            	NativeMethodInfoPtr_DPlSGbtKYSWyGnCCvOwJXBvpSHqo_Private_get_NVJMXgPQZLFitmBiISNtrkROccmV_1_KeyboardMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "DPlSGbtKYSWyGnCCvOwJXBvpSHqo", "Rewired.NVJMXgPQZLFitmBiISNtrkROccmV<Rewired.KeyboardMap>");
            	NativeMethodInfoPtr_VfMHgGisQuVfisihfxAmNHBsbIfZ_Private_get_NVJMXgPQZLFitmBiISNtrkROccmV_1_MouseMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, false, "VfMHgGisQuVfisihfxAmNHBsbIfZ", "Rewired.NVJMXgPQZLFitmBiISNtrkROccmV<Rewired.MouseMap>");
            	// Generic method definitions, looked up by name: each type argument closes one of them.
            	NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, true, "GetControllerWithTag", "T", "System.String");
            	NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, true, "ClearControllersOfType", "System.Void");
            	NativeMethodInfoPtr_GetLastActiveController_Public_Controller_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, true, "GetLastActiveController", "Rewired.Controller");
            	NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, true, "GetFirstControllerWithTemplate", "Rewired.Controller");
            	NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, true, "GetControllerTemplates", "System.Collections.Generic.IList<TInterface>");
            }
        }
    }
}
