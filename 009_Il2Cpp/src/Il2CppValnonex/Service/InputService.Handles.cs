using System;
using Il2CppInterop.Runtime;

namespace Il2CppValnonex.Service;

// The handle fields of InputService and of the display classes below, which the other pieces resolve
// and read. Display classes 33_0 and 57_0 resolve their class and handles here, the methods by name
// (their tokens are not known).
public abstract partial class InputService
{
    private static readonly IntPtr NativeFieldInfoPtr_EmulateType;
    private static readonly IntPtr NativeFieldInfoPtr_OnProvideEmulatedData;
    private static readonly IntPtr NativeFieldInfoPtr__EmulateInput_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__EmulatedData;
    private static readonly IntPtr NativeFieldInfoPtr___EmuPlayer_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_inputMapper_joystick;
    private static readonly IntPtr NativeFieldInfoPtr_inputMapper_keyboard;
    private static readonly IntPtr NativeFieldInfoPtr_inputMapper_mouse;
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_InputGroup_InputPriority_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_Int32_Action_1_String_InputPriority_0;
    private static readonly IntPtr NativeMethodInfoPtr_Allow_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BattleFast_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckPos_Public_Static_Void_ScrollRect_List_1_T_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearEmulate_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearInputEventDelegates_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Boolean_byref_PlayerSaveData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_ControllerType_Int32_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_ControllerType_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_Controller_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_Int32_byref_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_Single_Single_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_Single_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_byref_AccelerationEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_byref_AxisCoordinateMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_byref_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_byref_IList_1_InputActionSourceData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_Int32_byref_Touch_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_KeyCode_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_ControllerType_Int32_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_ControllerType_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_Controller_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_Single_Single_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_Single_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_String_byref_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_byref_AxisCoordinateMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_byref_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_byref_IList_1_InputActionSourceData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_String_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emulate_Private_Static_Void_String_byref_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndEmulate_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Forbid_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAccelerationEventEngine_Public_Static_AccelerationEvent_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActionElementMap_Public_Static_ActionElementMap_Boolean_Int32_Int32_Pole_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButton_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DPrev_Public_Static_Vector2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DPrev_Public_Static_Vector2_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Static_Vector2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Static_Vector2_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRaw_Public_Static_Vector2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRaw_Public_Static_Vector2_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2D_Public_Static_Vector2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis2D_Public_Static_Vector2_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_Static_AxisCoordinateMode_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_Static_AxisCoordinateMode_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateMode_Public_Static_AxisCoordinateMode_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateMode_Public_Static_AxisCoordinateMode_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisDelta_Public_Static_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisDelta_Public_Static_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisEngine_Public_Static_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisPrev_Public_Static_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisPrev_Public_Static_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_Static_AxisCoordinateMode_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_Static_AxisCoordinateMode_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_Static_AxisCoordinateMode_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_Static_AxisCoordinateMode_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawDelta_Public_Static_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawDelta_Public_Static_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawEngine_Public_Static_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawPrev_Public_Static_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawPrev_Public_Static_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Static_Double_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Static_Double_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Static_Double_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Static_Double_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Static_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Static_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeActive_Public_Static_Double_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeActive_Public_Static_Double_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeInactive_Public_Static_Double_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeInactive_Public_Static_Double_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Static_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Static_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Static_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Static_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Static_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Static_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Static_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Static_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDownEngine_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonEngine_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressDown_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressDown_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressUp_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressUp_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPress_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPress_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonRepeating_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonRepeating_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressDown_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressDown_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressUp_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressUp_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPress_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPress_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Static_Double_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Static_Double_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Static_Double_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Static_Double_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Static_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Static_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Static_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Static_Boolean_Int32_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Static_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Static_Boolean_String_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Static_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Static_Boolean_Int32_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Static_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Static_Boolean_String_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonUpEngine_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInputSources_Public_Static_IList_1_InputActionSourceData_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInputSources_Public_Static_IList_1_InputActionSourceData_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetJoystickNamesEngine_Public_Static_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyDownEngine_Public_Static_Boolean_KeyCode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyDownEngine_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyEngine_Public_Static_Boolean_KeyCode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyEngine_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyUpEngine_Public_Static_Boolean_KeyCode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyUpEngine_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMouseButtonDownEngine_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMouseButtonEngine_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMouseButtonUpEngine_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Static_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Static_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Static_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Static_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Static_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Static_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDown_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDown_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Static_Double_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Static_Double_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Static_Double_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Static_Double_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Static_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Static_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Static_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Static_Boolean_Int32_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Static_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Static_Boolean_String_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Static_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Static_Boolean_Int32_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Static_Boolean_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Static_Boolean_String_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonUp_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonUp_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButton_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButton_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSaveData_Public_Static_PlayerSaveData_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTouchEngine_Public_Static_Touch_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetVibration_Public_Static_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Static_Boolean_Int32_ControllerType_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Static_Boolean_Int32_ControllerType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Static_Boolean_Int32_Controller_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Static_Boolean_String_ControllerType_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Static_Boolean_String_ControllerType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Static_Boolean_String_Controller_0;
    private static readonly IntPtr NativeMethodInfoPtr_KeyboardMouse_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_NavButton_Public_Static_Void_NavButton_0;
    private static readonly IntPtr NativeMethodInfoPtr_NavConfirm_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NavDown_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NavLeft_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NavRight_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NavUp_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProvideEmulateData_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_InputActionEventType_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_InputActionEventType_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Static_Void_Action_1_InputActionEventData_UpdateLoopType_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_InputGroup_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_Int32_Action_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAllVibration_Public_Static_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetButtonBehavior_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Boolean_PlayerSaveData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_AccelerationEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_AxisCoordinateMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_ControllerType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_ControllerType_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_Controller_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_IList_1_InputActionSourceData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_Int32_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_Single_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_Int32_Touch_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_KeyCode_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_AxisCoordinateMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_ControllerType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_ControllerType_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_Controller_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_IList_1_InputActionSourceData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_Single_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmulate_Public_Static_Void_String_String_String_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSelectedButton_Public_Static_Void_NavButton_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSliderBehavior_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Static_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Static_Void_Int32_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Static_Void_Int32_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Static_Void_Int32_Single_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartEmulate_Public_Static_Void_InputEmulateType_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCategory_Public_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSelectedButton_Public_Static_get_NavButton_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EmulateInput_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ForbidMask_Public_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsJoystick_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MouseEnabled_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Player0_Public_Static_get_Player_0;
    private static readonly IntPtr NativeMethodInfoPtr_get__EmuPlayer_Private_Static_get_Player_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_anyKeyDown_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_anyKey_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EmulateInput_Public_Static_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MouseEnabled_Public_Static_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set__EmuPlayer_Public_Static_set_Void_Player_0;

    public partial class ServiceData
    {
        public sealed partial class __c__DisplayClass13_0
        {
            private static readonly IntPtr NativeFieldInfoPtr_arg0;
            private static readonly IntPtr NativeFieldInfoPtr_arg1;
            private static readonly IntPtr NativeFieldInfoPtr_arg2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0;
        }

        public sealed partial class __c__DisplayClass33_0
        {
            private static readonly IntPtr NativeFieldInfoPtr_arg0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0;

            static __c__DisplayClass33_0()
            {
                Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, "<>c__DisplayClass33_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass33_0>.NativeClassPtr);
                NativeFieldInfoPtr_arg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass33_0>.NativeClassPtr, "arg0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass33_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass33_0>.NativeClassPtr, false, "<SetEmulate>b__0", "System.Boolean", "Valnonex.Service.InputService/InputEmulateData");
            }
        }

        public sealed partial class __c__DisplayClass57_0
        {
            private static readonly IntPtr NativeFieldInfoPtr_arg0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0;

            static __c__DisplayClass57_0()
            {
                Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, "<>c__DisplayClass57_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass57_0>.NativeClassPtr);
                NativeFieldInfoPtr_arg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass57_0>.NativeClassPtr, "arg0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass57_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass57_0>.NativeClassPtr, false, "<SetEmulate>b__0", "System.Boolean", "Valnonex.Service.InputService/InputEmulateData");
            }
        }

        public sealed partial class __c__DisplayClass42_0
        {
            public __c__DisplayClass42_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
