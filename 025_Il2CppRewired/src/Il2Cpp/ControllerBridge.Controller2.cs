/*
 * Binds the nested managed class Controller2 to a native IL2CPP class and caches handles to that
 * class's fields and methods. The static constructor does all the setup once. First it finds the
 * native class by name, nested under ControllerBridge's class, and stores that pointer in
 * Il2CppClassPointerStore<Controller2>. Then it runs the native class initializer. Finally it
 * fills 17 field-info pointers by field name and 44 method-info pointers by token. Every lookup
 * reads the class pointer stored in the first step, so that step has to come first. After setup,
 * the handles stay fixed for the rest of the process, because they are static readonly.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class ControllerBridge : Il2CppRewired.PlatformInputManager
    {
        public partial class Controller2 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
            /// <summary>
            /// This is the handle to the native parameterless instance constructor, resolved in the
            /// static constructor with token 100665617.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_fNIzlRqIEzgSeewcfeSxQEMkqOIAA_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_HGVcvHGZnrqTVvfbzjKGiIlAVGre_Public_Int32_wzArjLXMPjvzXigvPMAEnwIDfSPE_0;
            private static readonly IntPtr NativeMethodInfoPtr_rkWwaoGGyoJPaNEGdyLUJDMKSBXD_Private_Void_BridgedControllerHWInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_rkWwaoGGyoJPaNEGdyLUJDMKSBXD_Private_Void_BridgedController_0;
            private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
            private static readonly IntPtr NativeMethodInfoPtr_mrBZQVMAROzMPAyBuNtlNfIKRPhr_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_HJCYaCGFWUDEYOVdZGLwaUGXfeSuA_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ELmPNjYutBpJjkeqTEkyaKbsFfYDb_Public_BridgedControllerHWInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
            private static readonly IntPtr NativeMethodInfoPtr_jmZSOqFrioBEobhDdzgoPVSUJOXm_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_DzivdWixaliZqBdRfYWuYBkXLzJQ_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_gqINzXPCQjGBZgKFJNKBUNSOJxAPA_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_hZoSllqnohmvnOfiOCTbwMgtZsRj_Private_Boolean_Button_0;
            /// <summary>
            /// This private method takes two Single arguments and returns a Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OcecoLBwGQnyBgkaXxPRInoUNkwSA_Private_Boolean_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_DlzosSQokUBsfUKzcVkgZGoPeDSZ_Private_Single_Axis_0;
            private static readonly IntPtr NativeMethodInfoPtr_DlzosSQokUBsfUKzcVkgZGoPeDSZ_Private_Single_UnityAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_hZoSllqnohmvnOfiOCTbwMgtZsRj_Private_Boolean_UnityButton_0;
            private static readonly IntPtr NativeMethodInfoPtr_iIpfbokWqufwjvplYiRAjkzWKJwAA_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_acbLTtUQJIycjrhFeyITTBpyTpUB_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_LTknxtFGZMmfzTUHlXdXGnNKMMJk_Private_Boolean_CustomCalculationSourceData_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_yAMVfQvDehhXlHetwPhKQElDHvDq_Private_Boolean_UnityAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_GspZPclcjfhcKiatdPbYpwZTcyuz_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_aydrIurRKTgfhzuXpRmABgjPJVQ_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GWgrbrWvmyoXTgsKfAumRqMqTuhf_Private_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_KcRLTtCOBjrAbYBURJdAsXlOpPbb_Private_InputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_lILWUSXijtMoUZdjvRLQLoSjxRYS_Public_Static_Int32_wzArjLXMPjvzXigvPMAEnwIDfSPE_wzArjLXMPjvzXigvPMAEnwIDfSPE_0;
            private static readonly IntPtr NativeMethodInfoPtr_vjHdMFctXahVqZvYsAGsjFgmXhHy_Public_Static_Int32_wzArjLXMPjvzXigvPMAEnwIDfSPE_wzArjLXMPjvzXigvPMAEnwIDfSPE_0;
            /// <summary>
            /// This is the only private static method; it maps a String to a String and is the last
            /// one resolved, at token 100665647.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_JYeeDjipaDehOkcrfSOuRPJuHRAfA_Private_Static_String_String_0;
            private static readonly IntPtr NativeFieldInfoPtr_WieNAGtcsCcQXJSMfyuZfFlmWYatA;
            private static readonly IntPtr NativeFieldInfoPtr_FyBbWwXolHkRXujYENznQDTgULCK;
            private static readonly IntPtr NativeFieldInfoPtr_RVSnVtWkEcAEdMwrMaAOmuxFQNSp;
            private static readonly IntPtr NativeFieldInfoPtr_GJdRJHTECzcIIqbgdvUjSyGMYVgg;
            private static readonly IntPtr NativeFieldInfoPtr_bqqnOxgZROSyQaqcwIrWwCPCuTWJ;
            private static readonly IntPtr NativeFieldInfoPtr_IXFqwezdkMdFMQmgjbabSsyUogNy;
            private static readonly IntPtr NativeFieldInfoPtr_GHVyWrCboxhDcKxzSdQcRXMymtxq;
            private static readonly IntPtr NativeFieldInfoPtr_zvihJFLrAkDEmClVtruzfhYDBjBbA;
            private static readonly IntPtr NativeFieldInfoPtr_ECHYEvBPgSPzECRAUcaltwopYbNl;
            private static readonly IntPtr NativeFieldInfoPtr_TfydMVZMnxaAmUUpsXGhpgPPGePx;
            private static readonly IntPtr NativeFieldInfoPtr_OUgvnNKRhISuPWJrDxyvlXWhfDgh;
            private static readonly IntPtr NativeFieldInfoPtr_wnGCkiKfBBgJCOqszEurrgdJpaybb;
            private static readonly IntPtr NativeFieldInfoPtr_MyfseXscqrCsgVdsGlHRrTVwlhZl;
            private static readonly IntPtr NativeFieldInfoPtr_XddiggJPLNcNUUAbkjZyesgKfVJgA;
            private static readonly IntPtr NativeFieldInfoPtr_yeEDtWtKFwmPlYMqDgRCnCBjWhEN;
            private static readonly IntPtr NativeFieldInfoPtr_OopFHPekHWYYWCsTYBzfiVjxmEdbA;
            private static readonly IntPtr NativeFieldInfoPtr_UrbzMSMFwOejwIiYArrIbIUSomaCb;
            /// <summary>
            /// Accessor handles: rewiredId, inputManagerId and unityId have both getter and setter,
            /// while name, systemId, instanceGuid, persistentGuid and extension have getters only.
            /// That makes 11 handles, and they take the first 11 tokens, 100665604 to 100665614.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
            /// <summary>
            /// The systemId getter returns a Nullable Int64, so callers must handle a missing value
            /// and not assume a number.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_unityId_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

            /// <summary>
            /// C# runs this once, before the first access to any static member of Controller2. Only
            /// here may the static readonly pointers above be assigned.
            /// </summary>
            static Controller2()
            {
                // The native class is found as a nested type inside the class already stored for
                // ControllerBridge, using the exact name string shown. This store must happen
                // before anything else here, because every later lookup passes
                // Il2CppClassPointerStore<Controller2>.NativeClassPtr.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "wzArjLXMPjvzXigvPMAEnwIDfSPE");

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr);

                NativeFieldInfoPtr_WieNAGtcsCcQXJSMfyuZfFlmWYatA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, "WieNAGtcsCcQXJSMfyuZfFlmWYatA");

                NativeFieldInfoPtr_FyBbWwXolHkRXujYENznQDTgULCK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, "FyBbWwXolHkRXujYENznQDTgULCK");

                NativeFieldInfoPtr_RVSnVtWkEcAEdMwrMaAOmuxFQNSp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, "RVSnVtWkEcAEdMwrMaAOmuxFQNSp");

                NativeFieldInfoPtr_GJdRJHTECzcIIqbgdvUjSyGMYVgg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, "GJdRJHTECzcIIqbgdvUjSyGMYVgg");

                NativeFieldInfoPtr_bqqnOxgZROSyQaqcwIrWwCPCuTWJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, "bqqnOxgZROSyQaqcwIrWwCPCuTWJ");

                NativeFieldInfoPtr_IXFqwezdkMdFMQmgjbabSsyUogNy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, "IXFqwezdkMdFMQmgjbabSsyUogNy");

                NativeFieldInfoPtr_GHVyWrCboxhDcKxzSdQcRXMymtxq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, "GHVyWrCboxhDcKxzSdQcRXMymtxq");

                NativeFieldInfoPtr_zvihJFLrAkDEmClVtruzfhYDBjBbA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, "zvihJFLrAkDEmClVtruzfhYDBjBbA");

                NativeFieldInfoPtr_ECHYEvBPgSPzECRAUcaltwopYbNl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, "ECHYEvBPgSPzECRAUcaltwopYbNl");

                NativeFieldInfoPtr_TfydMVZMnxaAmUUpsXGhpgPPGePx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, "TfydMVZMnxaAmUUpsXGhpgPPGePx");

                NativeFieldInfoPtr_OUgvnNKRhISuPWJrDxyvlXWhfDgh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, "OUgvnNKRhISuPWJrDxyvlXWhfDgh");

                NativeFieldInfoPtr_wnGCkiKfBBgJCOqszEurrgdJpaybb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, "wnGCkiKfBBgJCOqszEurrgdJpaybb");

                NativeFieldInfoPtr_MyfseXscqrCsgVdsGlHRrTVwlhZl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, "MyfseXscqrCsgVdsGlHRrTVwlhZl");

                NativeFieldInfoPtr_XddiggJPLNcNUUAbkjZyesgKfVJgA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, "XddiggJPLNcNUUAbkjZyesgKfVJgA");

                NativeFieldInfoPtr_yeEDtWtKFwmPlYMqDgRCnCBjWhEN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, "yeEDtWtKFwmPlYMqDgRCnCBjWhEN");

                NativeFieldInfoPtr_OopFHPekHWYYWCsTYBzfiVjxmEdbA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, "OopFHPekHWYYWCsTYBzfiVjxmEdbA");

                NativeFieldInfoPtr_UrbzMSMFwOejwIiYArrIbIUSomaCb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, "UrbzMSMFwOejwIiYArrIbIUSomaCb");

                NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665604);

                NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665605);

                NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665606);

                NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665607);

                // The name getter has no setter handle, unlike the three id properties around it.
                NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665608);

                NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665609);

                NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665610);

                NativeMethodInfoPtr_set_unityId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665611);

                NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665612);

                NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665613);

                NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665614);

                NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665615);

                NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665616);

                // The constructor is looked up like any other method, by token 100665617, with no
                // special lookup call.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665617);

                NativeMethodInfoPtr_fNIzlRqIEzgSeewcfeSxQEMkqOIAA_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665618);

                NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665619);

                NativeMethodInfoPtr_HGVcvHGZnrqTVvfbzjKGiIlAVGre_Public_Int32_wzArjLXMPjvzXigvPMAEnwIDfSPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665620);

                NativeMethodInfoPtr_rkWwaoGGyoJPaNEGdyLUJDMKSBXD_Private_Void_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665621);

                NativeMethodInfoPtr_rkWwaoGGyoJPaNEGdyLUJDMKSBXD_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665622);

                NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665623);

                NativeMethodInfoPtr_mrBZQVMAROzMPAyBuNtlNfIKRPhr_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665624);

                NativeMethodInfoPtr_HJCYaCGFWUDEYOVdZGLwaUGXfeSuA_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665625);

                NativeMethodInfoPtr_ELmPNjYutBpJjkeqTEkyaKbsFfYDb_Public_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665626);

                NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665627);

                NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665628);

                NativeMethodInfoPtr_jmZSOqFrioBEobhDdzgoPVSUJOXm_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665629);

                NativeMethodInfoPtr_DzivdWixaliZqBdRfYWuYBkXLzJQ_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665630);

                NativeMethodInfoPtr_gqINzXPCQjGBZgKFJNKBUNSOJxAPA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665631);

                NativeMethodInfoPtr_hZoSllqnohmvnOfiOCTbwMgtZsRj_Private_Boolean_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665632);

                NativeMethodInfoPtr_OcecoLBwGQnyBgkaXxPRInoUNkwSA_Private_Boolean_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665633);

                NativeMethodInfoPtr_DlzosSQokUBsfUKzcVkgZGoPeDSZ_Private_Single_Axis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665634);

                NativeMethodInfoPtr_DlzosSQokUBsfUKzcVkgZGoPeDSZ_Private_Single_UnityAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665635);

                NativeMethodInfoPtr_hZoSllqnohmvnOfiOCTbwMgtZsRj_Private_Boolean_UnityButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665636);

                NativeMethodInfoPtr_iIpfbokWqufwjvplYiRAjkzWKJwAA_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665637);

                NativeMethodInfoPtr_acbLTtUQJIycjrhFeyITTBpyTpUB_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665638);

                NativeMethodInfoPtr_LTknxtFGZMmfzTUHlXdXGnNKMMJk_Private_Boolean_CustomCalculationSourceData_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665639);

                NativeMethodInfoPtr_yAMVfQvDehhXlHetwPhKQElDHvDq_Private_Boolean_UnityAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665640);

                NativeMethodInfoPtr_GspZPclcjfhcKiatdPbYpwZTcyuz_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665641);

                NativeMethodInfoPtr_aydrIurRKTgfhzuXpRmABgjPJVQ_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665642);

                NativeMethodInfoPtr_GWgrbrWvmyoXTgsKfAumRqMqTuhf_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665643);

                NativeMethodInfoPtr_KcRLTtCOBjrAbYBURJdAsXlOpPbb_Private_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665644);

                // Static methods are resolved with the same token call as instance methods. The
                // lookup itself does not record which kind a handle is, so callers rely on the
                // name's Static marker.
                NativeMethodInfoPtr_lILWUSXijtMoUZdjvRLQLoSjxRYS_Public_Static_Int32_wzArjLXMPjvzXigvPMAEnwIDfSPE_wzArjLXMPjvzXigvPMAEnwIDfSPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665645);

                NativeMethodInfoPtr_vjHdMFctXahVqZvYsAGsjFgmXhHy_Public_Static_Int32_wzArjLXMPjvzXigvPMAEnwIDfSPE_wzArjLXMPjvzXigvPMAEnwIDfSPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665646);

                NativeMethodInfoPtr_JYeeDjipaDehOkcrfSOuRPJuHRAfA_Private_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100665647);
            }
        }
    }
}
