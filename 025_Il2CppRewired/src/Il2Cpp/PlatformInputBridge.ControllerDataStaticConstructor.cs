/*
 * Binds the ControllerData type nested in PlatformInputBridge to its native IL2CPP class by
 * filling a set of static handles once, when the type is first used. The static constructor
 * resolves the native nested class from the outer class pointer and runs the native class
 * initializer. It then fills field handles by exact native name and method handles either by
 * metadata token or by name plus return and parameter type names. All of these handles are static,
 * and each is written once here and then only read, so every later native field access or native
 * call through them depends on this constructor having finished without error.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
namespace Il2Cpp;
public unsafe partial class PlatformInputBridge : Il2CppRewired.PlatformInputManager
{
	public partial class ControllerData : Il2CppSystem.Object
	{
		/// <summary>
		/// Method info pointers bound by metadata token in the static constructor. nint and
		/// System.IntPtr name the same type, so these and the IntPtr handles below hold the same
		/// kind of native pointer. Being static readonly, they can be assigned only in the static
		/// constructor, which is why every lookup lives there.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ApplyBridgedController;
		/// <summary>
		/// Bound by token, not by name, so it is a separate handle from
		/// NativeMethodHandle_ApplyHardwareInfo, which is resolved by name with a
		/// BridgedControllerHWInfo parameter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ApplyHardwareInfo;
		private static readonly nint NativeMethodInfoPtr_BuildName;
		private static readonly nint NativeMethodInfoPtr_ClearInputValues;
		/// <summary>
		/// The token assigned to this field in the static constructor decides which native method
		/// it points to. If two tokens are swapped, each handle binds to the other's method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CompareById;
		private static readonly nint NativeMethodInfoPtr_CompareByIndex;
		private static readonly nint NativeMethodInfoPtr_CopyFrom;
		private static readonly nint NativeMethodInfoPtr_CreateElements;
		private static readonly nint NativeMethodInfoPtr_CreateHats;
		private static readonly nint NativeMethodInfoPtr_CreateUnknownHats;
		private static readonly nint NativeMethodInfoPtr_Deactivate;
		private static readonly nint NativeMethodInfoPtr_GetDeviceType;
		/// <summary>
		/// Filled by token. NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0
		/// is a separate handle that is resolved by name, and the two lookups do not depend on each
		/// other.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetHardwareInfo;
		private static readonly nint NativeMethodInfoPtr_ReadAxis;
		private static readonly nint NativeMethodInfoPtr_ReadButton;
		private static readonly nint NativeMethodInfoPtr_ReadHatAxis;
		private static readonly nint NativeMethodInfoPtr_ReadHatDirection;
		private static readonly nint NativeMethodInfoPtr_SetAxisValue;
		private static readonly nint NativeMethodInfoPtr_SetButtonValue;
		private static readonly nint NativeMethodInfoPtr_UpdateInputValues;

		/// <summary>
		/// Native field info handles resolved by exact native field name rather than by token. Each
		/// string must match the native field name character for character.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_AxisCount;
		private static readonly System.IntPtr NativeFieldInfoPtr_AxisValues;
		private static readonly System.IntPtr NativeFieldInfoPtr_ButtonCount;
		private static readonly System.IntPtr NativeFieldInfoPtr_ButtonStates;
		private static readonly System.IntPtr NativeFieldInfoPtr_ExtensionData;
		private static readonly System.IntPtr NativeFieldInfoPtr_HasForceFeedback;
		private static readonly System.IntPtr NativeFieldInfoPtr_HatCount;
		private static readonly System.IntPtr NativeFieldInfoPtr_InstanceGuid;
		private static readonly System.IntPtr NativeFieldInfoPtr_IsConnected;
		private static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
		private static readonly System.IntPtr NativeFieldInfoPtr_IsVirtual;
		private static readonly System.IntPtr NativeFieldInfoPtr_JoystickMap;
		private static readonly System.IntPtr NativeFieldInfoPtr_JoystickMapFactory;
		private static readonly System.IntPtr NativeFieldInfoPtr_PlayerId;
		private static readonly System.IntPtr NativeFieldInfoPtr_ProductId;
		private static readonly System.IntPtr NativeFieldInfoPtr_SlotIndex;
		private static readonly System.IntPtr NativeFieldInfoPtr_VendorId;

		/// <summary>
		/// Method handles resolved by name, with the return type name and one type name per
		/// parameter choosing among overloads that share a name.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Attach_Public_Void_ControllerData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ClearCache_Private_Void_0;
		/// <summary>
		/// Looked up by name with return type BridgedControllerHWInfo and no parameters. It is
		/// independent of the token-bound NativeMethodInfoPtr_GetHardwareInfo.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0;
		/// <summary>
		/// Resolved from the literal name Reset2, so it refers to a different native method from
		/// NativeMethodHandle_Reset, which looks up the name Reset.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Reset2_Public_Void_0;

		// The handles PlatformInputBridge.ControllerDataFieldsAndByNameMethods.cs reads; no token is known for them, so they (and PlatformInputBridge.FieldsAndControllerDataHandles.cs's GetAxisValue) are looked up by name.
		private static readonly nint NativeMethodHandle_IsButtonDown;
		private static readonly nint NativeMethodHandle_Refresh;
		private static readonly nint NativeMethodHandle_GetDisplayName;
		/// <summary>
		/// Resolved by name with one BridgedControllerHWInfo parameter and a Void return. It is
		/// stored apart from the token-bound NativeMethodInfoPtr_ApplyHardwareInfo.
		/// </summary>
		private static readonly nint NativeMethodHandle_ApplyHardwareInfo;
		private static readonly nint NativeMethodHandle_ApplyController;
		private static readonly nint NativeMethodHandle_Reset;
		private static readonly nint NativeMethodHandle_GetHats;
		/// <summary>
		/// Both comparison handles expect a native method taking two ControllerData arguments and
		/// returning Int32. The lookup fails to match if either the parameter count or a type name
		/// differs.
		/// </summary>
		private static readonly nint NativeMethodHandle_CompareByPriority;
		private static readonly nint NativeMethodHandle_CompareByInstanceId;

		/// <summary>
		/// Runs once, before the first instance is created or any static member is touched, so no
		/// handle can be read while still unset. If any lookup here throws, the runtime wraps the
		/// exception in a TypeInitializationException, and the type stays unusable for the rest of
		/// the process.
		/// </summary>
		static ControllerData()
		{
			// Must run first, because every later lookup reads this class pointer. The nested
			// class is found under the outer PlatformInputBridge class pointer by its native name,
			// so that outer pointer has to be resolved already, and the string has to match the
			// native nested type name exactly.
			Il2CppClassPointerStore<ControllerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "BvlENjVxDNwQxgqGkaiRychwVIrk");
			// Runs the native class's static initializer now, after the class pointer is stored,
			// so native static state is ready before any method bound below is called through its
			// handle.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerData>.NativeClassPtr);
			// Twenty-nine numbered field handles, from 01 to 29, each paired with the native field
			// name beside it. Renaming a handle or editing its string rebinds that handle to a
			// different native field. Only the order relative to the class pointer assignment
			// matters, not the order among these lines.
			NativeFieldHandle01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "WieNAGtcsCcQXJSMfyuZfFlmWYatA");
			NativeFieldHandle02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "FyBbWwXolHkRXujYENznQDTgULCK");
			NativeFieldHandle03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "GJdRJHTECzcIIqbgdvUjSyGMYVgg");
			NativeFieldHandle04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "EIdxfZPuweHIQrJnsGShixnMMWnIA");
			NativeFieldHandle05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "IXsJcFwmFmiKKzWRKWrcYhOgrJEH");
			NativeFieldHandle06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "DpshGicCTGeAXantgDuaMJWftbrfA");
			NativeFieldHandle07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "GppupqvzRaMPQBmCOjpdtcCQdFXK");
			NativeFieldHandle08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "RhRHcNyhaQajKIVDOiSlbfAvlzsKA");
			NativeFieldHandle09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "cPnNOjwRPEsksUXhDRlSeOPMeTdM");
			NativeFieldHandle10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "SUNNRGGSRGnAYTcpNmsnKTqujOLX");
			NativeFieldHandle11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "zXWkVIiVCdLSTxGwaSmXsiakqNrB");
			NativeFieldHandle12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "ObelVJQjXkquTCDmnKHaJDmQaxwo");
			NativeFieldHandle13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "ViRlEjQqVHEeXSHiwhkTPQeAwcqD");
			NativeFieldHandle14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "lQemaaUNripSToUiIEhbqHbsngky");
			NativeFieldHandle15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "fvOcOkkkesLCDMyLYxHXCIdwMvsWA");
			NativeFieldHandle16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "qFRxgIZLbFPXYDKObOTJIMgbhozD");
			NativeFieldHandle17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "sJzoeNTFEOGEQdRMtLVGrmhUVfHv");
			NativeFieldHandle18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "rtOqypNVMerNaRJMtAdAcBlSRtZAA");
			NativeFieldHandle19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "MUOTUkYtKOUOBGxtDagjUJHHfKof");
			NativeFieldHandle20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "WamzxlTxfuNpqcMWswWCPTMIBxPi");
			NativeFieldHandle21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "bSEZqorAMzCOhBFvZSSHRfIPkiwHb");
			NativeFieldHandle22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "kGEWgESLIqdaqhxSpKGDZEwcPaPM");
			NativeFieldHandle23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "OUgvnNKRhISuPWJrDxyvlXWhfDgh");
			NativeFieldHandle24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "wnGCkiKfBBgJCOqszEurrgdJpaybb");
			NativeFieldHandle25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "OopFHPekHWYYWCsTYBzfiVjxmEdbA");
			NativeFieldHandle26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "awKXSfTYZgDIIiJXwflccoCKvcyrA");
			NativeFieldHandle27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "pUbwNeFjsBsSuVOwtlEftEAAvYbP");
			NativeFieldHandle28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "UrbzMSMFwOejwIiYArrIbIUSomaCb");
			NativeFieldHandle29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "HJFHLwRaXIceNhLqnKnujbAegOzkc");
			// Method bindings by metadata token. The tokens rise by one on each line, from
			// 100669331 to 100669369, giving thirty-nine lookups in all. Each token selects
			// exactly one native method regardless of the handle's name, so a token moved to
			// another line binds that handle to another method.
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669331);
			NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669332);
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669333);
			NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669334);
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669335);
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669336);
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669337);
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669338);
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669339);
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669340);
			NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669341);
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669342);
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669343);
			// The token alone selects which native constructor this handle refers to. The
			// parameter list spelled in the handle name plays no part in the lookup.
			NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669344);
			// From here the tokens bind to the short NativeMethodInfoPtr_ names declared in this
			// class, interleaved with the long-named handles, still in strict token order.
			NativeMethodInfoPtr_Deactivate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669345);
			NativeMethodInfoPtr_CopyFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669346);
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669347);
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669348);
			// Bound by token like its neighbours. The token, not the name GetControllerIndex,
			// decides which native method this handle points to.
			GetControllerIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669349);
			// This token-bound handle and the name-bound GetHardwareInfo handle filled near the
			// end are resolved independently of each other.
			NativeMethodInfoPtr_GetHardwareInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669350);
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669351);
			NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669352);
			NativeMethodInfoPtr_UpdateInputValues = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669353);
			NativeMethodInfoPtr_ClearInputValues = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669354);
			NativeMethodInfoPtr_SetAxisValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669355);
			NativeMethodInfoPtr_SetButtonValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669356);
			// The four read handles take consecutive tokens, 100669357 through 100669360.
			// Inserting or removing a line here without adjusting the numbers would shift every
			// following binding by one method.
			NativeMethodInfoPtr_ReadAxis = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669357);
			NativeMethodInfoPtr_ReadButton = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669358);
			NativeMethodInfoPtr_ReadHatDirection = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669359);
			NativeMethodInfoPtr_ReadHatAxis = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669360);
			NativeMethodInfoPtr_GetDeviceType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669361);
			NativeMethodInfoPtr_CreateElements = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669362);
			NativeMethodInfoPtr_BuildName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669363);
			// Token 100669364 fills the token-bound handle. The name-based lookup of
			// ApplyHardwareInfo further down fills NativeMethodHandle_ApplyHardwareInfo
			// separately.
			NativeMethodInfoPtr_ApplyHardwareInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669364);
			NativeMethodInfoPtr_ApplyBridgedController = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669365);
			NativeMethodInfoPtr_CreateHats = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669366);
			NativeMethodInfoPtr_CreateUnknownHats = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669367);
			NativeMethodInfoPtr_CompareByIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669368);
			// The last token-bound lookup. After it, every remaining handle is resolved by name
			// string.
			NativeMethodInfoPtr_CompareById = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100669369);
			// No metadata tokens are known for these handles, so they are looked up by name.
			NativeFieldInfoPtr_AxisCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "AxisCount");
			// Each string is the field's exact native name, looked up through the same class
			// pointer as the numbered field handles. These use the fully qualified
			// Il2CppInterop.Runtime names, which refer to the same IL2CPP and
			// Il2CppClassPointerStore types used above.
			NativeFieldInfoPtr_AxisValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "AxisValues");
			NativeFieldInfoPtr_ButtonCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "ButtonCount");
			NativeFieldInfoPtr_ButtonStates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "ButtonStates");
			NativeFieldInfoPtr_ExtensionData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "ExtensionData");
			NativeFieldInfoPtr_HasForceFeedback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "HasForceFeedback");
			NativeFieldInfoPtr_HatCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "HatCount");
			NativeFieldInfoPtr_InstanceGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "InstanceGuid");
			NativeFieldInfoPtr_IsConnected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "IsConnected");
			NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "IsEnabled");
			NativeFieldInfoPtr_IsVirtual = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "IsVirtual");
			NativeFieldInfoPtr_JoystickMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "JoystickMap");
			NativeFieldInfoPtr_JoystickMapFactory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "JoystickMapFactory");
			NativeFieldInfoPtr_PlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "PlayerId");
			NativeFieldInfoPtr_ProductId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "ProductId");
			NativeFieldInfoPtr_SlotIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "SlotIndex");
			NativeFieldInfoPtr_VendorId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "VendorId");
			// No metadata tokens are known for these handles, so they are looked up by name.
			NativeMethodHandle_IsButtonDown = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, false, "IsButtonDown", "Boolean", "Button");
			// Refresh and Reset take no parameters, so only the name and the Void return type
			// select them.
			NativeMethodHandle_Refresh = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, false, "Refresh", "Void");
			// Matches only a parameterless GetDisplayName returning String.
			NativeMethodHandle_GetDisplayName = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, false, "GetDisplayName", "String");
			NativeMethodHandle_ApplyHardwareInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, false, "ApplyHardwareInfo", "Void", "BridgedControllerHWInfo");
			NativeMethodHandle_ApplyController = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, false, "ApplyController", "Void", "BridgedController");
			NativeMethodHandle_Reset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, false, "Reset", "Void");
			// The return type is given as the array type name UnknownControllerHat[], with the
			// brackets part of the string, and no parameters follow.
			NativeMethodHandle_GetHats = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, false, "GetHats", "UnknownControllerHat[]");
			// ControllerData appears twice, once per parameter, followed by the Int32 return.
			// CompareByInstanceId below uses the same shape.
			NativeMethodHandle_CompareByPriority = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, false, "CompareByPriority", "Int32", "ControllerData", "ControllerData");
			// Resolved by name like its neighbours, even though the field it fills carries the
			// NativeMethodInfoPtr_ naming used for token-bound handles.
			NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, false, "GetAxisValue", "Single", "Axis");
			NativeMethodHandle_CompareByInstanceId = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, false, "CompareByInstanceId", "Int32", "ControllerData", "ControllerData");
			// Attach takes one ControllerData and returns Void. These five lookups spell out
			// Il2CppInterop.Runtime in full, but they call the same IL2CPP.GetIl2CppMethod as the
			// lines above.
			NativeMethodInfoPtr_Attach_Public_Void_ControllerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, false, "Attach", "Void", "ControllerData");
			// Cleanup and ClearCache are both parameterless Void methods, so the method name is
			// the only thing telling them apart.
			NativeMethodInfoPtr_Cleanup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, false, "Cleanup", "Void");
			NativeMethodInfoPtr_ClearCache_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, false, "ClearCache", "Void");
			// Resolved by name with a BridgedControllerHWInfo return and no parameters, into a
			// handle separate from the token-bound NativeMethodInfoPtr_GetHardwareInfo.
			NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, false, "GetHardwareInfo", "BridgedControllerHWInfo");
			// Looked up by the literal name Reset2, so it binds to a different native method from
			// the Reset handle. These name lookups are independent of one another and only need to
			// follow the class pointer assignment and class initialization.
			NativeMethodInfoPtr_Reset2_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, false, "Reset2", "Void");
		}
	}
}
