/*
 * Binds a managed wrapper type to the native class Controller in namespace Rewired of the IL2CPP
 * assembly Rewired_Core.dll, so managed code can reach that class's fields and methods through raw
 * runtime handles. The static constructor first finds the native class and stores its pointer in
 * Il2CppClassPointerStore, then has the runtime initialize it, then resolves 30 field handles by
 * native name and 107 method handles by metadata token into static readonly IntPtr fields. The
 * instance constructor only wraps a pointer to a native object that already exists. The Object
 * alias is needed because UnityEngine and Il2CppSystem each declare an Object type.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Object = UnityEngine.Object;

namespace Il2CppRewired
{
    // Namespace: Rewired
    public partial class Controller : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native Controller object given by its pointer. The empty body means no
        /// native constructor runs and nothing is allocated here, so the pointer must already refer
        /// to a live native object of this class or a subclass. The native constructor has its own
        /// method handle, labeled _ctor, and this overload never calls it. Because the type has an
        /// explicit static constructor, C# runs that constructor before this one executes, so all
        /// the handles below are resolved before the first wrapper exists.
        /// </summary>
        public Controller(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field-info handles for native fields, sorted here in ordinal string order. The static
        /// constructor fills them in a different order, so reordering these declarations changes
        /// nothing. Being static readonly, they can be assigned only in the static constructor, and
        /// all wrapper instances share them because they describe the class, not any one object.
        /// Each identifier is NativeFieldInfoPtr_ followed by the native field name, but the lookup
        /// uses only the string passed in the static constructor.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_AGvfFmCYkPfkeOCQLOjGEmGBdqhyb;
        internal static readonly IntPtr NativeFieldInfoPtr_FRQlgKCNQcBMgiNctSAJwPrtmpBaA;
        internal static readonly IntPtr NativeFieldInfoPtr_KUkLEfTSFFGaEzSkBrgNAQHpBlsF;
        internal static readonly IntPtr NativeFieldInfoPtr_ODbpoTWsQUMcNHgJmIYFXDAZCudv;
        internal static readonly IntPtr NativeFieldInfoPtr_OZNBzKFPnJaRPCnHxaLVivOdpOsc;
        internal static readonly IntPtr NativeFieldInfoPtr_OopFHPekHWYYWCsTYBzfiVjxmEdbA;
        internal static readonly IntPtr NativeFieldInfoPtr_SJoVZCDRzmjxIOponPqCUhqNVhvx;
        internal static readonly IntPtr NativeFieldInfoPtr_SXDFsgNTxMjchdQHRjGyHkcNwVssA;
        internal static readonly IntPtr NativeFieldInfoPtr_VtxwAeqryrxPFgpjzQKwCaFUDlHH;
        internal static readonly IntPtr NativeFieldInfoPtr_WeSNpYdjJTXFVEdlNJZzPzeSlMsr;
        internal static readonly IntPtr NativeFieldInfoPtr_XfDDPpydRZHnuTtbWHnhPNhYhYI;
        internal static readonly IntPtr NativeFieldInfoPtr_ZDpazkCwGpzMRFUXwqecFHzCoMlYB;
        /// <summary>
        /// Worked naming example: the native field _buttonCount, with its leading underscore,
        /// becomes NativeFieldInfoPtr__buttonCount with two underscores, because the prefix already
        /// ends in one. To find where it is resolved, search for the string "_buttonCount" rather
        /// than for this identifier.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr__buttonCount;
        internal static readonly IntPtr NativeFieldInfoPtr__hardwareIdentifier;
        internal static readonly IntPtr NativeFieldInfoPtr__hardwareName;
        internal static readonly IntPtr NativeFieldInfoPtr__isConnected;
        internal static readonly IntPtr NativeFieldInfoPtr__name;
        /// <summary>
        /// Handle for the native field _tag. The get_tag and set_tag method handles are resolved
        /// separately by token, so reading the field through this handle and calling the accessors
        /// are two independent routes. The names alone do not show that the accessors touch this
        /// field.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr__tag;
        internal static readonly IntPtr NativeFieldInfoPtr__type;
        internal static readonly IntPtr NativeFieldInfoPtr_baISDjzjaMhrwzMvCDvgHeVoCMMGA;
        /// <summary>
        /// buttons and buttons_readOnly are two separate native fields, looked up by two different
        /// strings, so each handle points at its own field. Nothing here ties one to the other, and
        /// a handle to one cannot stand in for the other.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_buttons;
        internal static readonly IntPtr NativeFieldInfoPtr_buttons_readOnly;
        internal static readonly IntPtr NativeFieldInfoPtr_ctrXBHzZEoPpQkldwLxkzuuTXSnL;
        internal static readonly IntPtr NativeFieldInfoPtr_id;
        /// <summary>
        /// Handle for the native field inputSource. Like every handle here it is a plain IntPtr and
        /// records nothing about the field's type, so any typed read or write through it has to
        /// know the native field type separately.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_inputSource;
        internal static readonly IntPtr NativeFieldInfoPtr_jMZupIVWuSkQMJdUbaLMjGiUtJQb;
        internal static readonly IntPtr NativeFieldInfoPtr_qyzkTZQhpgblFfmcXOHnRYWaEPVt;
        internal static readonly IntPtr NativeFieldInfoPtr_rTZDIkRDOcQdElUImINVzunmKSaT;
        internal static readonly IntPtr NativeFieldInfoPtr_tMaEbtHQgSoNdUKduteDWDXCwmmv;
        /// <summary>
        /// Last of the 30 field handles declared here, which matches the 30 lookups by name in the
        /// static constructor.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_zUCgCISzZYuLQGjEgdOcdUjtFBgt;
        /// <summary>
        /// Method-info handles, 107 in all, also sorted in ordinal order. After the native method
        /// name, each label carries visibility and modifiers, return type, parameter types and a
        /// trailing counter, so overloads that share a native name still get distinct fields. The
        /// two GetButtonDoublePressDown handles, ending Int32_0 and Int32_Single_0, are an example.
        /// These labels are only names: the static constructor resolves each method by a numeric
        /// token, so a label and its method stay linked only through that token.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_Connected_Protected_Virtual_New_Void_0;
        internal static readonly IntPtr NativeMethodInfoPtr_Disconnected_Protected_Virtual_New_Void_0;
        /// <summary>
        /// GAygvvwbtIvenWPoxIIGaDGBlXdFb and KdOALftCVZMynlvTdSXJGfWsrNaA carry the same suffix,
        /// Private_Boolean_Int32_byref_Int32. Their labels therefore describe the same signature
        /// shape: a Boolean result, an Int32 argument and an Int32 passed by reference. They are
        /// still two different native methods, resolved from two different tokens.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GAygvvwbtIvenWPoxIIGaDGBlXdFb_Private_Boolean_Int32_byref_Int32_0;
        /// <summary>
        /// The five GetAnyButton handles (plain, Changed, Down, Prev and Up) have labels that go
        /// straight from Boolean to the counter, so their native methods take no parameters. By
        /// contrast, GetButton, GetButtonDown, GetButtonUp, GetButtonChanged and GetButtonPrev each
        /// take an Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Virtual_New_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Virtual_New_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Virtual_New_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0;
        /// <summary>
        /// GetButtonById and the other handles with ById in the name take an Int32, exactly like
        /// the versions without ById. The label does not say how the two integers differ in
        /// meaning, so only the token decides which native method a call through each handle
        /// reaches.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonById_Public_Virtual_New_Boolean_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonChanged_Public_Virtual_New_Boolean_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_0;
        /// <summary>
        /// GetButtonDoublePressDownById has two handles. The one ending Int32_Single_0 takes a
        /// Single after the Int32, and the one ending Int32_0 takes only the Int32. Which overload
        /// a caller needs must be chosen by handle, because the two labels share the native name.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_Single_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_Single_0;
        /// <summary>
        /// GetButtonDoublePressHoldById has the same pair of overloads as the Down version: one
        /// with an extra Single parameter and one with the Int32 alone.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_Single_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_Single_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonDownById_Public_Virtual_New_Boolean_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Virtual_New_Boolean_Int32_0;
        /// <summary>
        /// GetButtonIndexById has no Virtual or New in its label, unlike the GetButton queries
        /// around it, so the label marks it as a public non-virtual method that takes an Int32 and
        /// returns an Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonIndexById_Public_Int32_Int32_0;
        /// <summary>
        /// Eight handles in this group have labels that give a Double return: LastTimePressed,
        /// LastTimeUnpressed, TimePressed and TimeUnpressed, each with and without ById. All eight
        /// take a single Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonLastTimePressedById_Public_Virtual_New_Double_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonLastTimePressed_Public_Virtual_New_Double_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonLastTimeUnpressedById_Public_Virtual_New_Double_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonLastTimeUnpressed_Public_Virtual_New_Double_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonPrevById_Public_Virtual_New_Boolean_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Virtual_New_Boolean_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonTimePressedById_Public_Virtual_New_Double_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Virtual_New_Double_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressedById_Public_Virtual_New_Double_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Virtual_New_Double_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonUpById_Public_Virtual_New_Boolean_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Virtual_New_Boolean_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Virtual_New_Boolean_Int32_0;
        /// <summary>
        /// GetCompundElementById and GetElementById both take an Int32. By their labels they return
        /// a CompoundElement and an Element respectively. The identifier spelling must match the
        /// field name exactly, since code that uses the handle refers to it by that name.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetCompundElementById_Public_Virtual_New_CompoundElement_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetElementById_Public_Virtual_New_Element_Int32_0;
        /// <summary>
        /// GetElementIdentifierById returns a ControllerElementIdentifier from an Int32 and, like
        /// GetButtonIndexById, has no Virtual in its label.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetElementIdentifierById_Public_ControllerElementIdentifier_Int32_0;
        /// <summary>
        /// The T in this label, as in GetTemplate_Public_T_0, marks a generic return type. The
        /// static constructor resolves the handle by token without naming any type argument, so
        /// this handle is not tied to any particular T.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetExtension_Public_T_0;
        /// <summary>
        /// GetLastTimeActive has two overloads: one with no parameters and one taking a Boolean.
        /// GetLastTimeAnyElementChanged has the same pair. Both return Double.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_Boolean_0;
        /// <summary>
        /// GetLastTimeAnyButtonChanged and GetLastTimeAnyButtonPressed return Double and take
        /// nothing. Unlike the GetLastTimeActive pair, their labels carry no Virtual.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Double_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetLastTimeAnyButtonPressed_Public_Double_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_Boolean_0;
        /// <summary>
        /// There are three GetTemplate overloads, selected in their labels by a Guid, a Type or a
        /// generic T. The first two return IControllerTemplate.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Guid_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Type_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetTemplate_Public_T_0;
        /// <summary>
        /// There are three ImplementsTemplate overloads, all returning Boolean: one with no
        /// parameters, one taking a Guid and one taking a Type.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Guid_0;
        internal static readonly IntPtr NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Type_0;
        /// <summary>
        /// JzYWmgqHxJZBGSfCaqpbWONkbNvfA takes a ControllerMap. bpnDsWGODrrCohCZJaeZCmwBYyTq takes
        /// a ControllerMap and an ActionElementMap. Both are internal, virtual and return nothing.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_JzYWmgqHxJZBGSfCaqpbWONkbNvfA_Internal_Virtual_New_Void_ControllerMap_0;
        internal static readonly IntPtr NativeMethodInfoPtr_KdOALftCVZMynlvTdSXJGfWsrNaA_Private_Boolean_Int32_byref_Int32_0;
        /// <summary>
        /// LiLtFzDkkvTsYgBYbAyxYokMAAkZ and RlewaMXulrNFxyjBPdRNburzBhAG carry add and rem markers
        /// with the same Action_1_Boolean parameter. This is the shape of an event's add and remove
        /// accessors, and the two handles are declared far apart only because of the ordinal sort.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_LiLtFzDkkvTsYgBYbAyxYokMAAkZ_Internal_add_Void_Action_1_Boolean_0;
        /// <summary>
        /// There are eight PollFor handles, none taking parameters. Four are named PollForFirst and
        /// return a single ControllerPollingInfo. Four are named PollForAll and return
        /// IEnumerable_1_ControllerPollingInfo, with Down variants in each set.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
        internal static readonly IntPtr NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
        internal static readonly IntPtr NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
        internal static readonly IntPtr NativeMethodInfoPtr_PollForAllElements_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
        internal static readonly IntPtr NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0;
        internal static readonly IntPtr NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_New_ControllerPollingInfo_0;
        internal static readonly IntPtr NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0;
        internal static readonly IntPtr NativeMethodInfoPtr_PollForFirstElement_Public_Virtual_New_ControllerPollingInfo_0;
        internal static readonly IntPtr NativeMethodInfoPtr_QdNigpUGeHiCNTVYlRZWLgHHoMXX_Internal_Void_CompoundElement_0;
        internal static readonly IntPtr NativeMethodInfoPtr_RlewaMXulrNFxyjBPdRNburzBhAG_Internal_rem_Void_Action_1_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_TXVQoPEYgQCebeRmRVBrTghEAySD_Internal_Virtual_New_Void_Boolean_0;
        /// <summary>
        /// UpdatePollingFrameTracking is protected, non-virtual and returns nothing.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0;
        /// <summary>
        /// XUSNZhJCgzsmqjBfCJTmFJNRrMFx and fOotkYJLjoBPEWbXHctoalGDlkluA are static getters by
        /// their labels, so they belong to the class rather than to an instance. Each returns a
        /// Func_3 over Controller and Boolean, one with Guid and the other with Type as the middle
        /// type argument.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_XUSNZhJCgzsmqjBfCJTmFJNRrMFx_Internal_Static_get_Func_3_Controller_Guid_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_XkDcTUzdrIMtaMalqGYtkcnyaKNF_Internal_Virtual_New_Guid_0;
        /// <summary>
        /// Handle for the native constructor, marked Internal. Its label spells out the full
        /// parameter list, including strings, a Guid, a ControllerType and two array types. The
        /// wrapper constructor above never calls it, so creating a fresh native object would
        /// require invoking this handle.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputSource_String_String_String_ControllerType_Guid_Int32_Il2CppStructArray_1_Boolean_Il2CppReferenceArray_1_HardwareButtonInfo_HardwareControllerMap_Game_Extension_ControllerDataUpdater_0;
        internal static readonly IntPtr NativeMethodInfoPtr_bpnDsWGODrrCohCZJaeZCmwBYyTq_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0;
        internal static readonly IntPtr NativeMethodInfoPtr_eGjsYvoSDoZDLgvuqVLCdaUwUbAe_Internal_Void_Il2CppReferenceArray_1_IControllerTemplate_0;
        internal static readonly IntPtr NativeMethodInfoPtr_fOotkYJLjoBPEWbXHctoalGDlkluA_Internal_Static_get_Func_3_Controller_Type_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_fUAoExEXwxMWasAyskeVlcFEViLh_Internal_Virtual_New_Void_UpdateLoopType_0;
        /// <summary>
        /// fnzjSizKhIraSXOSlfQIgiJYlPhR is an internal Boolean getter with no parameters. Its label
        /// gives no name that links it to any field or setter shown here.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_fnzjSizKhIraSXOSlfQIgiJYlPhR_Internal_get_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0;
        internal static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;
        internal static readonly IntPtr NativeMethodInfoPtr_get_CompoundElements_Public_get_IList_1_CompoundElement_0;
        internal static readonly IntPtr NativeMethodInfoPtr_get_ElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0;
        internal static readonly IntPtr NativeMethodInfoPtr_get_Elements_Public_get_IList_1_Element_0;
        internal static readonly IntPtr NativeMethodInfoPtr_get_Templates_Public_get_IList_1_IControllerTemplate_0;
        internal static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0;
        /// <summary>
        /// get_deviceInstanceGuid is the only handle whose label includes Abstract.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0;
        internal static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0;
        /// <summary>
        /// get_enabled and set_enabled form the getter and setter pair for enabled. No field handle
        /// here carries that name.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_get_Extension_0;
        /// <summary>
        /// get_hardwareIdentifier and get_hardwareName return String, and matching field handles
        /// for _hardwareIdentifier and _hardwareName are declared above. Either route reaches
        /// native state, and which one to use is up to the caller.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0;
        internal static readonly IntPtr NativeMethodInfoPtr_get_hardwareName_Public_get_String_0;
        internal static readonly IntPtr NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0;
        /// <summary>
        /// get_identifier returns a ControllerIdentifier, a type distinct from the
        /// ControllerElementIdentifier returned by the element lookups.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0;
        internal static readonly IntPtr NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_get_mapTypeString_Public_get_String_0;
        internal static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
        internal static readonly IntPtr NativeMethodInfoPtr_get_tag_Public_get_String_0;
        /// <summary>
        /// There are three count getters, templateCount, elementCount and buttonCount, each
        /// returning Int32. Only buttonCount also has a field handle here, for _buttonCount.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_get_templateCount_Public_get_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_ControllerType_0;
        /// <summary>
        /// Both handles have the same native name, ivVCiZdEySokPSRQBOEODCxksmIUA, and differ only
        /// in parameters. One takes a Boolean by value followed by a Single by reference; the other
        /// takes a Single and a Boolean, both by reference. Pick by label.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_ivVCiZdEySokPSRQBOEODCxksmIUA_Internal_Boolean_ActionElementMap_Int32_Boolean_byref_Single_0;
        internal static readonly IntPtr NativeMethodInfoPtr_ivVCiZdEySokPSRQBOEODCxksmIUA_Internal_Boolean_ActionElementMap_Int32_byref_Single_byref_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_lBQicXIeMqUEvTZOawuhRqyJuifn_Internal_set_Void_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_lTaYMztrnNZnxvClZdBZDWmPUfhn_Internal_Void_Element_0;
        /// <summary>
        /// lqOOSvXRdCztGuacVMSgxGrOrYIA takes an Int32 and returns ButtonStateFlags. It is internal
        /// and virtual.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_lqOOSvXRdCztGuacVMSgxGrOrYIA_Internal_Virtual_New_ButtonStateFlags_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_mzGNBXWMFbyLCfLZuBPTErUfMiOjb_Internal_Virtual_New_Void_0;
        /// <summary>
        /// nFwnWRsLlwAhKbBQacokorbkFWjr and zstHXwWSiBKhQuDmKygDArGkzKhn have the same label shape,
        /// internal and taking an Extension with no result, yet they are separate methods.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_nFwnWRsLlwAhKbBQacokorbkFWjr_Internal_Void_Extension_0;
        internal static readonly IntPtr NativeMethodInfoPtr_nLTkuPAVobeAYKylKkzlbinlGRZj_Internal_Virtual_New_Boolean_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_set_tag_Public_set_Void_String_0;
        /// <summary>
        /// tZpDjftNfRyFOYefVMWSVlMtojuB and mzGNBXWMFbyLCfLZuBPTErUfMiOjb both take nothing, return
        /// nothing and are internal and virtual. Their labels cannot tell them apart, so only their
        /// tokens can.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_tZpDjftNfRyFOYefVMWSVlMtojuB_Internal_Virtual_New_Void_0;
        internal static readonly IntPtr NativeMethodInfoPtr_wxWYiGmosYAokpjbNCPfglbDmbmj_Internal_set_Void_String_0;
        /// <summary>
        /// Last of the 107 method handles declared here.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_zstHXwWSiBKhQuDmKygDArGkzKhn_Internal_Void_Extension_0;

        /// <summary>
        /// Runs once, before the first wrapper is created or any static member is used, as C#
        /// guarantees for a type with an explicit static constructor. If any step throws, the type
        /// cannot be initialized, and every later use raises TypeInitializationException. A lookup
        /// that throws therefore shows up there rather than at the call that needed the handle.
        /// </summary>
        static Controller()
        {
            // This must come first, because every later lookup reads the class pointer back from
            // Il2CppClassPointerStore. The store is a generic static holder keyed by the wrapper
            // type, so the pointer saved here is also what any other code gets when it asks the
            // store for Controller. The three strings give the assembly, the namespace and the
            // class name.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Controller");
            // Asks the IL2CPP runtime to initialize the native class now, before any handle is
            // resolved. This way the native class's static state is set up by the time a call
            // through one of these handles can reach it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr);
            // Field lookups start here. Each passes the class pointer and a native field name as a
            // string. The string decides which field is found, not the C# identifier being
            // assigned, so renaming either side must keep the string equal to the native name.
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "id");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr__tag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "_tag");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr__name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "_name");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr__hardwareName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "_hardwareName");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr__type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "_type");
            // Names like this are looked up exactly as written. The string and the end of the
            // target identifier are the same characters, so a single differing letter in the
            // string would look up a different name.
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_XfDDPpydRZHnuTtbWHnhPNhYhYI = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "XfDDPpydRZHnuTtbWHnhPNhYhYI");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr__hardwareIdentifier = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "_hardwareIdentifier");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr__isConnected = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "_isConnected");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_SXDFsgNTxMjchdQHRjGyHkcNwVssA = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "SXDFsgNTxMjchdQHRjGyHkcNwVssA");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_OZNBzKFPnJaRPCnHxaLVivOdpOsc = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "OZNBzKFPnJaRPCnHxaLVivOdpOsc");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_zUCgCISzZYuLQGjEgdOcdUjtFBgt = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "zUCgCISzZYuLQGjEgdOcdUjtFBgt");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_qyzkTZQhpgblFfmcXOHnRYWaEPVt = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "qyzkTZQhpgblFfmcXOHnRYWaEPVt");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr__buttonCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "_buttonCount");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_buttons = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "buttons");
            // buttons_readOnly is resolved by its own string, apart from buttons just above. The
            // two handles never share a value unless the runtime returns the same field for both
            // names.
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_buttons_readOnly = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "buttons_readOnly");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_VtxwAeqryrxPFgpjzQKwCaFUDlHH = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "VtxwAeqryrxPFgpjzQKwCaFUDlHH");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_tMaEbtHQgSoNdUKduteDWDXCwmmv = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "tMaEbtHQgSoNdUKduteDWDXCwmmv");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_ctrXBHzZEoPpQkldwLxkzuuTXSnL = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "ctrXBHzZEoPpQkldwLxkzuuTXSnL");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_WeSNpYdjJTXFVEdlNJZzPzeSlMsr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "WeSNpYdjJTXFVEdlNJZzPzeSlMsr");
            // inputSource is looked up among the plainly named fields. The order of these field
            // lookups does not matter, since each one reads only the class pointer.
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_inputSource = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "inputSource");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_baISDjzjaMhrwzMvCDvgHeVoCMMGA = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "baISDjzjaMhrwzMvCDvgHeVoCMMGA");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_OopFHPekHWYYWCsTYBzfiVjxmEdbA = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "OopFHPekHWYYWCsTYBzfiVjxmEdbA");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_ODbpoTWsQUMcNHgJmIYFXDAZCudv = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "ODbpoTWsQUMcNHgJmIYFXDAZCudv");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_AGvfFmCYkPfkeOCQLOjGEmGBdqhyb = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "AGvfFmCYkPfkeOCQLOjGEmGBdqhyb");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_ZDpazkCwGpzMRFUXwqecFHzCoMlYB = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "ZDpazkCwGpzMRFUXwqecFHzCoMlYB");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_SJoVZCDRzmjxIOponPqCUhqNVhvx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "SJoVZCDRzmjxIOponPqCUhqNVhvx");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_rTZDIkRDOcQdElUImINVzunmKSaT = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "rTZDIkRDOcQdElUImINVzunmKSaT");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_jMZupIVWuSkQMJdUbaLMjGiUtJQb = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "jMZupIVWuSkQMJdUbaLMjGiUtJQb");
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_KUkLEfTSFFGaEzSkBrgNAQHpBlsF = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "KUkLEfTSFFGaEzSkBrgNAQHpBlsF");
            // This is the 30th and last field lookup. From the next step on, handles are resolved
            // by metadata token instead of by name.
            global::Il2CppRewired.Controller.NativeFieldInfoPtr_FRQlgKCNQcBMgiNctSAJwPrtmpBaA = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, "FRQlgKCNQcBMgiNctSAJwPrtmpBaA");
            // Method lookups start here and go by token. The first token is 100663950, and each
            // following step adds one, up to 100664056 at the end. That gives 100664056 −
            // 100663950 + 1 = 107 tokens for the 107 method handles declared above. Nothing checks
            // a label against the method found, so a token paired with the wrong field binds that
            // field to another method.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_fnzjSizKhIraSXOSlfQIgiJYlPhR_Internal_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663950);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663951);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663952);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_name_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663953);
            // wxWYiGmosYAokpjbNCPfglbDmbmj, an internal String setter, is resolved between
            // get_name and get_tag.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_wxWYiGmosYAokpjbNCPfglbDmbmj_Internal_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663954);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_tag_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663955);
            // set_tag comes right after get_tag, so the two accessors for tag hold adjacent
            // tokens, 100663955 and 100663956.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_set_tag_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663956);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_hardwareName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663957);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_type_Public_get_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663958);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663959);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663960);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663961);
            // get_isConnected is resolved here by token, separately from the _isConnected field
            // handle resolved by name above.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663962);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_lBQicXIeMqUEvTZOawuhRqyJuifn_Internal_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663963);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663964);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_mapTypeString_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663965);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663966);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663967);
            // The three IList getters, Elements, CompoundElements and Buttons, take consecutive
            // tokens 100663968 to 100663970.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_Elements_Public_get_IList_1_Element_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663968);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_CompoundElements_Public_get_IList_1_CompoundElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663969);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663970);
            // get_extension, token 100663971, is not the same method as the generic GetExtension
            // resolved further down at 100664029.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_extension_Public_get_Extension_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663971);
            // ElementIdentifiers and ButtonElementIdentifiers follow, at 100663972 and 100663973.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_ElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663972);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663973);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_LiLtFzDkkvTsYgBYbAyxYokMAAkZ_Internal_add_Void_Action_1_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663974);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_RlewaMXulrNFxyjBPdRNburzBhAG_Internal_rem_Void_Action_1_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663975);
            // The native constructor sits at token 100663976, between the add and rem handles and
            // the first element lookup.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputSource_String_String_String_ControllerType_Guid_Int32_Il2CppStructArray_1_Boolean_Il2CppReferenceArray_1_HardwareButtonInfo_HardwareControllerMap_Game_Extension_ControllerDataUpdater_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663976);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_tZpDjftNfRyFOYefVMWSVlMtojuB_Internal_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663977);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetElementById_Public_Virtual_New_Element_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663978);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetCompundElementById_Public_Virtual_New_CompoundElement_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663979);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonIndexById_Public_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663980);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetElementIdentifierById_Public_ControllerElementIdentifier_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663981);
            // The per-button queries that take an Int32 run from GetButton at 100663982 to
            // GetButtonLastTimeUnpressed at 100663994. Within each pair of overloads, the shorter
            // form comes first.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButton_Public_Virtual_New_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663982);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonDown_Public_Virtual_New_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663983);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonUp_Public_Virtual_New_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663984);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonChanged_Public_Virtual_New_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663985);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonPrev_Public_Virtual_New_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663986);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663987);
            // The Single overload of GetButtonDoublePressHold, 100663988, directly follows the
            // Int32-only form at 100663987.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663988);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663989);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663990);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonTimePressed_Public_Virtual_New_Double_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663991);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Virtual_New_Double_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663992);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonLastTimePressed_Public_Virtual_New_Double_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663993);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonLastTimeUnpressed_Public_Virtual_New_Double_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663994);
            // The five GetAnyButton handles take 100663995 to 100663999 in the order plain, Down,
            // Up, Prev, Changed, which differs from the ordinal order of the declarations.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663995);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663996);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetAnyButtonUp_Public_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663997);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetAnyButtonPrev_Public_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663998);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetAnyButtonChanged_Public_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100663999);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonById_Public_Virtual_New_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664000);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonDownById_Public_Virtual_New_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664001);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonUpById_Public_Virtual_New_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664002);
            // The ById double-press handles are resolved in this order: Hold with Single
            // 100664003, Down with Single 100664004, Hold 100664005, Down 100664006. This reverses
            // the shorter-first order used for the non-ById pairs, so which overload holds which
            // token cannot be inferred from its neighbours.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664003);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664004);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664005);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664006);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonPrevById_Public_Virtual_New_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664007);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonTimePressedById_Public_Virtual_New_Double_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664008);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonTimeUnpressedById_Public_Virtual_New_Double_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664009);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonLastTimePressedById_Public_Virtual_New_Double_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664010);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetButtonLastTimeUnpressedById_Public_Virtual_New_Double_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664011);
            // The eight PollFor handles take 100664012 to 100664019, with the four First handles
            // before the four All handles.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_PollForFirstElement_Public_Virtual_New_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664012);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664013);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_New_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664014);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664015);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_PollForAllElements_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664016);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664017);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664018);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664019);
            // The two private handles with the byref Int32 signature take adjacent tokens:
            // KdOALftCVZMynlvTdSXJGfWsrNaA at 100664020 and GAygvvwbtIvenWPoxIIGaDGBlXdFb at
            // 100664021.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_KdOALftCVZMynlvTdSXJGfWsrNaA_Private_Boolean_Int32_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664020);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GAygvvwbtIvenWPoxIIGaDGBlXdFb_Private_Boolean_Int32_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664021);
            // UpdatePollingFrameTracking directly follows the private pair, at 100664022.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664022);
            // Each GetLastTimeActive and GetLastTimeAnyElementChanged overload pair puts the
            // parameterless form first, at 100664023 and 100664025, and the Boolean form after it.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664023);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664024);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664025);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664026);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetLastTimeAnyButtonPressed_Public_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664027);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664028);
            // The generic GetExtension is resolved by token with no type argument named.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetExtension_Public_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664029);
            // get_Templates and get_templateCount take 100664030 and 100664031, just before the
            // template lookups.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_Templates_Public_get_IList_1_IControllerTemplate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664030);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_get_templateCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664031);
            // The three GetTemplate overloads take 100664032 to 100664034 in the order Guid, Type,
            // T.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Guid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664032);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664033);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_GetTemplate_Public_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664034);
            // ImplementsTemplate takes 100664035 to 100664037 in the order Guid, Type, then the
            // form with no parameters, unlike the ordinal order of the declarations.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Guid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664035);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664036);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664037);
            // eGjsYvoSDoZDLgvuqVLCdaUwUbAe takes an Il2CppReferenceArray of IControllerTemplate
            // and is resolved right after the template lookups.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_eGjsYvoSDoZDLgvuqVLCdaUwUbAe_Internal_Void_Il2CppReferenceArray_1_IControllerTemplate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664038);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_fUAoExEXwxMWasAyskeVlcFEViLh_Internal_Virtual_New_Void_UpdateLoopType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664039);
            // lqOOSvXRdCztGuacVMSgxGrOrYIA, the Int32 to ButtonStateFlags handle, takes 100664040.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_lqOOSvXRdCztGuacVMSgxGrOrYIA_Internal_Virtual_New_ButtonStateFlags_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664040);
            // The two Extension handles with the same label shape hold adjacent tokens, 100664041
            // and 100664042, which is the only way they are told apart.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_nFwnWRsLlwAhKbBQacokorbkFWjr_Internal_Void_Extension_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664041);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_zstHXwWSiBKhQuDmKygDArGkzKhn_Internal_Void_Extension_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664042);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_mzGNBXWMFbyLCfLZuBPTErUfMiOjb_Internal_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664043);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_nLTkuPAVobeAYKylKkzlbinlGRZj_Internal_Virtual_New_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664044);
            // The ControllerMap handle and the ControllerMap with ActionElementMap handle take
            // 100664045 and 100664046.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_JzYWmgqHxJZBGSfCaqpbWONkbNvfA_Internal_Virtual_New_Void_ControllerMap_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664045);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_bpnDsWGODrrCohCZJaeZCmwBYyTq_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664046);
            // The two ivVCiZdEySokPSRQBOEODCxksmIUA overloads are resolved with the fully
            // by-reference form first, at 100664047, and the form with a Boolean passed by value
            // second, at 100664048.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_ivVCiZdEySokPSRQBOEODCxksmIUA_Internal_Boolean_ActionElementMap_Int32_byref_Single_byref_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664047);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_ivVCiZdEySokPSRQBOEODCxksmIUA_Internal_Boolean_ActionElementMap_Int32_Boolean_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664048);
            // The Element handle at 100664049 and the CompoundElement handle at 100664050 are
            // resolved one after the other.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_lTaYMztrnNZnxvClZdBZDWmPUfhn_Internal_Void_Element_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664049);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_QdNigpUGeHiCNTVYlRZWLgHHoMXX_Internal_Void_CompoundElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664050);
            // XkDcTUzdrIMtaMalqGYtkcnyaKNF takes nothing and returns a Guid, token 100664051.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_XkDcTUzdrIMtaMalqGYtkcnyaKNF_Internal_Virtual_New_Guid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664051);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_TXVQoPEYgQCebeRmRVBrTghEAySD_Internal_Virtual_New_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664052);
            // Connected and Disconnected, both protected and virtual, take 100664053 and
            // 100664054.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_Connected_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664053);
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_Disconnected_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664054);
            // The two static Func_3 getters take the last two tokens, the Guid form at 100664055
            // first.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_XUSNZhJCgzsmqjBfCJTmFJNRrMFx_Internal_Static_get_Func_3_Controller_Guid_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664055);
            // This is the last lookup, at 100664056. Once it completes, the class pointer and all
            // 137 handles are set, and the static constructor returns.
            global::Il2CppRewired.Controller.NativeMethodInfoPtr_fOotkYJLjoBPEWbXHctoalGDlkluA_Internal_Static_get_Func_3_Controller_Type_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Controller>.NativeClassPtr, 100664056);
        }
    }
}
