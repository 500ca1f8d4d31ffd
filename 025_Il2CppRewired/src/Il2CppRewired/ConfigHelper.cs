/*
 * Gives managed code a wrapper for a native IL2CPP class nested inside ReInput, reached through
 * raw native handles rather than ordinary managed members. The static constructor finds the native
 * class, initialises it, and stores three native field handles plus method handles for a static
 * instance getter, a private constructor, and a getter/setter pair per configuration setting. The
 * Instance getter and the parameterless constructor both call through il2cpp_runtime_invoke with
 * an exception slot, and rethrow any native exception as a managed one before they use the result.
 * Every handle is written only by the static constructor, which the runtime runs before the first
 * member of the type is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ConfigHelper : CodeHelper
	{
		/// <summary>
		/// Native field handle, filled by the static constructor using the native field name given
		/// there, not this member's own name. Being static readonly, it can only be assigned in the
		/// static constructor, so it holds one value for the life of the process.
		/// </summary>
		private static readonly IntPtr nativeFieldInfoPtrFirst;
		/// <summary>
		/// Native field handle looked up under the same name it carries here; like the other
		/// handles, it is set once by the static constructor and is IntPtr.Zero before that runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NnNuzsWuiujkVEDUSUehlGFpuFGM;
		private static readonly IntPtr NativeFieldInfoPtr_uTsPlaCANmlgcjmdxhbbfEWeebxIb;
		/// <summary>
		/// Handle to the native private constructor. The public constructor invokes it on a freshly
		/// allocated native object, because allocation alone does not run any constructor code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
		/// <summary>
		/// Handle to the native static getter that the Instance property invokes with no target
		/// object and no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConfigHelper_0;
		/// <summary>
		/// Getter handles start here, one per setting; each name gives the property, the native
		/// return type and an ordinal suffix. The declarations are in alphabetical order, but the
		/// static constructor assigns them in token order. Adding a setting therefore takes both a
		/// declaration here and a lookup line there. A static readonly IntPtr that is declared but
		/// never assigned stays IntPtr.Zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0;
		/// <summary>
		/// The getter named for a Single value sits among the Boolean ones. Only its name marks the
		/// different return type; the handle is still a plain IntPtr.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0;
		/// <summary>
		/// Setter handles start here, matching the getters above; each name gives the property, the
		/// Void return and the one argument type. Each setter is resolved on the line just after
		/// its getter in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_activateActionButtonsOnNegativeValue_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_alwaysUseUnityInput_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_android_supportUnknownGamepads_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_assignJoysticksToPlayingPlayersOnly_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_autoAssignJoysticks_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_defaultAbsoluteAxisPollingDeadZone_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_defaultAxisSensitivityType_Public_set_Void_AxisSensitivityType_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_defaultJoystickAxis2DDeadZoneType_Public_set_Void_DeadZone2DType_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_defaultJoystickAxis2DSensitivityType_Public_set_Void_AxisSensitivity2DType_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_defaultRelativeAxisPollingDeadZone_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_deferControllerConnectedEventsOnStart_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_disableNativeInput_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_distributeJoysticksEvenly_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_enhancedDeviceSupport_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_force4WayHats_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ignoreInputWhenAppNotInFocus_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_joystickRefreshRate_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_linuxStandalonePrimaryInputSource_Public_set_Void_LinuxStandalonePrimaryInputSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_logLevel_Public_set_Void_LogLevelFlags_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_maxJoysticksPerPlayer_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_nativeKeyboardSupport_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_nativeMouseSupport_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_osxStandalonePrimaryInputSource_Public_set_Void_OSXStandalonePrimaryInputSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ps4PrimaryInputSource_Public_set_Void_PS4PrimaryInputSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_reassignJoystickToPreviousOwnerOnReconnect_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_throttleCalibrationMode_Public_set_Void_ThrottleCalibrationMode_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopSetting_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_useAppleGameControllerFramework_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_useWindowsGamingInput_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_useXInput_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_webGLPrimaryInputSource_Public_set_Void_WebGLPrimaryInputSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_windowsStandalonePrimaryInputSource_Public_set_Void_WindowsStandalonePrimaryInputSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_windowsUWPPrimaryInputSource_Public_set_Void_WindowsUWPPrimaryInputSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_windowsUWPSupportGamepads_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_windowsUWPSupportHIDDevices_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_xboxOnePrimaryInputSource_Public_set_Void_XboxOnePrimaryInputSource_0;

		/// <summary>
		/// Static accessor for the native ConfigHelper object that the native getter returns. It
		/// wraps that native pointer instead of creating a managed instance of its own.
		/// </summary>
		public unsafe static ConfigHelper Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722173, XrefRangeEnd = 722179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception pointer from the invoke. It starts as zero, and
				// stays zero when the call completes without a native exception.
				IntPtr intPtr = default(IntPtr);
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* parameters = null;
				// IntPtr.Zero is the target object because the native method is static. The call
				// returns a pointer to the native result object, or zero if there is none.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConfigHelper_0, IntPtr.Zero, (void**)parameters, out intPtr);
				// Has to run before the return value is used. When the native call threw, this
				// raises a managed exception, so a pointer from a failed call is never wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero native pointer gives null and no wrapper. Any other pointer goes through
				// Il2CppObjectPool, which maps it to a managed ConfigHelper wrapper for that
				// native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConfigHelper>(intPtr3);
			}
		}

		/// <summary>
		/// Creates a new native ConfigHelper in two steps. The chained base call allocates the
		/// native object for this class with il2cpp_object_new, and the body then runs the native
		/// private constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722179, XrefRangeEnd = 722180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfigHelper()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr))
		{
			// Exception slot for the constructor call, zero unless the native constructor throws.
			IntPtr intPtr = default(IntPtr);
			// No arguments: the native constructor resolved by this handle takes none.
			IntPtr* parameters = null;
			// The native object allocated in the chained call is the invoke target.
			// Il2CppObjectBaseToPtrNotNull gets its pointer and refuses a null one, so the native
			// constructor never runs without a target. The return value is ignored because the
			// constructor returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			// Turns a native exception from the constructor into a managed throw, so a partly
			// built object is not handed back to the caller as if construction had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves every native handle once, in a fixed order. The class pointer comes first
		/// because each later lookup reads it, then the native class is initialised, then the
		/// fields, then the methods.
		/// </summary>
		static ConfigHelper()
		{
			// Finds this class as the nested type named ConfigHelper inside ReInput's native
			// class, so ReInput's native class pointer must already be available. The result is
			// stored in the shared pointer store, which the allocation in the public constructor
			// and every lookup below read from.
			Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppRewired.ReInput>.NativeClassPtr, "ConfigHelper");
			// Makes the runtime initialise the native class before any of its fields or methods
			// are looked up or invoked. Native static state is then in place before the first call
			// goes through one of the handles.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr);
			nativeFieldInfoPtrFirst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, "vfxxATZktJXRqiHvuELEcYHGnIwKA");
			// The two remaining field handles are found under the same names their managed fields
			// carry.
			NativeFieldInfoPtr_NnNuzsWuiujkVEDUSUehlGFpuFGM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, "NnNuzsWuiujkVEDUSUehlGFpuFGM");
			NativeFieldInfoPtr_uTsPlaCANmlgcjmdxhbbfEWeebxIb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, "uTsPlaCANmlgcjmdxhbbfEWeebxIb");
			// Methods are found by metadata token, not by name, and the tokens run in consecutive
			// order from here to the end of the constructor. The static instance getter comes
			// first, then the private constructor.
			NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConfigHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668315);
			// The native constructor handle. The public constructor depends on it being set before
			// any instance is created, and the runtime guarantees that by running this static
			// constructor first.
			NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668316);
			// From here on, each setting takes two lines: the getter handle with one token and the
			// setter handle with the next. A getter's token is always one less than its setter's.
			NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668317);
			NativeMethodInfoPtr_set_useXInput_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668318);
			NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668319);
			NativeMethodInfoPtr_set_useWindowsGamingInput_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668320);
			// The update-loop pair follows the same getter-then-setter pattern; its return and
			// argument type is the one written in the field name.
			NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668321);
			NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668322);
			// The primary-input-source pairs for each platform are resolved next, each with its
			// own enum-named type in the handle name.
			NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668323);
			NativeMethodInfoPtr_set_windowsStandalonePrimaryInputSource_Public_set_Void_WindowsStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668324);
			NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668325);
			NativeMethodInfoPtr_set_osxStandalonePrimaryInputSource_Public_set_Void_OSXStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668326);
			NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668327);
			NativeMethodInfoPtr_set_linuxStandalonePrimaryInputSource_Public_set_Void_LinuxStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668328);
			NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668329);
			NativeMethodInfoPtr_set_windowsUWPPrimaryInputSource_Public_set_Void_WindowsUWPPrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668330);
			NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668331);
			NativeMethodInfoPtr_set_windowsUWPSupportHIDDevices_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668332);
			NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668333);
			NativeMethodInfoPtr_set_windowsUWPSupportGamepads_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668334);
			NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668335);
			NativeMethodInfoPtr_set_useAppleGameControllerFramework_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668336);
			NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668337);
			NativeMethodInfoPtr_set_xboxOnePrimaryInputSource_Public_set_Void_XboxOnePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668338);
			NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668339);
			NativeMethodInfoPtr_set_ps4PrimaryInputSource_Public_set_Void_PS4PrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668340);
			NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668341);
			NativeMethodInfoPtr_set_webGLPrimaryInputSource_Public_set_Void_WebGLPrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668342);
			NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668343);
			NativeMethodInfoPtr_set_alwaysUseUnityInput_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668344);
			NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668345);
			NativeMethodInfoPtr_set_disableNativeInput_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668346);
			NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668347);
			NativeMethodInfoPtr_set_nativeMouseSupport_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668348);
			NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668349);
			NativeMethodInfoPtr_set_nativeKeyboardSupport_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668350);
			NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668351);
			NativeMethodInfoPtr_set_enhancedDeviceSupport_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668352);
			// The Int32-typed pair is resolved the same way as the Boolean pairs; the lookup call
			// does not depend on the value type.
			NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668353);
			NativeMethodInfoPtr_set_joystickRefreshRate_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668354);
			NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668355);
			NativeMethodInfoPtr_set_ignoreInputWhenAppNotInFocus_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668356);
			NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668357);
			NativeMethodInfoPtr_set_android_supportUnknownGamepads_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668358);
			NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668359);
			NativeMethodInfoPtr_set_defaultJoystickAxis2DDeadZoneType_Public_set_Void_DeadZone2DType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668360);
			NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668361);
			NativeMethodInfoPtr_set_defaultJoystickAxis2DSensitivityType_Public_set_Void_AxisSensitivity2DType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668362);
			NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668363);
			NativeMethodInfoPtr_set_defaultAxisSensitivityType_Public_set_Void_AxisSensitivityType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668364);
			NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668365);
			NativeMethodInfoPtr_set_force4WayHats_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668366);
			// The two Single-typed polling dead-zone pairs are resolved here, absolute first and
			// then relative, on consecutive tokens.
			NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668367);
			NativeMethodInfoPtr_set_defaultAbsoluteAxisPollingDeadZone_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668368);
			NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668369);
			NativeMethodInfoPtr_set_defaultRelativeAxisPollingDeadZone_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668370);
			NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668371);
			NativeMethodInfoPtr_set_activateActionButtonsOnNegativeValue_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668372);
			NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668373);
			NativeMethodInfoPtr_set_throttleCalibrationMode_Public_set_Void_ThrottleCalibrationMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668374);
			NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668375);
			NativeMethodInfoPtr_set_deferControllerConnectedEventsOnStart_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668376);
			NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668377);
			NativeMethodInfoPtr_set_autoAssignJoysticks_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668378);
			// The second Int32-typed pair, again a getter on one token and its setter on the next.
			NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668379);
			NativeMethodInfoPtr_set_maxJoysticksPerPlayer_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668380);
			NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668381);
			NativeMethodInfoPtr_set_distributeJoysticksEvenly_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668382);
			NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668383);
			NativeMethodInfoPtr_set_assignJoysticksToPlayingPlayersOnly_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668384);
			NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668385);
			NativeMethodInfoPtr_set_reassignJoystickToPreviousOwnerOnReconnect_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668386);
			// The last getter handle; its return type is named as LogLevelFlags.
			NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668387);
			// The final lookup. Once it returns, every handle named in the static constructor is
			// set and the type's members can be used.
			NativeMethodInfoPtr_set_logLevel_Public_set_Void_LogLevelFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668388);
		}
	}
}
