/*
 * Holds the static handles that ServiceData uses to reach its native class: one field handle for
 * data, and one method handle each for Reset, the constructor and a long run of GetEmulate and
 * SetEmulate overloads. The overload handles are listed in pairs, with the GetEmulate handle first
 * and the SetEmulate handle for the same kind of value after it. Because every handle is static
 * readonly, it can be assigned only while the type is initialised, and it reads as zero until
 * then.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Service
{
	public abstract partial class InputService : Il2CppSystem.Object
    {
	public partial class ServiceData : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_data;
		/// <summary>
		/// Handle for Reset, which takes no arguments. Like every handle here it is a native-sized
		/// integer, so it matches the pointer width of the running process.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
		/// <summary>
		/// The GetEmulate and SetEmulate pairs start here. A mistake in picking between two
		/// neighbouring handles would invoke a method with a different argument list.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_Boolean_byref_PlayerSaveData_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_Boolean_PlayerSaveData_0;
		/// <summary>
		/// From here most value types come as two pairs, one keyed by a string and one by an Int32,
		/// so adding a value type means adding both key forms and both directions.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_String_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_String_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_String_Single_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_String_Single_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_Single_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_Single_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_String_Single_Single_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_String_Single_Single_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_Single_Single_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_Single_Single_Boolean_0;
		/// <summary>
		/// This pair has no key before the value, so it is a different native method from the keyed
		/// Boolean overloads above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_String_byref_Double_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_String_Double_0;
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_byref_Double_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_Double_0;
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_String_byref_Single_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_String_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_byref_Single_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_Single_0;
		/// <summary>
		/// The Vector2 overloads take two keys, of the same kind, in place of one.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_String_String_byref_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_String_String_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_Int32_byref_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_Int32_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_String_byref_AxisCoordinateMode_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_String_AxisCoordinateMode_0;
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_byref_AxisCoordinateMode_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_AxisCoordinateMode_0;
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_String_byref_IList_1_InputActionSourceData_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_String_IList_1_InputActionSourceData_0;
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_byref_IList_1_InputActionSourceData_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_IList_1_InputActionSourceData_0;
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_String_ControllerType_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_String_ControllerType_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_ControllerType_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_ControllerType_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_String_ControllerType_Int32_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_String_ControllerType_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_ControllerType_Int32_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_ControllerType_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_String_Controller_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_String_Controller_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_Controller_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_Controller_Boolean_0;
		/// <summary>
		/// The string array pair takes no key, and InputEmulateData has a single stringArrayVal
		/// field of the same type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_byref_Il2CppStringArray_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_Il2CppStringArray_0;
		/// <summary>
		/// Touch is offered only with an Int32 key; there is no string-keyed form.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_byref_Touch_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_Touch_0;
		/// <summary>
		/// AccelerationEvent also has only an Int32-keyed pair.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_Int32_byref_AccelerationEvent_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_Int32_AccelerationEvent_0;
		/// <summary>
		/// The one pair keyed by a Unity KeyCode instead of a string or a number.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetEmulate_Public_Void_KeyCode_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetEmulate_Public_Void_KeyCode_Boolean_0;
		/// <summary>
		/// Handle for the parameterless native constructor. Like the others, it stays zero until
		/// type initialisation assigns it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
}
