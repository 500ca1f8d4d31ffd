/*
 * Declares a sealed managed wrapper, deriving from Il2CppSystem.Object, for a native IL2CPP player
 * object in the Il2CppRewired namespace, plus a table of static native handles for it. The
 * NativeFieldInfoPtr_ fields name native fields such as ActionMaps, Level and controllers. The
 * NativeMethodInfoPtr_ fields name the native methods: identity and playing-state accessors,
 * positive and negative button queries, axis and 2D-axis queries, input-source checks, input-event
 * delegate registration and removal, and vibration control. The constructor adopts an existing
 * native object pointer instead of building a new object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRewired.ControllerExtensions;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    /// <summary>
    /// Because these handles are static readonly, each is set at most once, during type
    /// initialization, and every Player wrapper then shares the same unchanged value. A declared
    /// IntPtr with no initializer holds IntPtr.Zero until it is assigned. The NativeFieldInfoPtr_
    /// prefix marks handles to native fields, as opposed to the NativeMethodInfoPtr_ handles below;
    /// this one is named for ActionMaps.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActionMaps;

    /// <summary>
    /// InternalField1 through InternalField5 are five consecutive field handles, and their names
    /// carry nothing beyond that. The numeric suffix is the only part of each name that tells them
    /// apart.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InternalField1;

    private static readonly IntPtr NativeFieldInfoPtr_InternalField2;

    private static readonly IntPtr NativeFieldInfoPtr_InternalField3;

    private static readonly IntPtr NativeFieldInfoPtr_InternalField4;

    private static readonly IntPtr NativeFieldInfoPtr_InternalField5;

    /// <summary>
    /// Field handles for Level and controllers. The lowercase spelling of controllers stands beside
    /// the capitalised ActionMaps and Level, so each name is kept exactly as written.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Level;

    private static readonly IntPtr NativeFieldInfoPtr_controllers;

    /// <summary>
    /// Method handles start here. Each name reads left to right as native member name, access
    /// level, get or set for accessors, return type, parameter types in order, and a trailing
    /// overload index. For example, _ctor_Internal_0 is an internal constructor with no listed
    /// parameters and index 0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_0;

    /// <summary>
    /// id has a Public getter returning Int32 but an Internal setter taking Int32, so the setter
    /// handle records both the narrower access and the parameter type. name and descriptiveName
    /// below follow the same public-get, internal-set split with String.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_name_Internal_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_descriptiveName_Internal_set_Void_String_0;

    /// <summary>
    /// isPlaying differs from id, name and descriptiveName because both its getter and its setter
    /// handles are marked Public, returning and taking Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_isPlaying_Public_set_Void_Boolean_0;

    /// <summary>
    /// GetSaveData takes one Boolean and returns a PlayerSaveData.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSaveData_Public_PlayerSaveData_Boolean_0;

    /// <summary>
    /// Button queries come in pairs: a _String handle for the overload that names the action by
    /// text, and an _Int32 handle for the overload that takes a numeric id. Both members of a pair
    /// end in index 0, because their parameter lists already differ.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0;

    /// <summary>
    /// GetButtonPrev keeps the same String then Int32 pairing as GetButton, GetButtonDown and
    /// GetButtonUp, all returning Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_Int32_0;

    /// <summary>
    /// For the three SinglePress queries, each pair is listed Int32 first, the reverse of the order
    /// above. The name, not the position, identifies which native overload a handle belongs to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0;

    /// <summary>
    /// Each DoublePress query has four handles: with and without a trailing Single, each for String
    /// and Int32. For example, _String_Single_0 takes (string, float) while _String_0 takes only
    /// the string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_0;

    /// <summary>
    /// TimedPress adds a third shape, _Single_Single, which takes two floats after the action
    /// identifier. TimedPressDown below has only the one-float form, while TimedPressUp again has
    /// both the one-float and two-float forms.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0;

    /// <summary>
    /// ShortPress, LongPress and Repeating, with their Down and Up variants, take no timing
    /// argument. Each has only a String and an Int32 form, listed String first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_Int32_0;

    /// <summary>
    /// GetAnyButton, GetAnyButtonDown, GetAnyButtonUp and GetAnyButtonPrev take no parameters and
    /// return Boolean, so each needs just one handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0;

    /// <summary>
    /// TimePressed and TimeUnpressed return Double rather than Boolean, again as one String and one
    /// Int32 overload each.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_Int32_0;

    /// <summary>
    /// The negative-button block mirrors the positive-button block member for member. It uses the
    /// same suffixes and parameter shapes, Int32-first order for SinglePress, String-first order
    /// elsewhere, four DoublePress handles each, and four TimedPress, two TimedPressDown and four
    /// TimedPressUp handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_Int32_0;

    /// <summary>
    /// The GetAnyNegativeButton family takes no parameters and returns Boolean, matching
    /// GetAnyButton and its Down, Up and Prev forms.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0;

    /// <summary>
    /// The negative TimePressed and TimeUnpressed queries return Double, like their positive
    /// counterparts.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_Int32_0;

    /// <summary>
    /// Axis handles return Single. GetAxis and its Raw, Prev, RawPrev, Delta and RawDelta forms
    /// each come as a String and an Int32 pair.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisPrev_Public_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisDelta_Public_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_Int32_0;

    /// <summary>
    /// 2D axis handles return Vector2 and take two action identifiers of the same kind, either both
    /// String or both Int32. No handle here mixes a String with an Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2D_Public_Vector2_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_Int32_Int32_0;

    /// <summary>
    /// TimeActive and TimeInactive, in plain and Raw forms, return Double and take one String or
    /// one Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_Int32_0;

    /// <summary>
    /// These handles return AxisCoordinateMode, for the current and Prev readings in plain and Raw
    /// forms, each as a String and an Int32 pair.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_Int32_0;

    /// <summary>
    /// GetCurrentInputSources returns IList_1 of InputActionSourceData. The generic list type is
    /// spelled IList_1 in the handle name, the _1 giving its single type argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_Int32_0;

    /// <summary>
    /// IsCurrentInputSource has six handles: an action as String or Int32, followed by a
    /// ControllerType, a ControllerType plus an Int32, or a Controller. That gives 2 × 3 = 6
    /// shapes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_Controller_0;

    /// <summary>
    /// Every AddInputEventDelegate handle starts with an Action_1 over InputActionEventData and an
    /// UpdateLoopType. After that it may take an InputActionEventType, an Int32 or String, and an
    /// Il2CppReferenceArray_1 of Object, which gives nine shapes in all.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;

    /// <summary>
    /// The Il2CppReferenceArray_1 parameter appears only after an InputActionEventType. Of the
    /// three Add handles that take it, one has no identifier, one has an Int32 and one has a
    /// String.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// The twelve RemoveInputEventDelegate handles all begin with the Action_1 delegate. Unlike the
    /// Add handles, UpdateLoopType is optional and none takes a reference array. Optional
    /// UpdateLoopType, optional InputActionEventType and no, Int32 or String identifier give 2 × 2
    /// × 3 = 12 shapes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;

    /// <summary>
    /// ClearInputEventDelegates takes no parameters and returns Void, so one handle covers it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0;

    /// <summary>
    /// SetVibration always takes an Int32 and a Single, optionally followed by a second Single and
    /// optionally by a Boolean. That gives 2 × 2 = 4 handles, with the second Single before the
    /// Boolean when both appear.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_Boolean_0;

    /// <summary>
    /// GetVibration takes an Int32 and returns Single. StopVibration below takes nothing and
    /// returns Void.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetVibration_Public_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Void_0;

    /// <summary>
    /// InternalMethod and PrivateMethod are both parameterless and return Void; one is marked
    /// Internal and the other Private.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InternalMethod_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod_Private_Void_0;

    /// <summary>
    /// Wraps an existing native object by passing its pointer to the Il2CppSystem.Object base. The
    /// empty body allocates nothing and sets no fields of its own.
    /// </summary>
    public Player(IntPtr pointer) : base(pointer)
    {
    }
}
