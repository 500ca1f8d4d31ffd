/*
 * Declares, for the ControllerProxy type nested in PlatformInputManagerProxy, a table of native
 * handles to the IL2CPP metadata of its fields and methods, each held in a static readonly nint.
 * The field handles are of the kind that il2cpp_field_get_offset resolves to the position of a
 * value inside the native object. The method handles each identify one native method by a name
 * that encodes its signature. Because the handles are static readonly, they can be set only during
 * static initialization of this class.
 */
using System;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy
{
	public partial class ControllerProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-metadata handles are never added to an address themselves. Only the offset
		/// resolved from a handle is added to an object's base address when the field is reached.
		/// </summary>
		private static readonly nint field01FieldInfo;
		private static readonly nint field02FieldInfo;
		private static readonly nint field03FieldInfo;
		private static readonly nint field04FieldInfo;
		/// <summary>
		/// Named handles such as deviceFieldInfo and indexFieldInfo have the same type as the
		/// numbered ones. Which native field a handle refers to is fixed by the value it is
		/// initialized with, not by its identifier.
		/// </summary>
		private static readonly nint deviceFieldInfo;
		private static readonly nint field06FieldInfo;
		private static readonly nint field07FieldInfo;
		private static readonly nint field08FieldInfo;
		private static readonly nint field09FieldInfo;
		private static readonly nint indexFieldInfo;
		private static readonly nint field11FieldInfo;
		private static readonly nint instanceIdFieldInfo;
		private static readonly nint field13FieldInfo;
		private static readonly nint field14FieldInfo;
		private static readonly nint field15FieldInfo;
		private static readonly nint productIdFieldInfo;
		private static readonly nint field17FieldInfo;
		private static readonly nint field18FieldInfo;
		private static readonly nint field19FieldInfo;
		private static readonly nint field20FieldInfo;
		private static readonly nint field21FieldInfo;
		private static readonly nint isEnabledFieldInfo;
		private static readonly nint field23FieldInfo;
		private static readonly nint field24FieldInfo;
		private static readonly nint field25FieldInfo;
		/// <summary>
		/// nativeFloatValuesFieldPtr and nativeExtensionDataFieldPtr end in FieldPtr rather than
		/// FieldInfo, but they share the static readonly nint type of the handles around them.
		/// </summary>
		private static readonly nint nativeFloatValuesFieldPtr;
		private static readonly nint field27FieldInfo;
		private static readonly nint field28FieldInfo;
		private static readonly nint field29FieldInfo;
		private static readonly nint field30FieldInfo;
		private static readonly nint field31FieldInfo;
		private static readonly nint field32FieldInfo;
		private static readonly nint nativeExtensionDataFieldPtr;
		private static readonly nint field34FieldInfo;
		/// <summary>
		/// Method handle names follow the Il2CppInterop scheme: method name, access and modifiers,
		/// return type, parameter types, then an index. For example,
		/// SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 is a public virtual, final,
		/// new-slot method that returns void and takes a float and then an int.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_FlagA_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
		/// <summary>
		/// A get_ prefix marks a property getter and set_ marks a setter. Here the return part
		/// Nullable_1_Int64 means the systemId getter yields a Nullable&lt;long&gt;, which can hold
		/// no value.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
		private static readonly nint NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
		private static readonly nint NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;
		private static readonly nint NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
		private static readonly nint NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
		private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
		private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_get_FlagB_Public_get_Boolean_0;
		/// <summary>
		/// The constructor takes a DeviceSource, a DeviceType and a Func from
		/// BridgedControllerHWInfo to HardwareJoystickMap_InputManager. That delegate type is the
		/// one PlatformInputManagerProxy exposes as HardwareMapSelector.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DeviceSource_DeviceType_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
		private static readonly nint NativeMethodInfoPtr_Prepare_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Assign_Public_Void_ControllerProxy_0;
		private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
		private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerProxy_0;
		private static readonly nint NativeMethodInfoPtr_CreateHWInfo_Private_BridgedControllerHWInfo_0;
		private static readonly nint NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
		private static readonly nint NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
		/// <summary>
		/// Il2CppStructArray_1_Boolean and Il2CppStructArray_1_Int32 name native arrays of bool and
		/// int. Many of the update and get signatures below end with this same array pair.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_UpdateValuesA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_UpdateValuesB_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_UpdateAxisBase_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_UpdateButtonBase_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetAxisBaseValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		/// <summary>
		/// Overloads share a method name and differ only in their parameter part. This
		/// GetAxisBaseValue takes a RawInputAxis and an int, while the one above takes an Axis_Base
		/// plus the array pair. Both end in _0 because their full names already differ.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetAxisBaseValue_Private_Single_RawInputAxis_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetButtonBaseValue_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetRawValue_Private_Single_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetHatValue_Private_Single_Int32_Int32_HatType_0;
		private static readonly nint NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0;
		/// <summary>
		/// byref_Boolean and byref_Single mark by-reference parameters. TryGetCustomButton and
		/// TryGetCustomAxis therefore return a bool and also pass a value back through that
		/// argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_TryGetCustomButton_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_TryGetCustomAxis_Private_Boolean_CustomCalculationSourceData_byref_Single_0;
		private static readonly nint NativeMethodInfoPtr_ToControlDeviceType_Private_ControlDeviceType_DeviceType_0;
		private static readonly nint NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ClearValues_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_BuildName_Private_String_0;
		private static readonly nint NativeMethodInfoPtr_ApplyInfo_Private_Void_BridgedControllerHWInfo_0;
		private static readonly nint NativeMethodInfoPtr_ApplyInfo_Private_Void_BridgedController_0;
		/// <summary>
		/// Il2CppReferenceArray_1 marks an array of reference-type elements, here
		/// UnknownControllerHat, unlike the struct arrays above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CreateUnknownHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
		/// <summary>
		/// Three handles relate to disposal: a public parameterless Dispose, a protected virtual
		/// ReleaseResources, and a protected virtual new-slot Dispose that takes a bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_ReleaseResources_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
		/// <summary>
		/// Two static comparers each take two ControllerProxy arguments and return an int. The
		/// instance CompareTo above takes only one.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_ControllerProxy_ControllerProxy_0;
		private static readonly nint NativeMethodInfoPtr_CompareById_Public_Static_Int32_ControllerProxy_ControllerProxy_0;
	}
}
