/*
 * Declares the managed wrapper for the native enumerator over the Button entries of
 * Platform_WindowsUWP_Base.Elements. It mirrors the axis enumerator's set of cached field and
 * method handles. Its static constructor resolves the native class as a type nested in Elements
 * and initializes it.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppRewired.Data.Mapping {
    public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
    {
        public partial class Platform_WindowsUWP_Base : HardwareJoystickMap.Platform
        {
            public sealed partial class Elements : HardwareJoystickMap.Elements_Base
            {
                public sealed partial class ButtonEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static handles for the native fields, mirroring the four field handles of
                    /// the axis enumerator.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

                    private static readonly System.IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

                    private static readonly System.IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

                    private static readonly System.IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

                    /// <summary>
                    /// Handle for the native field counterpart of the axis enumerator's Version.
                    /// </summary>
                    private static readonly System.IntPtr versionFieldPtr;

                    /// <summary>
                    /// Method handles parallel to the axis enumerator's, typed for Button where
                    /// they concern Current or GetEnumerator.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    /// <summary>
                    /// Handle for the native generic IEnumerator&lt;Button&gt;.Current getter.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once before first use of ButtonEnumerator. Elements' class pointer must
                    /// already be set, since the lookup is made under it.
                    /// </summary>
                    static ButtonEnumerator()
                    {
                        // Finds the native class among the types nested in Elements and publishes
                        // it in Il2CppClassPointerStore.
                        Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Elements>.NativeClassPtr, "ButtonEnumerator");
                        // Runs the native class initializer for ButtonEnumerator before any native
                        // member is used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr);
                    }
                }
            }
        }
    }
}
