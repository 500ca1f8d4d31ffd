/*
 * Looks up the native IL2CPP class behind a nested managed type once, then caches raw handles to
 * its fields and methods in static read-only IntPtr fields. In total there are 31 field handles,
 * covering 25 distinct field names, and 58 method handles. The static constructor fixes the order
 * of work. It finds the nested class inside the outer class's native pointer and stores it in
 * Il2CppClassPointerStore, then initializes the runtime class. After that it resolves fields by
 * name and methods either by metadata token or by name plus type strings. C# runs this constructor
 * before any static member is first read, so every member of the class sees the handles already
 * filled in.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
namespace Il2Cpp
{
    public partial class InputManagerBridge : Il2CppRewired.PlatformInputManager
    {
        public partial class BridgedControllerProxy : Il2CppSystem.Object
        {
            /// <summary>
            /// Numbered field handles are assigned in numeric order from the first 25 name lookups
            /// in the static constructor: FieldInfoPtr01 gets the first name string and
            /// FieldInfoPtr25 the last. The managed field that receives a handle is chosen only by
            /// its position in that list, not by any link between the two names. Being static and
            /// read-only, these are written once, in the static constructor, and are shared by
            /// every instance of the class.
            /// </summary>
            private static readonly IntPtr FieldInfoPtr01;
            private static readonly IntPtr FieldInfoPtr02;
            private static readonly IntPtr FieldInfoPtr03;
            private static readonly IntPtr FieldInfoPtr04;
            private static readonly IntPtr FieldInfoPtr05;
            private static readonly IntPtr FieldInfoPtr06;
            private static readonly IntPtr FieldInfoPtr07;
            private static readonly IntPtr FieldInfoPtr08;
            private static readonly IntPtr FieldInfoPtr09;
            private static readonly IntPtr FieldInfoPtr10;
            private static readonly IntPtr FieldInfoPtr11;
            private static readonly IntPtr FieldInfoPtr12;
            private static readonly IntPtr FieldInfoPtr13;
            private static readonly IntPtr FieldInfoPtr14;
            private static readonly IntPtr FieldInfoPtr15;
            private static readonly IntPtr FieldInfoPtr16;
            private static readonly IntPtr FieldInfoPtr17;
            private static readonly IntPtr FieldInfoPtr18;
            /// <summary>
            /// FieldInfoPtr19 through FieldInfoPtr23, together with FieldInfoPtr25, are resolved
            /// from the same six name strings used by the NativeFieldInfoPtr_ handles declared
            /// below. Each of those six fields is therefore looked up twice, against the same class
            /// pointer with the same string. If a native field name changes, both lookups for it
            /// have to change together.
            /// </summary>
            private static readonly IntPtr FieldInfoPtr19;
            private static readonly IntPtr FieldInfoPtr20;
            private static readonly IntPtr FieldInfoPtr21;
            private static readonly IntPtr FieldInfoPtr22;
            private static readonly IntPtr FieldInfoPtr23;
            /// <summary>
            /// FieldInfoPtr24 breaks the run of shared names: its lookup string appears nowhere
            /// else in the static constructor, so this is the only handle for that field.
            /// </summary>
            private static readonly IntPtr FieldInfoPtr24;
            private static readonly IntPtr FieldInfoPtr25;
            /// <summary>
            /// Six field handles named after the exact strings they are resolved with. They are
            /// assigned in the third phase of the static constructor, after all token-based method
            /// lookups. Each duplicates one of the numbered handles above: for example, this one
            /// and FieldInfoPtr25 receive the same name string.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DjVCHEMuaOagRuwpOCGnCjTSSTDmA;
            private static readonly IntPtr NativeFieldInfoPtr_FENtlKPDDeGiAkCGJoexIwihRaYE;
            private static readonly IntPtr NativeFieldInfoPtr_IhjsqIoRRDEfRaiKemwEZaokxlkP;
            private static readonly IntPtr NativeFieldInfoPtr_JwSGgpglDjlsEyFUmkxnRYeQHBFKA;
            private static readonly IntPtr NativeFieldInfoPtr_LTpvhQOPFPscseHyLpjcrloXyXCo;
            private static readonly IntPtr NativeFieldInfoPtr_hWymQLuDQEOUYCUqtoLopVbQhXNd;
            /// <summary>
            /// Method handles for the class. The suffix after each method name spells out
            /// visibility, return type and parameter types. That suffix plays no part at runtime:
            /// token-based handles are found by their number alone, and name-based ones by the
            /// separate strings passed to the lookup. So a field name is never checked against the
            /// method it ends up holding.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Attach_Private_Void_BridgedControllerHWInfo_0;
            /// <summary>
            /// This Attach overload and the one above it share a name and a return type. The
            /// name-based lookup tells them apart only by the single parameter type string,
            /// BridgedControllerHWInfo here and BridgedController above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Attach_Private_Void_BridgedController_0;
            private static readonly IntPtr NativeMethodInfoPtr_BooleanProperty01_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
            private static readonly IntPtr NativeMethodInfoPtr_GTgcRGXmlMrmmSdnzPaSgMNeguud_Private_Void_0;
            /// <summary>
            /// This GetAxisValue handle and the next one are separate overloads with the same
            /// method name. Each is resolved by its own token, 100664057 for this one and 100664058
            /// for the next, so the parameter lists written into the field names do not decide
            /// which overload each receives.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_byref_NativeInputData_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_XInputAxis_byref_NativeInputData_0;
            /// <summary>
            /// The two GetButtonValue handles work the same way as the axis pair above: tokens
            /// 100664059 and 100664060 pick the overloads. This first one lists a by-reference
            /// parameter in its name and the second does not, but only the token matters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Il2CppStructArray_1_Boolean_byref_NativeInputData_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_XInputButton_Il2CppStructArray_1_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetName_Private_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method01_Public_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method02_Public_Boolean_NativeState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method03_Public_Boolean_NativeState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method04_Public_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method05_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method06_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method07_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method08_Private_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method09_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method10_Private_Void_0;
            /// <summary>
            /// Method11 and Method12 carry identical signature text in their field names. They are
            /// distinct only because the static constructor gives them different tokens, 100664055
            /// and 100664056.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method11_Private_Void_Il2CppStructArray_1_Boolean_byref_NativeInputData_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method12_Private_Void_Il2CppStructArray_1_Boolean_byref_NativeInputData_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method13_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method14_Private_String_0;
            /// <summary>
            /// Two Method15 handles differ only in the last parameter type written into their
            /// names. They are resolved by tokens 100664063 and 100664064, so swapping the two
            /// tokens would silently swap the overloads.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method15_Private_Void_BridgedControllerHWInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method15_Private_Void_BridgedController_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method16_Protected_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method17_Protected_Virtual_New_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_NkChikkEuRnxcLCKmvuzAWCJlYSfA_Private_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_OebIjraTfbCiFlIVtVmWfUHHWOqv_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_PollState_Protected_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_StringProperty01_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_StringProperty02_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
            /// <summary>
            /// Constructor handle, resolved by token 100664039 like the other token-based entries.
            /// The parameter list in the field name is descriptive only; the token alone picks the
            /// native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_ControllerBridge_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
            /// <summary>
            /// Getter and setter for the same id resolve by adjacent tokens: the getter by
            /// 100664028 and the setter, declared further down, by 100664029.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
            /// <summary>
            /// The field name omits the get_ prefix, but the matching lookup string in the static
            /// constructor includes it. This is because the runtime stores a property getter as a
            /// method named get_ followed by the property name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_hngUakkFbcjDvCDgpdqJlFNNMYPd_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_itUTVxLPGhJtynpdboLNayBEieIL_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_nTWYXXvicZLRWgNHQJWEMcTMaiSy_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_rVUdkwiRLWkHKEmomGkLHomUrsnS_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_vIlKckzcZtcEMhZtlMnWkINMoZal_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_xXzbwjITlBNPrmMriWtriNDJRMsT_Public_BridgedControllerHWInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_xlzIeaLHpgDMCAIChtVteaABFyQXA_Private_Void_0;

            /// <summary>
            /// Runs once, before the first access to any static member or the first instance of
            /// this class. The four phases below must stay in this order, because every lookup
            /// after the first reads the class pointer that the first statement stores. If any
            /// statement here throws, the runtime reports a TypeInitializationException on every
            /// later use of the type.
            /// </summary>
            static BridgedControllerProxy()
            {
                // Finds the nested class by its native name inside the outer class's native
                // pointer, and registers the result in the per-type pointer store. The store is
                // generic over the managed type, so every later read of this instantiation returns
                // the same value. The outer class's pointer must already be set for the search to
                // have a class to look in.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "PXtfyygEmcsaSmUtNshtUfNDaFtBb");
                // Asks the IL2CPP runtime to initialize the native class, running its static
                // initialization, before any field or method handle is taken. Later calls through
                // these handles then work against a class whose static data is in place.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr);
                // Phase one resolves 25 field handles by exact native field name in the class
                // stored above. The strings must match the names in the native metadata.
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "YCZPGzjYlQCsHWYAXnGHWbiQHnoK");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "lTbdlOjhmIoQDEVVYIjYpONRihSy");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "pHXqadtQZTNKsvFcXzJAfmCZhDBv");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "pbceaPCRClViOFkfYkseLugfOtMzA");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "bsuCHXJmjwOCqdeZZZqlFPArpJwB");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "QoVWLZwhHjfBElTNLiJnYAMNYHxw");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "qaxhisyWHKUxVhJkBvslhgmADIZO");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "EokEXVqsTiGbZeGVgcuYwTQEkgZQ");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "EaTZwRzIapEbKFaCkLgEZwIwHBOh");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "LiVhuTVxzDkBPJsOBQEapJnZPkJX");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "MRsflnwjAKyuBwrvRTXUKkVyKQJr");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "meAeFxVbfJNDinWtqCoqQwagLNbN");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "xQOgvrJouYRXCQdXvwbkLbUKMhnW");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "gUtjKDPRprBcijQiTsWiFRbmMHdKA");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "VYaeFNNESAEICctTGgEPXBLrzQfeA");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "UDXAPzDOIyEZkiJTENuDgrZtjEpLA");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "fIpeYZOypEUMHOCygackPPlOGqGF");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "ZvFTvqvADXNkMkFjYjhmUuJkcJWr");
                // From here to the end of this phase, every string except FieldInfoPtr24's is
                // passed again in phase three. For example, this string is also passed for
                // NativeFieldInfoPtr_hWymQLuDQEOUYCUqtoLopVbQhXNd.
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "hWymQLuDQEOUYCUqtoLopVbQhXNd");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "IhjsqIoRRDEfRaiKemwEZaokxlkP");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "FENtlKPDDeGiAkCGJoexIwihRaYE");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "JwSGgpglDjlsEyFUmkxnRYeQHBFKA");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "LTpvhQOPFPscseHyLpjcrloXyXCo");
                // The one string in the tail of phase one that phase three does not repeat, so
                // FieldInfoPtr24 has no twin handle.
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr24 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "neRrKGYcaGnuQyXMbiLpugAbNaOD");
                InputManagerBridge.BridgedControllerProxy.FieldInfoPtr25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
                // Phase two resolves 43 method handles by metadata token rather than by name. The
                // tokens rise by one per statement, from 100664025 here to 100664067 at the end of
                // the phase: 100664067 − 100664025 + 1 = 43. The token alone decides which native
                // method each handle refers to.
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_StringProperty01_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664025);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_StringProperty02_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664026);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_BooleanProperty01_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664027);
                // Tokens 100664028 and 100664029 give the getter and setter of the same id. Moving
                // either statement without its token would attach the wrong accessor to the field.
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664028);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664029);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664030);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664031);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664032);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664033);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664034);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664035);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664036);
                // Tokens 100664037 and 100664038 resolve the two vibration handles. Both are
                // declared Virtual_Final_New in their field names, but nothing in this lookup
                // depends on that.
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664037);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664038);
                // The constructor is resolved by token 100664039, placed between the vibration
                // methods and Update in token order.
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_ControllerBridge_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664039);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664040);
                // Method01 through Method06 take the consecutive tokens 100664041 to 100664046.
                // Their field names differ in return and parameter types, but each is bound only
                // by its number.
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_Method01_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664041);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_Method02_Public_Boolean_NativeState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664042);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_Method03_Public_Boolean_NativeState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664043);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_Method04_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664044);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_Method05_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664045);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_Method06_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664046);
                // From FillData at 100664047 through ToControllerDisconnectedEventArgs at
                // 100664050, four public handles are resolved in a row before the private Method07
                // at 100664051.
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664047);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664048);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664049);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664050);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_Method07_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664051);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_Method08_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664052);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_Method09_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664053);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_Method10_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664054);
                // Method11 and Method12 get tokens 100664055 and 100664056. Their field names are
                // the same apart from the number, so the token is the only thing that separates
                // them.
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_Method11_Private_Void_Il2CppStructArray_1_Boolean_byref_NativeInputData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664055);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_Method12_Private_Void_Il2CppStructArray_1_Boolean_byref_NativeInputData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664056);
                // The axis overloads take 100664057 and 100664058. The first field name lists
                // three parameters and the second two, and each token must belong to the matching
                // overload.
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_byref_NativeInputData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664057);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_GetAxisValue_Private_Single_XInputAxis_byref_NativeInputData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664058);
                // The button overloads take 100664059 and 100664060, resolved directly after the
                // axis pair.
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Il2CppStructArray_1_Boolean_byref_NativeInputData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664059);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_GetButtonValue_Private_Boolean_XInputButton_Il2CppStructArray_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664060);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_Method13_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664061);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_Method14_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664062);
                // The two Method15 overloads take 100664063 and 100664064, one per last-parameter
                // type in their field names.
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_Method15_Private_Void_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664063);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_Method15_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664064);
                // Dispose is resolved by token 100664065, directly before the two protected
                // virtual handles at 100664066 and 100664067.
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664065);
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_Method16_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664066);
                // Last token-based lookup; 100664067 closes the run of 43 that started at
                // 100664025.
                InputManagerBridge.BridgedControllerProxy.NativeMethodInfoPtr_Method17_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManagerBridge.BridgedControllerProxy>.NativeClassPtr, 100664067);
                // Phase three resolves the six name-keyed field handles. These statements use the
                // unqualified BridgedControllerProxy as the store's type argument. Inside this
                // nested declaration that is the same type as
                // InputManagerBridge.BridgedControllerProxy, so they read the same class pointer
                // set at the top.
                NativeFieldInfoPtr_DjVCHEMuaOagRuwpOCGnCjTSSTDmA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
                NativeFieldInfoPtr_FENtlKPDDeGiAkCGJoexIwihRaYE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "FENtlKPDDeGiAkCGJoexIwihRaYE");
                NativeFieldInfoPtr_IhjsqIoRRDEfRaiKemwEZaokxlkP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "IhjsqIoRRDEfRaiKemwEZaokxlkP");
                NativeFieldInfoPtr_JwSGgpglDjlsEyFUmkxnRYeQHBFKA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "JwSGgpglDjlsEyFUmkxnRYeQHBFKA");
                NativeFieldInfoPtr_LTpvhQOPFPscseHyLpjcrloXyXCo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "LTpvhQOPFPscseHyLpjcrloXyXCo");
                NativeFieldInfoPtr_hWymQLuDQEOUYCUqtoLopVbQhXNd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, "hWymQLuDQEOUYCUqtoLopVbQhXNd");
                // Phase four resolves 15 method handles by name instead of token. The false
                // argument marks a non-generic method. The strings that follow are the method
                // name, the return type name, and then one name per parameter.
                NativeMethodInfoPtr_Attach_Private_Void_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "Attach", "Void", "BridgedControllerHWInfo");
                NativeMethodInfoPtr_Attach_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "Attach", "Void", "BridgedController");
                // Only a method name and return type are given here, with no parameter type
                // strings after them.
                NativeMethodInfoPtr_GTgcRGXmlMrmmSdnzPaSgMNeguud_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "GTgcRGXmlMrmmSdnzPaSgMNeguud", "Void");
                NativeMethodInfoPtr_GetName_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "GetName", "String");
                NativeMethodInfoPtr_NkChikkEuRnxcLCKmvuzAWCJlYSfA_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "NkChikkEuRnxcLCKmvuzAWCJlYSfA", "Boolean");
                NativeMethodInfoPtr_OebIjraTfbCiFlIVtVmWfUHHWOqv_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "OebIjraTfbCiFlIVtVmWfUHHWOqv", "Void");
                // The Protected_Virtual part of the field name plays no role in this lookup, since
                // no visibility or virtual flag is passed; only the name and Void are.
                NativeMethodInfoPtr_PollState_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "PollState", "Void");
                NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "Reset", "Void");
                // Passes the get_ form of the property name with String as the return type, so the
                // lookup finds the getter method rather than a method with the bare name.
                NativeMethodInfoPtr_hngUakkFbcjDvCDgpdqJlFNNMYPd_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "get_hngUakkFbcjDvCDgpdqJlFNNMYPd", "String");
                NativeMethodInfoPtr_itUTVxLPGhJtynpdboLNayBEieIL_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "get_itUTVxLPGhJtynpdboLNayBEieIL", "String");
                NativeMethodInfoPtr_nTWYXXvicZLRWgNHQJWEMcTMaiSy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "nTWYXXvicZLRWgNHQJWEMcTMaiSy", "Void");
                NativeMethodInfoPtr_rVUdkwiRLWkHKEmomGkLHomUrsnS_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "rVUdkwiRLWkHKEmomGkLHomUrsnS", "Void");
                // Another getter looked up by its get_ name, this time with Boolean as the return
                // type string.
                NativeMethodInfoPtr_vIlKckzcZtcEMhZtlMnWkINMoZal_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "get_vIlKckzcZtcEMhZtlMnWkINMoZal", "Boolean");
                // Here the return type is given by the name string BridgedControllerHWInfo, and
                // there are no parameter strings.
                NativeMethodInfoPtr_xXzbwjITlBNPrmMriWtriNDJRMsT_Public_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "xXzbwjITlBNPrmMriWtriNDJRMsT", "BridgedControllerHWInfo");
                // Final lookup. After it, all 58 method handles and all 31 field handles declared
                // above have been assigned, 43 by token and 15 by name for the methods.
                NativeMethodInfoPtr_xlzIeaLHpgDMCAIChtVteaABFyQXA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedControllerProxy>.NativeClassPtr, false, "xlzIeaLHpgDMCAIChtVteaABFyQXA", "Void");
            }
        }
    }
}
