/*
 * Binds a managed proxy type to the native DualSenseDriver class in the Rewired_Windows.dll image,
 * namespace Rewired.HID.Drivers, so that managed code can reach that class's fields and methods
 * through raw runtime handles. The static constructor does all the work in a fixed order. It
 * resolves the native class pointer and stores it, runs the native class's own static
 * initialization, then looks up each field by its name string and each method by a metadata token.
 * Each handle lands in a static readonly IntPtr that is written once and then shared by every
 * instance. The C# runtime runs a static constructor before the type's first static member access
 * or instance creation, so no handle can be read before it is filled.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.HID.Drivers;

public partial class DualSenseDriver : HIDDeviceDriver
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_JcSKZWaMnkRGSdaNDaSfCApsndaAb;
    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds the runtime field-info handle for one native field,
    /// named after that field. Because the fields are static readonly, they can be assigned only in
    /// the static constructor, so each is set once and every instance reads the same handle. This
    /// group has 55 fields, counted from the one above this line down to the one just before the
    /// Methods marker. The GetIl2CppField calls in the static constructor fill them in the same
    /// order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gGOnBLPYupNvnzaxnTcZIUodSGrg;
    private static readonly IntPtr NativeFieldInfoPtr_ipTraPZeSupejTqEoehhbGVBxOGbA;
    private static readonly IntPtr NativeFieldInfoPtr_hpsPhKdfgauYLHWfGoeIgABNbMsD;
    private static readonly IntPtr NativeFieldInfoPtr_bjQqQqvyNlRtwdKrGGhsrsGKrYgG;
    private static readonly IntPtr NativeFieldInfoPtr_dSGYBexNHYvcaqjogJNzWaYXyVHE;
    private static readonly IntPtr NativeFieldInfoPtr_uaUofAaXCdCEcoJcBMhZDahPyuVR;
    private static readonly IntPtr NativeFieldInfoPtr_inhBJoTRFcTEPGCyJJPOWwMAdrKE;
    private static readonly IntPtr NativeFieldInfoPtr_aZmgLJAeCrzpBVXqWsQSpvlcmKiS;
    private static readonly IntPtr NativeFieldInfoPtr_dqYNtcCxXegVmfxAdfYClCJWDIVV;
    private static readonly IntPtr NativeFieldInfoPtr_HQBTbdZtHuBlryCmjyatyahtBufY;
    private static readonly IntPtr NativeFieldInfoPtr_UHjBfRJmmAIcObValpbYAGidrTRcA;
    private static readonly IntPtr NativeFieldInfoPtr_BMMeyndHEnPvajqTrwyAlCMmJFGHA;
    /// <summary>
    /// This name is shorter than its neighbours, but it is still only a label for a handle. The
    /// binding depends on the matching string in the static constructor, so the C# identifier can
    /// be renamed without changing which native field is read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MPtJwABGfjkbbVzRHFiloEMdVci;
    private static readonly IntPtr NativeFieldInfoPtr_IpEPcjNxyQMlECFQHFYdLfltquvJ;
    private static readonly IntPtr NativeFieldInfoPtr_FkgCgBQyDDraeCYnPzeOTvCVpXIC;
    private static readonly IntPtr NativeFieldInfoPtr_DWOWQcHljDbkkkzOeQnzXzupeTaw;
    private static readonly IntPtr NativeFieldInfoPtr_oIAgaYkMHegUNxtopEyBgMQYSGZjb;
    private static readonly IntPtr NativeFieldInfoPtr_AIxGYeazWdEaliDOVXZjrrfijTYZ;
    private static readonly IntPtr NativeFieldInfoPtr_FzodZqepfelxeblNERChKbHJEvLLc;
    private static readonly IntPtr NativeFieldInfoPtr_MkPDEyWTrHCCCEQCiJzHJDnFnKbj;
    private static readonly IntPtr NativeFieldInfoPtr_VPruKtlXwZALMXVwVSrIszyNNTrG;
    private static readonly IntPtr NativeFieldInfoPtr_jSGArNlKWNKlnPgJAKULJqLsigOW;
    private static readonly IntPtr NativeFieldInfoPtr_JPrDfPZSheELYFRApuNvqGNnxgGvA;
    private static readonly IntPtr NativeFieldInfoPtr_nZKmoqxjLhgyaDRcXcKWAdFjsQdvB;
    private static readonly IntPtr NativeFieldInfoPtr_mPTcETscBUkvcSVYpGDqvWHqDKFB;
    private static readonly IntPtr NativeFieldInfoPtr_YAozyqTnyBXFIziNxJPajKnRTVfd;
    private static readonly IntPtr NativeFieldInfoPtr_IcYuusMIeYhLyTdeKAKfJUKeBgjj;
    private static readonly IntPtr NativeFieldInfoPtr_vRvMgskCDRpndnzfvRRRXaYCWjqd;
    private static readonly IntPtr NativeFieldInfoPtr_pplijHusELJUSrXLCwJqBeQyWdIB;
    private static readonly IntPtr NativeFieldInfoPtr_WVPocyGNzQOOUdGIZKNNKYLqNNzl;
    private static readonly IntPtr NativeFieldInfoPtr_bLSMjHEFKEiIyRHHWFbkCUWouJmd;
    private static readonly IntPtr NativeFieldInfoPtr_sSiUeyzggkFvuHvutfhFVkeTnwkS;
    private static readonly IntPtr NativeFieldInfoPtr_zGtTkMihaXtbTHlbjiYcdEeFVLpQ;
    private static readonly IntPtr NativeFieldInfoPtr_VwYfcJWeHZpTBKFCUVTGVeRUTXgu;
    private static readonly IntPtr NativeFieldInfoPtr_HVVsVysBdeyTjKanRjBGfWPztVNI;
    private static readonly IntPtr NativeFieldInfoPtr_CBhqmhrwvBrYPankYTkkzTbzZKuh;
    private static readonly IntPtr NativeFieldInfoPtr_IkNPIUWOxXUlLndaEMUAqJdVqnCF;
    private static readonly IntPtr NativeFieldInfoPtr_NHiGrwcuwGPrXJeMBaTscrpOoKtuA;
    private static readonly IntPtr NativeFieldInfoPtr_eWRgkHEaEnFOJKtwEjcsVdaHgeVCA;
    private static readonly IntPtr NativeFieldInfoPtr_OBbwUryZXaQXofntyfsyKYrloQf;
    private static readonly IntPtr NativeFieldInfoPtr_qTlWCTVNTEGpWhYIEmUJdMzXEwhDb;
    private static readonly IntPtr NativeFieldInfoPtr_ZWPgQHuVMCHYZeanGmfPTpsLMmfo;
    private static readonly IntPtr NativeFieldInfoPtr_YxqurXdOHGghXGUtslvbqFUYIsPI;
    private static readonly IntPtr NativeFieldInfoPtr_FgbZKwoPYaBRtfoGsCNXjUOWpkgR;
    private static readonly IntPtr NativeFieldInfoPtr_OawEZVYIIMKFuRaBzRrGRkJEjEGc;
    private static readonly IntPtr NativeFieldInfoPtr_qxzgKpFnQpJCQHsgStEWSxGQamawA;
    private static readonly IntPtr NativeFieldInfoPtr_ZIEuSqDULPkMVoYMWvvTlohQwCiG;
    private static readonly IntPtr NativeFieldInfoPtr_daLZAAyisIgaOQAOHgXjFdsLYbZQ;
    private static readonly IntPtr NativeFieldInfoPtr_ezpSmNdaThehZBXrxZLOCVGNRWSBA;
    private static readonly IntPtr NativeFieldInfoPtr_oYgeTXYywAjEODBJIPdOidbSHQHs;
    private static readonly IntPtr NativeFieldInfoPtr_dAsaiwHcwojwDAgqTfWTGZMGFoBmb;
    private static readonly IntPtr NativeFieldInfoPtr_nFUKVQWlcWRJkFRTFKCRnbSIPwrL;
    private static readonly IntPtr NativeFieldInfoPtr_IepGXsgVmQmcIMIPaoFabFHCVDyq;
    /// <summary>
    /// Last handle of the first field group. Its value comes from the final by-name lookup in that
    /// block of the static constructor, so any field added to this group needs a matching lookup
    /// there, or the handle stays IntPtr.Zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lrEscHpHymBdWimRjQlRPYCcEPdtA;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_WOlgtMLmoUZqIVexwUvUnvyyHeTW_Private_get_Boolean_0;

    /// <summary>
    /// Method-info handle for the BatteryLevel getter. The name follows the Il2CppInterop pattern:
    /// member name, then visibility and modifiers (Public, Virtual, Final, New), then return and
    /// parameter types, then an index that keeps same-named overloads apart. Here that decodes to a
    /// parameterless getter that returns a Single.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BatteryLevel_Public_Virtual_Final_New_get_Single_0;

    /// <summary>
    /// Handle for the BatteryCharging getter, which returns a Boolean and takes no arguments. Like
    /// every method handle here, it is bound by token, not by this identifier. Renaming the field
    /// leaves the binding intact, but changing its token in the static constructor binds a
    /// different native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BatteryCharging_Public_Virtual_Final_New_get_Boolean_0;

    /// <summary>
    /// Handles for the LeftMotor getter and setter come as a pair. The getter returns a Single, and
    /// the setter, below, takes a Single and returns Void. Each half has its own token, so the pair
    /// can be invoked independently.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LeftMotor_Public_Virtual_Final_New_get_Single_0;

    /// <summary>
    /// Setter half of LeftMotor. The encoded signature is Void with one Single argument, so any
    /// call through this handle must pass exactly one float.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_LeftMotor_Public_Virtual_Final_New_set_Void_Single_0;

    /// <summary>
    /// Getter of RightMotor, which mirrors LeftMotor: a parameterless getter that returns a Single,
    /// with a separately tokened setter right after it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RightMotor_Public_Virtual_Final_New_get_Single_0;

    /// <summary>
    /// Setter of RightMotor, taking one Single. Its token is the one directly after the RightMotor
    /// getter's in the static constructor, matching the order of declaration here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_RightMotor_Public_Virtual_Final_New_set_Void_Single_0;

    /// <summary>
    /// The three light colour channels, R here and then G and B, each get a Single getter and
    /// setter pair. That makes six handles bound one after another by consecutive tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LightColorR_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LightColorR_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LightColorG_Public_Virtual_Final_New_get_Single_0;

    /// <summary>
    /// Setter for the G channel. Each colour setter takes one Single, so one channel can be changed
    /// without touching the other two.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_LightColorG_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LightColorB_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LightColorB_Public_Virtual_Final_New_set_Void_Single_0;

    /// <summary>
    /// The flash on- and off-duration properties are each a Single getter and setter pair. As bound
    /// here, they are separate native methods from the colour accessors, with distinct tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LightFlashOnDuration_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LightFlashOnDuration_Public_Virtual_Final_New_set_Void_Single_0;

    /// <summary>
    /// Off-duration getter, paired with the setter below. Both are separate from StopLightFlash
    /// further down, which takes no arguments and returns Void.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LightFlashOffDuration_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LightFlashOffDuration_Public_Virtual_Final_New_set_Void_Single_0;

    /// <summary>
    /// Getter whose return type is DualSenseMicrophoneLightMode instead of a primitive. Calls
    /// through this handle must marshal that type, not a float or an integer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_microphoneLightMode_Public_Virtual_Final_New_get_DualSenseMicrophoneLightMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_microphoneLightMode_Public_Virtual_Final_New_set_Void_DualSenseMicrophoneLightMode_0;

    /// <summary>
    /// Getter returning DualSenseOtherLightBrightness. The static helpers near the end of the
    /// method list convert between this type and another type in both directions.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_otherLightBrightness_Public_Virtual_Final_New_get_DualSenseOtherLightBrightness_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_otherLightBrightness_Public_Virtual_Final_New_set_Void_DualSenseOtherLightBrightness_0;

    /// <summary>
    /// Getter returning DualSensePlayerLightFlags, paired with the setter below. As elsewhere, the
    /// getter and setter are separate handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_playerLights_Public_Virtual_Final_New_get_DualSensePlayerLightFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_playerLights_Public_Virtual_Final_New_set_Void_DualSensePlayerLightFlags_0;

    /// <summary>
    /// The six Vector3 getters from here to LastGyroscopeValueRaw are parameterless, and each
    /// returns one Vector3. The accelerometer and gyroscope each have a plain and a Raw variant,
    /// and the gyroscope also has a Last pair.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AccelerometerValue_Public_Virtual_Final_New_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AccelerometerValueRaw_Public_Virtual_Final_New_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GyroscopeValue_Public_Virtual_Final_New_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GyroscopeValueRaw_Public_Virtual_Final_New_get_Vector3_0;

    /// <summary>
    /// Last-value gyroscope getter, listed between the current gyroscope getters and the
    /// Orientation getter. Like its neighbours it takes no arguments and returns a Vector3.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LastGyroscopeValue_Public_Virtual_Final_New_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LastGyroscopeValueRaw_Public_Virtual_Final_New_get_Vector3_0;

    /// <summary>
    /// Getter returning a Quaternion. ResetOrientation, the next handle, is a separate
    /// parameterless Void method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Orientation_Public_Virtual_Final_New_get_Quaternion_0;

    /// <summary>
    /// ResetOrientation handle: Void return and no parameters, so it acts only through the object's
    /// state.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// MaxTouches getter and GetTouchCount both return Int32. They are separate native members, one
    /// a property getter and one a method, each with its own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxTouches_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTouchCount_Public_Virtual_Final_New_Int32_0;

    /// <summary>
    /// IsTouchingAtIndex and IsTouchingAtTouchId below share the signature Boolean(Int32). Only
    /// their tokens tell them apart, so mixing up the two assignments in the static constructor
    /// would swap index-based and id-based lookup without any visible change in the C# call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsTouchingAtIndex_Public_Virtual_Final_New_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsTouchingAtTouchId_Public_Virtual_Final_New_Boolean_Int32_0;

    /// <summary>
    /// GetTouchIdAtIndex takes one Int32 and returns one Int32, linking the index-based and
    /// id-based families of touch methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTouchIdAtIndex_Public_Virtual_Final_New_Int32_Int32_0;

    /// <summary>
    /// This method returns a Boolean and gives its position through a Vector2 passed by reference.
    /// A caller must supply storage for that reference, and the Boolean result is the only sign of
    /// whether it holds a usable value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTouchPositionByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTouchPositionByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;

    /// <summary>
    /// The absolute-position variant returns Boolean and takes an Int32 plus two Int32 values by
    /// reference. It delivers the position as two integers instead of a Vector2.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTouchPositionAbsoluteByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_byref_Int32_0;

    /// <summary>
    /// Same shape as the absolute-by-index handle, with a touch id in place of the index, so it
    /// also needs two writable Int32 references.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTouchPositionAbsoluteByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopLightFlash_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// StopVibration takes no arguments and returns Void, like StopLightFlash above it. Each is
    /// bound to its own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// SetTriggerEffect takes a DualSenseTriggerType and an IDualSenseTriggerEffect and returns a
    /// Boolean. The second argument is an interface type, so a call must pass a native object
    /// reference for it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetTriggerEffect_Public_Virtual_Final_New_Boolean_DualSenseTriggerType_IDualSenseTriggerEffect_0;

    /// <summary>
    /// GetTriggerEffectStates takes no arguments and returns a DualSenseTriggerEffectStates value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTriggerEffectStates_Public_Virtual_Final_New_DualSenseTriggerEffectStates_0;

    /// <summary>
    /// The six handles from here through get_usage are explicit implementations of
    /// IHIDControllerExtension properties. They carry the interface's full name and are marked
    /// Private, as explicit interface members are. Four of them return UInt16 and two return
    /// String.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_vendorId_Private_Virtual_Final_New_get_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productId_Private_Virtual_Final_New_get_UInt16_0;

    /// <summary>
    /// productName and manufacturer are the two String-returning members of the interface group. A
    /// call through these handles yields a native string that must be converted to a managed
    /// string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productName_Private_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usagePage_Private_Virtual_Final_New_get_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usage_Private_Virtual_Final_New_get_UInt16_0;

    /// <summary>
    /// Handle for the instance constructor, which takes one InitArgs argument. It is the only
    /// constructor handle in the list, so creating a native instance through this binding goes
    /// through this signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0;

    /// <summary>
    /// Update takes an UpdateLoopType and returns Void. It is a virtual member without the Final
    /// and New markers of the interface getters above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

    /// <summary>
    /// ParseInputReport takes an IntPtr, an Int32 and a Double and returns a Boolean. The caller
    /// passes a raw pointer, so the native side reads memory that the caller must keep valid for
    /// the length of the call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0;

    /// <summary>
    /// CreateControllerExtension takes no arguments and returns an Extension.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0;

    /// <summary>
    /// The handles at this line, two lines down and ten lines down all take the same
    /// WCUtqFWsammkDIsDyiOUgxywXcbTA parameter type. This one returns Void and the other two return
    /// Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IQpEhTFxSaRyRPdSbuApMFNRFTae_Private_Void_WCUtqFWsammkDIsDyiOUgxywXcbTA_0;

    private static readonly IntPtr NativeMethodInfoPtr_ASJXFJRYPqLQhFulIMHfVGPfSLiS_Private_Boolean_WCUtqFWsammkDIsDyiOUgxywXcbTA_0;

    /// <summary>
    /// Two overloads share the name ZBJEJAYxRulRGFXGSxCMDGgjhQof. This one takes no parameters, and
    /// the next takes a NativeBuffer and an Int32. The encoded parameter list in each field name,
    /// not the shared prefix, tells them apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ZBJEJAYxRulRGFXGSxCMDGgjhQof_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ZBJEJAYxRulRGFXGSxCMDGgjhQof_Private_Void_NativeBuffer_Int32_0;

    /// <summary>
    /// Takes an IDualSenseTriggerEffect by reference, plus a NativeBuffer and an Int32, so the
    /// native side can replace the caller's effect reference as well as reading the buffer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LGsmczYESFKfuDXMCaefiQGIsqiJ_Private_Void_byref_IDualSenseTriggerEffect_NativeBuffer_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_gDdRoDVMRzoqGilbHwqkBCdJXcgr_Private_Boolean_WCUtqFWsammkDIsDyiOUgxywXcbTA_0;

    /// <summary>
    /// Takes a NativeBuffer and a Double. The next handle adds an Il2CppReferenceArray of
    /// InxohwNIDnkvvpRPFDmeccVpmWRj in front of those same two parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HCVfOBNIOjiXVEEAaeRYyfmjSMicA_Private_Void_NativeBuffer_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_lSDdFoKTbriTLhUmrAiTdbpuUGTSA_Private_Void_Il2CppReferenceArray_1_InxohwNIDnkvvpRPFDmeccVpmWRj_NativeBuffer_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_PqwIrmYqwxVNJUpDhbxQGSEvfaaI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UgjiHnIFrHejXfgWaXWErtEZnqZj_Private_Void_NativeBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_KjuDwiyqUyCZExcoJQZJqGNcGgtc_Private_Void_0;

    /// <summary>
    /// A Private Static method with a Boolean result and a Vector3 passed by reference. Because it
    /// is static, a call through it needs no instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_faheKSKHnPWrGMJodOTDrgvreJJQ_Private_Static_Boolean_byref_Vector3_0;

    /// <summary>
    /// Takes two Vector3 values and returns Void, so any result has to come through the object's
    /// state.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_XGEAPFnfRSwlQcABioPOuXWaBpbw_Private_Void_Vector3_Vector3_0;

    /// <summary>
    /// This handle and the next share the exact signature Quaternion(Vector3, Single) and differ
    /// only in name and token, so correct binding rests entirely on each token matching its field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ZtBZlLtqAPUwvbJmdKxBMKANgWcQ_Private_Quaternion_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_MgyiSnbjuuSwMAmOroTQYgVPCdrM_Private_Quaternion_Vector3_Single_0;

    /// <summary>
    /// Takes a Vector3 and a cTBpVLpXUgvwuiKCaxGZMFSIWOwd by reference and returns a Boolean. The
    /// two handles after it each take one Vector3 and return a Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_aXrlfxlLhYPeAKrKSFJKSgBobdQW_Private_Boolean_Vector3_byref_cTBpVLpXUgvwuiKCaxGZMFSIWOwd_0;

    private static readonly IntPtr NativeMethodInfoPtr_OlgDeSeVIoXcRLFLllJdQWLvdgMfA_Private_Boolean_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_zMCARFrRkDMySxwFghEBNDjMaaUDA_Private_Boolean_Vector3_0;

    /// <summary>
    /// Returns a Vector3 from an Il2CppStructArray of Single, a native array of floats and not a
    /// managed float array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SLltjzWhZWoepKllpddwXckhQWJs_Private_Vector3_Il2CppStructArray_1_Single_0;

    /// <summary>
    /// Two overloads named WOhZpWJcVUoVbhHLQDgbURChoPXp both return Vector3. This one reads a
    /// RingBuffer of ZpGktqhEdAbDeXOgoSIilQNSwtRf, and the next takes a Vector3 and a Single.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WOhZpWJcVUoVbhHLQDgbURChoPXp_Private_Vector3_RingBuffer_1_ZpGktqhEdAbDeXOgoSIilQNSwtRf_0;

    private static readonly IntPtr NativeMethodInfoPtr_WOhZpWJcVUoVbhHLQDgbURChoPXp_Private_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_iBwVTkAvQygDKFqfCYenUqGkfLHP_Private_Int32_Int32_0;

    /// <summary>
    /// This handle and the next share the signature Void(byte array, float array), both as native
    /// struct arrays. They are told apart only by token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_cOKBjJbrLgBCclXACQuGlzzzLmVC_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_rRDFOJQAZUwOxxBgkVTLwhWBAicB_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0;

    /// <summary>
    /// Parameterless method that returns a Single.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_wQtGiEMTZVhLEiOPeGuefyeNqfCc_Private_Single_0;

    /// <summary>
    /// Takes a NativeBuffer and a native array of TouchData and returns Void, filling or reading
    /// touch records in place.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_vUAGLkAByIhFezzbBcAWyHsAeAmO_Private_Void_NativeBuffer_Il2CppStructArray_1_TouchData_0;

    /// <summary>
    /// Takes an Int32, a Boolean and an Int32 and returns an Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_xMfzGKKnEJYmOnaVmVljFODPEQOi_Private_Int32_Int32_Boolean_Int32_0;

    /// <summary>
    /// The four parameterless Void handles from here onward differ only in name and token, so each
    /// can change only the object's own state.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PfUVZaRIadOTyCZuqxCYvoBnNSJA_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NWWSemLrlLXKMlSAGtfcThGkdSAv_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_xQZCKZhnunVosSsljUGRKKTwLBIyA_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_uTznrUzLDJSUJFMyXNgdrorgBVoAA_Private_Void_0;

    /// <summary>
    /// Finalize handle, protected and virtual. Together with the Dispose(bool) handle below it, it
    /// covers the native cleanup path.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    /// <summary>
    /// Dispose takes a Boolean and is protected virtual, so it is reachable through this handle but
    /// not through a public call on the type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

    /// <summary>
    /// Matches is public and static and takes two Int32 values. It can be called through this
    /// handle without an instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0;

    /// <summary>
    /// Static helper that returns a UInt32 from a NativeBuffer and an Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LBFbyjaRjtOfGSSmLYamBKaBiXhV_Private_Static_UInt32_NativeBuffer_Int32_0;

    /// <summary>
    /// This handle and the next are static converters in opposite directions. This one goes from
    /// DualSenseOtherLightBrightness to joSPDeLTTHOHbniAAILZGUmQCkERA, and the next goes back.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_yFNcmTYCAXxCriKZfCZoqJOKPkBR_Private_Static_joSPDeLTTHOHbniAAILZGUmQCkERA_DualSenseOtherLightBrightness_0;

    private static readonly IntPtr NativeMethodInfoPtr_pkHhMAVCPOVGupqRIqtztKlFrxRP_Private_Static_DualSenseOtherLightBrightness_joSPDeLTTHOHbniAAILZGUmQCkERA_0;

    /// <summary>
    /// Both of the last two static handles take a DualSenseTriggerType and byte data. This one
    /// returns SUslbhjDnNEtvGKPMRNuScDaBuZjA from one Byte, and the next returns
    /// DualSenseTriggerEffectState from two Bytes. That makes 93 method handles, one for each token
    /// from 100665669 through 100665761.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_YmHpEWpkvFXYogXTboUXqXJbvzOl_Private_Static_SUslbhjDnNEtvGKPMRNuScDaBuZjA_DualSenseTriggerType_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_FrYpMKdkuhdrXdflJqtWQlYKzrXp_Private_Static_DualSenseTriggerEffectState_DualSenseTriggerType_Byte_Byte_0;

    /// <summary>
    /// Second group of field handles. These are resolved by readable name strings. Each string
    /// passed to GetIl2CppField must be exactly the native field's name, whatever the C# identifier
    /// is called.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AccelerationScale;
    private static readonly IntPtr NativeFieldInfoPtr_AccelerometerData;
    private static readonly IntPtr NativeFieldInfoPtr_AxisSensitivity;
    /// <summary>
    /// Looked up under the string BatteryLevel2. The native field name itself ends in 2, so it must
    /// stay exactly that in the lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BatteryLevel2;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentState;
    private static readonly IntPtr NativeFieldInfoPtr_FeatureVersion;
    private static readonly IntPtr NativeFieldInfoPtr_GyroOrientation;
    private static readonly IntPtr NativeFieldInfoPtr_InputBuffer;
    /// <summary>
    /// The Is-prefixed handles from here to IsTouchpadActive are still plain field handles. Reading
    /// a value through one of them needs an object instance as well as the handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsAdaptiveTriggerEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_IsCharging;
    private static readonly IntPtr NativeFieldInfoPtr_IsHapticsEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_IsHeadsetConnected;
    private static readonly IntPtr NativeFieldInfoPtr_IsMicrophoneMuted;
    private static readonly IntPtr NativeFieldInfoPtr_IsRumbleEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_IsSpeakerEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_IsTouchpadActive;
    /// <summary>
    /// Handle looked up under the string LastUpdateTime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LastUpdateTime;
    private static readonly IntPtr NativeFieldInfoPtr_LeftTriggerForce;
    private static readonly IntPtr NativeFieldInfoPtr_LightBarBrightness;
    private static readonly IntPtr NativeFieldInfoPtr_MicrophoneLightMode;
    /// <summary>
    /// OutputBuffer is declared here, separately from the outputReport handle further down. Each
    /// has its own lookup string in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OutputBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_PacketSequence;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerLedBrightness2;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerLightFlags;
    private static readonly IntPtr NativeFieldInfoPtr_ReportCounter;
    private static readonly IntPtr NativeFieldInfoPtr_RightTriggerForce;
    private static readonly IntPtr NativeFieldInfoPtr_TouchpadTimestamp;
    private static readonly IntPtr NativeFieldInfoPtr_TriggerEffectMode2;
    /// <summary>
    /// These seven handles use a FieldInfo suffix instead of the NativeFieldInfoPtr_ prefix. They
    /// are filled the same way, by name, in the static constructor.
    /// </summary>
    private static readonly IntPtr lightBarEnabledFieldInfo;
    private static readonly IntPtr microphoneLevelFieldInfo;
    private static readonly IntPtr outputReportFieldInfo;
    private static readonly IntPtr playerLedBrightnessFieldInfo;
    private static readonly IntPtr triggerEffectsFieldInfo;
    private static readonly IntPtr triggerForceFieldInfo;
    private static readonly IntPtr triggerStatesFieldInfo;
    /// <summary>
    /// Declared after the FieldInfo handles but assigned before them in the static constructor.
    /// Assignment order inside the constructor, not declaration order, decides when each handle is
    /// set, and none is read before the constructor finishes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UpdateCounter;

    /// <summary>
    /// Static constructor that fills every handle above exactly once. The C# runtime runs it before
    /// the type's first static member access or instance creation. Its steps must stay in order,
    /// because each lookup needs the class pointer that the first step produces.
    /// </summary>
    static DualSenseDriver()
    {
        // Resolves the native class from the image name, namespace and class name, and stores it
        // in the generic per-type pointer store so that Il2CppInterop code keyed on this type can
        // find it.
        Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "DualSenseDriver");
        // Local copy of the class pointer just stored. It is the same value that the later calls
        // reread from the store, so either form gives identical lookups.
        IntPtr classPtr = Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr;
        // Forces the native class's own static initialization to run before any field or method is
        // used. Without it, native static state could still be unset when the first method call
        // goes through these handles.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // By-name field lookups. Each call passes the class pointer and the literal native field
        // name, and stores the returned handle in the field of the same name.
        NativeFieldInfoPtr_JcSKZWaMnkRGSdaNDaSfCApsndaAb = IL2CPP.GetIl2CppField(classPtr, "JcSKZWaMnkRGSdaNDaSfCApsndaAb");
        NativeFieldInfoPtr_gGOnBLPYupNvnzaxnTcZIUodSGrg = IL2CPP.GetIl2CppField(classPtr, "gGOnBLPYupNvnzaxnTcZIUodSGrg");
        NativeFieldInfoPtr_ipTraPZeSupejTqEoehhbGVBxOGbA = IL2CPP.GetIl2CppField(classPtr, "ipTraPZeSupejTqEoehhbGVBxOGbA");
        NativeFieldInfoPtr_hpsPhKdfgauYLHWfGoeIgABNbMsD = IL2CPP.GetIl2CppField(classPtr, "hpsPhKdfgauYLHWfGoeIgABNbMsD");
        NativeFieldInfoPtr_bjQqQqvyNlRtwdKrGGhsrsGKrYgG = IL2CPP.GetIl2CppField(classPtr, "bjQqQqvyNlRtwdKrGGhsrsGKrYgG");
        NativeFieldInfoPtr_dSGYBexNHYvcaqjogJNzWaYXyVHE = IL2CPP.GetIl2CppField(classPtr, "dSGYBexNHYvcaqjogJNzWaYXyVHE");
        NativeFieldInfoPtr_uaUofAaXCdCEcoJcBMhZDahPyuVR = IL2CPP.GetIl2CppField(classPtr, "uaUofAaXCdCEcoJcBMhZDahPyuVR");
        NativeFieldInfoPtr_inhBJoTRFcTEPGCyJJPOWwMAdrKE = IL2CPP.GetIl2CppField(classPtr, "inhBJoTRFcTEPGCyJJPOWwMAdrKE");
        NativeFieldInfoPtr_aZmgLJAeCrzpBVXqWsQSpvlcmKiS = IL2CPP.GetIl2CppField(classPtr, "aZmgLJAeCrzpBVXqWsQSpvlcmKiS");
        NativeFieldInfoPtr_dqYNtcCxXegVmfxAdfYClCJWDIVV = IL2CPP.GetIl2CppField(classPtr, "dqYNtcCxXegVmfxAdfYClCJWDIVV");
        NativeFieldInfoPtr_HQBTbdZtHuBlryCmjyatyahtBufY = IL2CPP.GetIl2CppField(classPtr, "HQBTbdZtHuBlryCmjyatyahtBufY");
        NativeFieldInfoPtr_UHjBfRJmmAIcObValpbYAGidrTRcA = IL2CPP.GetIl2CppField(classPtr, "UHjBfRJmmAIcObValpbYAGidrTRcA");
        NativeFieldInfoPtr_BMMeyndHEnPvajqTrwyAlCMmJFGHA = IL2CPP.GetIl2CppField(classPtr, "BMMeyndHEnPvajqTrwyAlCMmJFGHA");
        NativeFieldInfoPtr_MPtJwABGfjkbbVzRHFiloEMdVci = IL2CPP.GetIl2CppField(classPtr, "MPtJwABGfjkbbVzRHFiloEMdVci");
        NativeFieldInfoPtr_IpEPcjNxyQMlECFQHFYdLfltquvJ = IL2CPP.GetIl2CppField(classPtr, "IpEPcjNxyQMlECFQHFYdLfltquvJ");
        NativeFieldInfoPtr_FkgCgBQyDDraeCYnPzeOTvCVpXIC = IL2CPP.GetIl2CppField(classPtr, "FkgCgBQyDDraeCYnPzeOTvCVpXIC");
        NativeFieldInfoPtr_DWOWQcHljDbkkkzOeQnzXzupeTaw = IL2CPP.GetIl2CppField(classPtr, "DWOWQcHljDbkkkzOeQnzXzupeTaw");
        NativeFieldInfoPtr_oIAgaYkMHegUNxtopEyBgMQYSGZjb = IL2CPP.GetIl2CppField(classPtr, "oIAgaYkMHegUNxtopEyBgMQYSGZjb");
        NativeFieldInfoPtr_AIxGYeazWdEaliDOVXZjrrfijTYZ = IL2CPP.GetIl2CppField(classPtr, "AIxGYeazWdEaliDOVXZjrrfijTYZ");
        NativeFieldInfoPtr_FzodZqepfelxeblNERChKbHJEvLLc = IL2CPP.GetIl2CppField(classPtr, "FzodZqepfelxeblNERChKbHJEvLLc");
        NativeFieldInfoPtr_MkPDEyWTrHCCCEQCiJzHJDnFnKbj = IL2CPP.GetIl2CppField(classPtr, "MkPDEyWTrHCCCEQCiJzHJDnFnKbj");
        NativeFieldInfoPtr_VPruKtlXwZALMXVwVSrIszyNNTrG = IL2CPP.GetIl2CppField(classPtr, "VPruKtlXwZALMXVwVSrIszyNNTrG");
        NativeFieldInfoPtr_jSGArNlKWNKlnPgJAKULJqLsigOW = IL2CPP.GetIl2CppField(classPtr, "jSGArNlKWNKlnPgJAKULJqLsigOW");
        NativeFieldInfoPtr_JPrDfPZSheELYFRApuNvqGNnxgGvA = IL2CPP.GetIl2CppField(classPtr, "JPrDfPZSheELYFRApuNvqGNnxgGvA");
        NativeFieldInfoPtr_nZKmoqxjLhgyaDRcXcKWAdFjsQdvB = IL2CPP.GetIl2CppField(classPtr, "nZKmoqxjLhgyaDRcXcKWAdFjsQdvB");
        NativeFieldInfoPtr_mPTcETscBUkvcSVYpGDqvWHqDKFB = IL2CPP.GetIl2CppField(classPtr, "mPTcETscBUkvcSVYpGDqvWHqDKFB");
        NativeFieldInfoPtr_YAozyqTnyBXFIziNxJPajKnRTVfd = IL2CPP.GetIl2CppField(classPtr, "YAozyqTnyBXFIziNxJPajKnRTVfd");
        NativeFieldInfoPtr_IcYuusMIeYhLyTdeKAKfJUKeBgjj = IL2CPP.GetIl2CppField(classPtr, "IcYuusMIeYhLyTdeKAKfJUKeBgjj");
        NativeFieldInfoPtr_vRvMgskCDRpndnzfvRRRXaYCWjqd = IL2CPP.GetIl2CppField(classPtr, "vRvMgskCDRpndnzfvRRRXaYCWjqd");
        NativeFieldInfoPtr_pplijHusELJUSrXLCwJqBeQyWdIB = IL2CPP.GetIl2CppField(classPtr, "pplijHusELJUSrXLCwJqBeQyWdIB");
        NativeFieldInfoPtr_WVPocyGNzQOOUdGIZKNNKYLqNNzl = IL2CPP.GetIl2CppField(classPtr, "WVPocyGNzQOOUdGIZKNNKYLqNNzl");
        NativeFieldInfoPtr_bLSMjHEFKEiIyRHHWFbkCUWouJmd = IL2CPP.GetIl2CppField(classPtr, "bLSMjHEFKEiIyRHHWFbkCUWouJmd");
        NativeFieldInfoPtr_sSiUeyzggkFvuHvutfhFVkeTnwkS = IL2CPP.GetIl2CppField(classPtr, "sSiUeyzggkFvuHvutfhFVkeTnwkS");
        NativeFieldInfoPtr_zGtTkMihaXtbTHlbjiYcdEeFVLpQ = IL2CPP.GetIl2CppField(classPtr, "zGtTkMihaXtbTHlbjiYcdEeFVLpQ");
        NativeFieldInfoPtr_VwYfcJWeHZpTBKFCUVTGVeRUTXgu = IL2CPP.GetIl2CppField(classPtr, "VwYfcJWeHZpTBKFCUVTGVeRUTXgu");
        NativeFieldInfoPtr_HVVsVysBdeyTjKanRjBGfWPztVNI = IL2CPP.GetIl2CppField(classPtr, "HVVsVysBdeyTjKanRjBGfWPztVNI");
        NativeFieldInfoPtr_CBhqmhrwvBrYPankYTkkzTbzZKuh = IL2CPP.GetIl2CppField(classPtr, "CBhqmhrwvBrYPankYTkkzTbzZKuh");
        NativeFieldInfoPtr_IkNPIUWOxXUlLndaEMUAqJdVqnCF = IL2CPP.GetIl2CppField(classPtr, "IkNPIUWOxXUlLndaEMUAqJdVqnCF");
        NativeFieldInfoPtr_NHiGrwcuwGPrXJeMBaTscrpOoKtuA = IL2CPP.GetIl2CppField(classPtr, "NHiGrwcuwGPrXJeMBaTscrpOoKtuA");
        NativeFieldInfoPtr_eWRgkHEaEnFOJKtwEjcsVdaHgeVCA = IL2CPP.GetIl2CppField(classPtr, "eWRgkHEaEnFOJKtwEjcsVdaHgeVCA");
        NativeFieldInfoPtr_OBbwUryZXaQXofntyfsyKYrloQf = IL2CPP.GetIl2CppField(classPtr, "OBbwUryZXaQXofntyfsyKYrloQf");
        NativeFieldInfoPtr_qTlWCTVNTEGpWhYIEmUJdMzXEwhDb = IL2CPP.GetIl2CppField(classPtr, "qTlWCTVNTEGpWhYIEmUJdMzXEwhDb");
        NativeFieldInfoPtr_ZWPgQHuVMCHYZeanGmfPTpsLMmfo = IL2CPP.GetIl2CppField(classPtr, "ZWPgQHuVMCHYZeanGmfPTpsLMmfo");
        NativeFieldInfoPtr_YxqurXdOHGghXGUtslvbqFUYIsPI = IL2CPP.GetIl2CppField(classPtr, "YxqurXdOHGghXGUtslvbqFUYIsPI");
        NativeFieldInfoPtr_FgbZKwoPYaBRtfoGsCNXjUOWpkgR = IL2CPP.GetIl2CppField(classPtr, "FgbZKwoPYaBRtfoGsCNXjUOWpkgR");
        NativeFieldInfoPtr_OawEZVYIIMKFuRaBzRrGRkJEjEGc = IL2CPP.GetIl2CppField(classPtr, "OawEZVYIIMKFuRaBzRrGRkJEjEGc");
        NativeFieldInfoPtr_qxzgKpFnQpJCQHsgStEWSxGQamawA = IL2CPP.GetIl2CppField(classPtr, "qxzgKpFnQpJCQHsgStEWSxGQamawA");
        NativeFieldInfoPtr_ZIEuSqDULPkMVoYMWvvTlohQwCiG = IL2CPP.GetIl2CppField(classPtr, "ZIEuSqDULPkMVoYMWvvTlohQwCiG");
        NativeFieldInfoPtr_daLZAAyisIgaOQAOHgXjFdsLYbZQ = IL2CPP.GetIl2CppField(classPtr, "daLZAAyisIgaOQAOHgXjFdsLYbZQ");
        NativeFieldInfoPtr_ezpSmNdaThehZBXrxZLOCVGNRWSBA = IL2CPP.GetIl2CppField(classPtr, "ezpSmNdaThehZBXrxZLOCVGNRWSBA");
        NativeFieldInfoPtr_oYgeTXYywAjEODBJIPdOidbSHQHs = IL2CPP.GetIl2CppField(classPtr, "oYgeTXYywAjEODBJIPdOidbSHQHs");
        NativeFieldInfoPtr_dAsaiwHcwojwDAgqTfWTGZMGFoBmb = IL2CPP.GetIl2CppField(classPtr, "dAsaiwHcwojwDAgqTfWTGZMGFoBmb");
        NativeFieldInfoPtr_nFUKVQWlcWRJkFRTFKCRnbSIPwrL = IL2CPP.GetIl2CppField(classPtr, "nFUKVQWlcWRJkFRTFKCRnbSIPwrL");
        NativeFieldInfoPtr_IepGXsgVmQmcIMIPaoFabFHCVDyq = IL2CPP.GetIl2CppField(classPtr, "IepGXsgVmQmcIMIPaoFabFHCVDyq");
        // Last of the by-name lookups for the first field group. The 55 calls, starting at the
        // first field line of this block, line up in order with the 55 declarations above.
        NativeFieldInfoPtr_lrEscHpHymBdWimRjQlRPYCcEPdtA = IL2CPP.GetIl2CppField(classPtr, "lrEscHpHymBdWimRjQlRPYCcEPdtA");

        // Method lookups by metadata token. The tokens run from 100665669 through 100665761 in
        // declaration order, one per handle. The C# field name plays no part in the lookup, so a
        // token copied onto the wrong line binds the wrong method silently.
        NativeMethodInfoPtr_WOlgtMLmoUZqIVexwUvUnvyyHeTW_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665669);
        NativeMethodInfoPtr_get_BatteryLevel_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665670);
        NativeMethodInfoPtr_get_BatteryCharging_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665671);
        NativeMethodInfoPtr_get_LeftMotor_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665672);
        NativeMethodInfoPtr_set_LeftMotor_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665673);
        NativeMethodInfoPtr_get_RightMotor_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665674);
        NativeMethodInfoPtr_set_RightMotor_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665675);
        NativeMethodInfoPtr_get_LightColorR_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665676);
        NativeMethodInfoPtr_set_LightColorR_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665677);
        NativeMethodInfoPtr_get_LightColorG_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665678);
        NativeMethodInfoPtr_set_LightColorG_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665679);
        NativeMethodInfoPtr_get_LightColorB_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665680);
        NativeMethodInfoPtr_set_LightColorB_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665681);
        NativeMethodInfoPtr_get_LightFlashOnDuration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665682);
        NativeMethodInfoPtr_set_LightFlashOnDuration_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665683);
        NativeMethodInfoPtr_get_LightFlashOffDuration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665684);
        NativeMethodInfoPtr_set_LightFlashOffDuration_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665685);
        NativeMethodInfoPtr_get_microphoneLightMode_Public_Virtual_Final_New_get_DualSenseMicrophoneLightMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665686);
        NativeMethodInfoPtr_set_microphoneLightMode_Public_Virtual_Final_New_set_Void_DualSenseMicrophoneLightMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665687);
        NativeMethodInfoPtr_get_otherLightBrightness_Public_Virtual_Final_New_get_DualSenseOtherLightBrightness_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665688);
        NativeMethodInfoPtr_set_otherLightBrightness_Public_Virtual_Final_New_set_Void_DualSenseOtherLightBrightness_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665689);
        NativeMethodInfoPtr_get_playerLights_Public_Virtual_Final_New_get_DualSensePlayerLightFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665690);
        NativeMethodInfoPtr_set_playerLights_Public_Virtual_Final_New_set_Void_DualSensePlayerLightFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665691);
        NativeMethodInfoPtr_get_AccelerometerValue_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665692);
        NativeMethodInfoPtr_get_AccelerometerValueRaw_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665693);
        NativeMethodInfoPtr_get_GyroscopeValue_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665694);
        NativeMethodInfoPtr_get_GyroscopeValueRaw_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665695);
        NativeMethodInfoPtr_get_LastGyroscopeValue_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665696);
        NativeMethodInfoPtr_get_LastGyroscopeValueRaw_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665697);
        NativeMethodInfoPtr_get_Orientation_Public_Virtual_Final_New_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665698);
        NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665699);
        NativeMethodInfoPtr_get_MaxTouches_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665700);
        NativeMethodInfoPtr_GetTouchCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665701);
        NativeMethodInfoPtr_IsTouchingAtIndex_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665702);
        NativeMethodInfoPtr_IsTouchingAtTouchId_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665703);
        NativeMethodInfoPtr_GetTouchIdAtIndex_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665704);
        NativeMethodInfoPtr_GetTouchPositionByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665705);
        NativeMethodInfoPtr_GetTouchPositionByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665706);
        NativeMethodInfoPtr_GetTouchPositionAbsoluteByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665707);
        NativeMethodInfoPtr_GetTouchPositionAbsoluteByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665708);
        NativeMethodInfoPtr_StopLightFlash_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665709);
        NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665710);
        NativeMethodInfoPtr_SetTriggerEffect_Public_Virtual_Final_New_Boolean_DualSenseTriggerType_IDualSenseTriggerEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665711);
        NativeMethodInfoPtr_GetTriggerEffectStates_Public_Virtual_Final_New_DualSenseTriggerEffectStates_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665712);
        NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_vendorId_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665713);
        NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productId_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665714);
        NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665715);
        NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665716);
        NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usagePage_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665717);
        NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usage_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665718);
        // The constructor handle takes token 100665719, keeping to the same consecutive run as the
        // rest.
        NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665719);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665720);
        NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665721);
        NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665722);
        NativeMethodInfoPtr_IQpEhTFxSaRyRPdSbuApMFNRFTae_Private_Void_WCUtqFWsammkDIsDyiOUgxywXcbTA_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665723);
        NativeMethodInfoPtr_ASJXFJRYPqLQhFulIMHfVGPfSLiS_Private_Boolean_WCUtqFWsammkDIsDyiOUgxywXcbTA_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665724);
        NativeMethodInfoPtr_ZBJEJAYxRulRGFXGSxCMDGgjhQof_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665725);
        NativeMethodInfoPtr_ZBJEJAYxRulRGFXGSxCMDGgjhQof_Private_Void_NativeBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665726);
        NativeMethodInfoPtr_LGsmczYESFKfuDXMCaefiQGIsqiJ_Private_Void_byref_IDualSenseTriggerEffect_NativeBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665727);
        NativeMethodInfoPtr_gDdRoDVMRzoqGilbHwqkBCdJXcgr_Private_Boolean_WCUtqFWsammkDIsDyiOUgxywXcbTA_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665728);
        NativeMethodInfoPtr_HCVfOBNIOjiXVEEAaeRYyfmjSMicA_Private_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665729);
        NativeMethodInfoPtr_lSDdFoKTbriTLhUmrAiTdbpuUGTSA_Private_Void_Il2CppReferenceArray_1_InxohwNIDnkvvpRPFDmeccVpmWRj_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665730);
        NativeMethodInfoPtr_PqwIrmYqwxVNJUpDhbxQGSEvfaaI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665731);
        NativeMethodInfoPtr_UgjiHnIFrHejXfgWaXWErtEZnqZj_Private_Void_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665732);
        NativeMethodInfoPtr_KjuDwiyqUyCZExcoJQZJqGNcGgtc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665733);
        NativeMethodInfoPtr_faheKSKHnPWrGMJodOTDrgvreJJQ_Private_Static_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665734);
        NativeMethodInfoPtr_XGEAPFnfRSwlQcABioPOuXWaBpbw_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665735);
        NativeMethodInfoPtr_ZtBZlLtqAPUwvbJmdKxBMKANgWcQ_Private_Quaternion_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665736);
        NativeMethodInfoPtr_MgyiSnbjuuSwMAmOroTQYgVPCdrM_Private_Quaternion_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665737);
        NativeMethodInfoPtr_aXrlfxlLhYPeAKrKSFJKSgBobdQW_Private_Boolean_Vector3_byref_cTBpVLpXUgvwuiKCaxGZMFSIWOwd_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665738);
        NativeMethodInfoPtr_OlgDeSeVIoXcRLFLllJdQWLvdgMfA_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665739);
        NativeMethodInfoPtr_zMCARFrRkDMySxwFghEBNDjMaaUDA_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665740);
        NativeMethodInfoPtr_SLltjzWhZWoepKllpddwXckhQWJs_Private_Vector3_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665741);
        NativeMethodInfoPtr_WOhZpWJcVUoVbhHLQDgbURChoPXp_Private_Vector3_RingBuffer_1_ZpGktqhEdAbDeXOgoSIilQNSwtRf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665742);
        NativeMethodInfoPtr_WOhZpWJcVUoVbhHLQDgbURChoPXp_Private_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665743);
        NativeMethodInfoPtr_iBwVTkAvQygDKFqfCYenUqGkfLHP_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665744);
        NativeMethodInfoPtr_cOKBjJbrLgBCclXACQuGlzzzLmVC_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665745);
        NativeMethodInfoPtr_rRDFOJQAZUwOxxBgkVTLwhWBAicB_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665746);
        NativeMethodInfoPtr_wQtGiEMTZVhLEiOPeGuefyeNqfCc_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665747);
        NativeMethodInfoPtr_vUAGLkAByIhFezzbBcAWyHsAeAmO_Private_Void_NativeBuffer_Il2CppStructArray_1_TouchData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665748);
        NativeMethodInfoPtr_xMfzGKKnEJYmOnaVmVljFODPEQOi_Private_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665749);
        NativeMethodInfoPtr_PfUVZaRIadOTyCZuqxCYvoBnNSJA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665750);
        NativeMethodInfoPtr_NWWSemLrlLXKMlSAGtfcThGkdSAv_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665751);
        NativeMethodInfoPtr_xQZCKZhnunVosSsljUGRKKTwLBIyA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665752);
        NativeMethodInfoPtr_uTznrUzLDJSUJFMyXNgdrorgBVoAA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665753);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665754);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665755);
        // The static Matches method is resolved by token exactly like the instance methods. Being
        // static changes how it is called, not how its handle is found.
        NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665756);
        NativeMethodInfoPtr_LBFbyjaRjtOfGSSmLYamBKaBiXhV_Private_Static_UInt32_NativeBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665757);
        NativeMethodInfoPtr_yFNcmTYCAXxCriKZfCZoqJOKPkBR_Private_Static_joSPDeLTTHOHbniAAILZGUmQCkERA_DualSenseOtherLightBrightness_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665758);
        NativeMethodInfoPtr_pkHhMAVCPOVGupqRIqtztKlFrxRP_Private_Static_DualSenseOtherLightBrightness_joSPDeLTTHOHbniAAILZGUmQCkERA_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665759);
        NativeMethodInfoPtr_YmHpEWpkvFXYogXTboUXqXJbvzOl_Private_Static_SUslbhjDnNEtvGKPMRNuScDaBuZjA_DualSenseTriggerType_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665760);
        // Final method lookup, token 100665761, closing the run of 93.
        NativeMethodInfoPtr_FrYpMKdkuhdrXdflJqtWQlYKzrXp_Private_Static_DualSenseTriggerEffectState_DualSenseTriggerType_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665761);
        // The second field group is bound here. These calls reread the class pointer from the
        // store through fully qualified names instead of using the local. The value is the same,
        // so the handles match those from the unqualified form.
        NativeFieldInfoPtr_AccelerationScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "AccelerationScale");
        NativeFieldInfoPtr_AccelerometerData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "AccelerometerData");
        NativeFieldInfoPtr_AxisSensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "AxisSensitivity");
        // Uses the literal BatteryLevel2 to match the field declared under that name.
        NativeFieldInfoPtr_BatteryLevel2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "BatteryLevel2");
        NativeFieldInfoPtr_CurrentState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "CurrentState");
        NativeFieldInfoPtr_FeatureVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "FeatureVersion");
        NativeFieldInfoPtr_GyroOrientation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "GyroOrientation");
        NativeFieldInfoPtr_InputBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "InputBuffer");
        NativeFieldInfoPtr_IsAdaptiveTriggerEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "IsAdaptiveTriggerEnabled");
        NativeFieldInfoPtr_IsCharging = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "IsCharging");
        NativeFieldInfoPtr_IsHapticsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "IsHapticsEnabled");
        NativeFieldInfoPtr_IsHeadsetConnected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "IsHeadsetConnected");
        NativeFieldInfoPtr_IsMicrophoneMuted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "IsMicrophoneMuted");
        NativeFieldInfoPtr_IsRumbleEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "IsRumbleEnabled");
        NativeFieldInfoPtr_IsSpeakerEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "IsSpeakerEnabled");
        NativeFieldInfoPtr_IsTouchpadActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "IsTouchpadActive");
        NativeFieldInfoPtr_LastUpdateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "LastUpdateTime");
        NativeFieldInfoPtr_LeftTriggerForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "LeftTriggerForce");
        NativeFieldInfoPtr_LightBarBrightness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "LightBarBrightness");
        NativeFieldInfoPtr_MicrophoneLightMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "MicrophoneLightMode");
        NativeFieldInfoPtr_OutputBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "OutputBuffer");
        NativeFieldInfoPtr_PacketSequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "PacketSequence");
        NativeFieldInfoPtr_PlayerLedBrightness2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "PlayerLedBrightness2");
        NativeFieldInfoPtr_PlayerLightFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "PlayerLightFlags");
        NativeFieldInfoPtr_ReportCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "ReportCounter");
        NativeFieldInfoPtr_RightTriggerForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "RightTriggerForce");
        NativeFieldInfoPtr_TouchpadTimestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "TouchpadTimestamp");
        NativeFieldInfoPtr_TriggerEffectMode2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "TriggerEffectMode2");
        // UpdateCounter is set here, before the FieldInfo handles, even though it is declared
        // after them. Moving this line elsewhere inside the constructor changes nothing
        // observable.
        NativeFieldInfoPtr_UpdateCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "UpdateCounter");
        // From here on, the lookups fill the handles with the FieldInfo suffix. The strings use
        // lower camel case, so each must match the native field's casing.
        lightBarEnabledFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "lightBarEnabled");
        microphoneLevelFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "microphoneLevel");
        outputReportFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "outputReport");
        playerLedBrightnessFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "playerLedBrightness");
        triggerEffectsFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "triggerEffects");
        triggerForceFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "triggerForce");
        triggerStatesFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "triggerStates");
        // Lookup by the string sharedCrcTable, made through the same stored class pointer as the
        // lines above.
        sharedCrcTableFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr, "sharedCrcTable");
        // The state fields that the getters of DualSenseDriver.StateGetters.cs read, by the names they carry.
        NativeFieldInfoPtr__isVibrating = IL2CPP.GetIl2CppField(classPtr, "_isVibrating");
        // Underscore-prefixed field names, looked up with the local class pointer like the first
        // group. Each string, _battery here, must match the native field exactly, leading
        // underscore included.
        NativeFieldInfoPtr__battery = IL2CPP.GetIl2CppField(classPtr, "_battery");
        NativeFieldInfoPtr__batteryCharging = IL2CPP.GetIl2CppField(classPtr, "_batteryCharging");
        NativeFieldInfoPtr__leftMotor = IL2CPP.GetIl2CppField(classPtr, "_leftMotor");
        NativeFieldInfoPtr__rightMotor = IL2CPP.GetIl2CppField(classPtr, "_rightMotor");
        // The three colour channel fields are looked up one after another, in the same R, G, B
        // order used by the colour accessor handles.
        NativeFieldInfoPtr__lightColorR = IL2CPP.GetIl2CppField(classPtr, "_lightColorR");
        NativeFieldInfoPtr__lightColorG = IL2CPP.GetIl2CppField(classPtr, "_lightColorG");
        NativeFieldInfoPtr__lightColorB = IL2CPP.GetIl2CppField(classPtr, "_lightColorB");
        NativeFieldInfoPtr__lightFlashOnDuration = IL2CPP.GetIl2CppField(classPtr, "_lightFlashOnDuration");
        NativeFieldInfoPtr__lightFlashOffDuration = IL2CPP.GetIl2CppField(classPtr, "_lightFlashOffDuration");
        NativeFieldInfoPtr__otherLightBrightness = IL2CPP.GetIl2CppField(classPtr, "_otherLightBrightness");
        // The accelerometer and gyroscope fields, each in a plain and a Raw form, come in the same
        // order as the six Vector3 getter handles, so each getter can be matched with its field by
        // name.
        NativeFieldInfoPtr__accelerometerValue = IL2CPP.GetIl2CppField(classPtr, "_accelerometerValue");
        NativeFieldInfoPtr__accelerometerValueRaw = IL2CPP.GetIl2CppField(classPtr, "_accelerometerValueRaw");
        NativeFieldInfoPtr__gyroscopeValue = IL2CPP.GetIl2CppField(classPtr, "_gyroscopeValue");
        NativeFieldInfoPtr__gyroscopeValueRaw = IL2CPP.GetIl2CppField(classPtr, "_gyroscopeValueRaw");
        NativeFieldInfoPtr__lastGyroscopeValue = IL2CPP.GetIl2CppField(classPtr, "_lastGyroscopeValue");
        NativeFieldInfoPtr__lastGyroscopeValueRaw = IL2CPP.GetIl2CppField(classPtr, "_lastGyroscopeValueRaw");
        // Field looked up under the name _orientation, the field counterpart of the Orientation
        // getter's handle.
        NativeFieldInfoPtr__orientation = IL2CPP.GetIl2CppField(classPtr, "_orientation");
        NativeFieldInfoPtr__triggerEffectStates = IL2CPP.GetIl2CppField(classPtr, "_triggerEffectStates");
        // Looked up under the name _vendorId, the field counterpart of the vendorId handle in the
        // interface group.
        NativeFieldInfoPtr__vendorId = IL2CPP.GetIl2CppField(classPtr, "_vendorId");
        NativeFieldInfoPtr__deviceControls = IL2CPP.GetIl2CppField(classPtr, "_deviceControls");
        // Last lookup, for the field named _touches. Once it returns, every handle has been set,
        // and the static constructor has finished before any instance can use them.
        NativeFieldInfoPtr__touches = IL2CPP.GetIl2CppField(classPtr, "_touches");
    }
}
