/*
 * Wraps a nested native joystick-device class so managed code can call into it through
 * Il2CppInterop. The static constructor first resolves the native class pointer inside the outer
 * class, then runs the native class initializer, then looks up field handles by name and method
 * handles by metadata token. Every property getter follows the same path: check the wrapped
 * pointer, invoke the cached method handle through il2cpp_runtime_invoke, rethrow any native
 * exception, and unbox the returned value. The handles are static, so they are shared by all
 * instances and must be resolved before any getter runs.
 */
using System;
using UnityEngine;
using Rect = UnityEngine.Rect;

namespace Il2CppRewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        public partial class JoystickDevice : Il2CppSystem.Object
        {
            /// <summary>
            /// Each field handle is a pointer to one field of the native class, found by its native
            /// name in the static constructor; readonly means they can be assigned only there, once
            /// per type.
            /// </summary>
            private static readonly IntPtr SourceExtensionFieldPtr;
            private static readonly IntPtr CustomSourceFieldPtr;
            private static readonly IntPtr ElementInfoFieldPtr;
            private static readonly IntPtr ButtonValuesFieldPtr;
            private static readonly IntPtr AxisValuesFieldPtr;
            private static readonly IntPtr SystemIdFieldPtr;
            private static readonly IntPtr UnityIdFieldPtr;
            private static readonly IntPtr NameFieldPtr;
            private static readonly IntPtr InstanceGuidFieldPtr;
            private static readonly IntPtr PersistentGuidFieldPtr;
            private static readonly IntPtr RewiredIdFieldPtr;
            private static readonly IntPtr AxisCountFieldPtr;
            private static readonly IntPtr ButtonCountFieldPtr;
            private static readonly IntPtr InputManagerIdFieldPtr;
            private static readonly IntPtr HardwareMapFieldPtr;
            private static readonly IntPtr InputManagerFieldPtr;
            private static readonly IntPtr ExtensionFieldPtr;
            private static readonly IntPtr MapSelectorFieldPtr;
            /// <summary>
            /// Each method handle identifies one native method and is what the wrappers pass to
            /// il2cpp_runtime_invoke; the long names encode visibility, accessor kind, return type
            /// and parameter types of the native signature, which tells overloads such as the two
            /// GetAxisValue or ApplyHardwareInfo handles apart.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
            /// <summary>
            /// Handle for the native constructor; its name lists, in order, the parameter types
            /// that constructor takes, so any call through it must pass arguments matching that
            /// list.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_Nullable_1_Int64_Int32_Joystick_InputSource_Extension_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_JoystickDevice_0;
            private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;
            private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateHardwareInfo_Public_BridgedControllerHWInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateElements_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ResetValues_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_ValuesDiffer_Private_Boolean_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateElementValues_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_JoystickDevice_JoystickDevice_0;
            private static readonly IntPtr NativeMethodInfoPtr_CompareById_Public_Static_Int32_JoystickDevice_JoystickDevice_0;

            /// <summary>
            /// C# runs this once per type, before the first instance is created or any static
            /// member is read, so every handle below is ready before a getter can use it.
            /// </summary>
            static JoystickDevice()
            {
                // The nested type is looked up inside the outer class's pointer, so the outer
                // class's pointer must already be in the pointer store; storing the result here
                // lets other Il2CppInterop code map this managed type to the native class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.JoystickDevice>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "kcpqZlShQCYmVDjUPDLLPRQHNBuk");
                // Local copy used as the lookup target for every field and method below; all of
                // them depend on this pointer being resolved first.
                System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.JoystickDevice>.NativeClassPtr;
                // Runs the native class's static initialization before any field or method of it
                // is used, so native statics are set up before the first invoke.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Field lookups use the exact native field names; if a name does not match the
                // native metadata, the handle will not point at the intended field.
                SourceExtensionFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ZYxEfYaDjbqAwHBfAHdkHlKjkxRVb");
                CustomSourceFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "YscfvJZElPKwDkpqidJXTkXuXahs");
                ElementInfoFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SXDFsgNTxMjchdQHRjGyHkcNwVssA");
                ButtonValuesFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "WieNAGtcsCcQXJSMfyuZfFlmWYatA");
                AxisValuesFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FyBbWwXolHkRXujYENznQDTgULCK");
                SystemIdFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OtQVOxdaDBCYqnAloXWJVjkkmyfR");
                UnityIdFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RVSnVtWkEcAEdMwrMaAOmuxFQNSp");
                NameFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "GJdRJHTECzcIIqbgdvUjSyGMYVgg");
                InstanceGuidFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "IdRwjKSEipEYVKydzbTOXHhvteQS");
                PersistentGuidFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "uLGWNDXGjIynbuuRpbFxRDxgvnwx");
                RewiredIdFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ECHYEvBPgSPzECRAUcaltwopYbNl");
                AxisCountFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TfydMVZMnxaAmUUpsXGhpgPPGePx");
                ButtonCountFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OUgvnNKRhISuPWJrDxyvlXWhfDgh");
                InputManagerIdFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wnGCkiKfBBgJCOqszEurrgdJpaybb");
                HardwareMapFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OopFHPekHWYYWCsTYBzfiVjxmEdbA");
                InputManagerFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "pfoIbeZvTKVpTWUXMbafpQvRhFPv");
                ExtensionFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UrbzMSMFwOejwIiYArrIbIUSomaCb");
                MapSelectorFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "awKXSfTYZgDIIiJXwflccoCKvcyrA");

                // Method handles are found by metadata token rather than by name; the tokens here
                // run consecutively, one per handle, and each must match the native method the
                // handle's name describes.
                NativeMethodInfoPtr_get_ButtonCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669543);
                NativeMethodInfoPtr_get_AxisCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669544);
                NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669545);
                NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669546);
                NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669547);
                NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669548);
                NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669549);
                NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669550);
                NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669551);
                NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669552);
                NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669553);
                NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669554);
                NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669555);
                NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669556);
                // Constructor handle, resolved the same way as the other methods; the tokens for
                // Initialize and Update follow it directly.
                NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_Nullable_1_Int64_Int32_Joystick_InputSource_Extension_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669557);
                NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669558);
                NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669559);
                // CompareTo takes one other device, while CompareByIndex and CompareById below are
                // static and take two, so those are invoked without an instance.
                NativeMethodInfoPtr_CompareTo_Public_Int32_JoystickDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669560);
                // Two ApplyHardwareInfo overloads share a name but have separate tokens, so each
                // overload keeps its own handle.
                NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669561);
                NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669562);
                NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669563);
                NativeMethodInfoPtr_CreateHardwareInfo_Public_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669564);
                NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669565);
                NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669566);
                NativeMethodInfoPtr_CreateElements_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669567);
                NativeMethodInfoPtr_ResetValues_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669568);
                NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669569);
                NativeMethodInfoPtr_ValuesDiffer_Private_Boolean_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669570);
                NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669571);
                NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669572);
                NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669573);
                NativeMethodInfoPtr_UpdateElementValues_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669574);
                NativeMethodInfoPtr_RefreshState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669575);
                NativeMethodInfoPtr_BuildName_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669576);
                // The two static comparers are the last tokens of the consecutive run that started
                // with the ButtonCount getter.
                NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_JoystickDevice_JoystickDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669577);
                NativeMethodInfoPtr_CompareById_Public_Static_Int32_JoystickDevice_JoystickDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669578);
            }

            /// <summary>
            /// Read-only wrapper: each read makes a fresh native call, so the value is never cached
            /// on the managed side.
            /// </summary>
            public unsafe int ButtonCount
            {
                // Both attributes are metadata for Il2CppInterop's tooling; the getter body below
                // does not read them.
                [Il2CppInterop.Common.Attributes.CallerCount(2)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 736246, RefRangeEnd = 736248, XrefRangeStart = 736246, XrefRangeEnd = 736246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // This first call only serves its not-null check on the wrapped native
                    // pointer; its return value is discarded, and the same call is repeated to
                    // supply the instance argument.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Starts as zero so that after the invoke a non-zero value means the native
                    // side threw.
                    System.IntPtr exc = System.IntPtr.Zero;
                    // Passes null for the argument array because the native getter takes no
                    // parameters; the int comes back as a boxed native object.
                    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    // Raising here, before the unbox, means a failed call throws a managed
                    // exception and never reaches the pointer read below.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields a pointer to the boxed value's payload, read as an int; for
                    // example, if the native getter returns 12, the payload holds 12 and this
                    // returns 12.
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same call pattern as ButtonCount, differing only in the method handle it invokes.
            /// </summary>
            public unsafe int AxisCount
            {
                // Its scan ranges sit directly after ButtonCount's, and both getters carry a
                // caller count of two.
                [Il2CppInterop.Common.Attributes.CallerCount(2)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 736248, RefRangeEnd = 736250, XrefRangeStart = 736248, XrefRangeEnd = 736248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The not-null check runs before the invoke, so a wrapper around a null native
                    // pointer fails here instead of inside native code.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = System.IntPtr.Zero;
                    // No arguments are passed; the result is a boxed int, like ButtonCount's.
                    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxisCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    // A native exception is turned into a managed one here, so the unbox on the
                    // next line only runs after a successful call.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Reads the unboxed int payload directly through an unsafe pointer, which is
                    // why the property is marked unsafe.
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Declared virtual on the managed side; this wrapper exposes only the getter, though a
            /// setter handle is also resolved in the static constructor.
            /// </summary>
            public virtual unsafe int rewiredId
            {
                // Caller count is zero here, and unlike the two count getters this one has no
                // cached scan ranges.
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    // Null check first, as in the other getters, so an invoke is never attempted
                    // on a null native instance.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = System.IntPtr.Zero;
                    // Invokes the getter's native handle with no arguments and receives the id as
                    // a boxed int.
                    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    // Rethrows any native exception before the result is touched.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Returns the unboxed int, read from the payload of the boxed result.
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
    }
}
