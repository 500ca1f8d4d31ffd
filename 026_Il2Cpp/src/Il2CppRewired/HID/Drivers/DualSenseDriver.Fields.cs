using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRewired.HID.Drivers;

/// <summary>
/// The native fields that the state getters of DualSenseDriver.StateGetters.cs read and write. Each handle is
/// looked up in the static constructor by the name the getters use, and each property reads the
/// native object at that field's offset, as the other pieces' properties do; the proxy keeps no
/// copy of its own. A property's type is the one its getter returns or assigns, and only the
/// fields that piece assigns have a setter. _deviceControls is typed as the driver itself: its one
/// use asks for a reference with a float BatteryLevel, which this class gives. _microphoneLightMode
/// and _playerLights are the fields that DualSenseDriver.StateFields.cs reads and writes as MicrophoneLightMode
/// and PlayerLightFlags, so they read through those handles.
/// </summary>
public partial class DualSenseDriver : HIDDeviceDriver
{
	private static readonly IntPtr NativeFieldInfoPtr__isVibrating;
	private static readonly IntPtr NativeFieldInfoPtr__battery;
	private static readonly IntPtr NativeFieldInfoPtr__batteryCharging;
	private static readonly IntPtr NativeFieldInfoPtr__leftMotor;
	private static readonly IntPtr NativeFieldInfoPtr__rightMotor;
	private static readonly IntPtr NativeFieldInfoPtr__lightColorR;
	private static readonly IntPtr NativeFieldInfoPtr__lightColorG;
	private static readonly IntPtr NativeFieldInfoPtr__lightColorB;
	private static readonly IntPtr NativeFieldInfoPtr__lightFlashOnDuration;
	private static readonly IntPtr NativeFieldInfoPtr__lightFlashOffDuration;
	private static readonly IntPtr NativeFieldInfoPtr__otherLightBrightness;
	private static readonly IntPtr NativeFieldInfoPtr__accelerometerValue;
	private static readonly IntPtr NativeFieldInfoPtr__accelerometerValueRaw;
	private static readonly IntPtr NativeFieldInfoPtr__gyroscopeValue;
	private static readonly IntPtr NativeFieldInfoPtr__gyroscopeValueRaw;
	private static readonly IntPtr NativeFieldInfoPtr__lastGyroscopeValue;
	private static readonly IntPtr NativeFieldInfoPtr__lastGyroscopeValueRaw;
	private static readonly IntPtr NativeFieldInfoPtr__orientation;
	private static readonly IntPtr NativeFieldInfoPtr__triggerEffectStates;
	private static readonly IntPtr NativeFieldInfoPtr__vendorId;
	private static readonly IntPtr NativeFieldInfoPtr__deviceControls;
	private static readonly IntPtr NativeFieldInfoPtr__touches;

	private unsafe bool _isVibrating
	{
		get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVibrating)); }
		set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVibrating)) = value; }
	}

	private unsafe float _battery => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battery));

	private unsafe bool _batteryCharging => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batteryCharging));

	private unsafe float _leftMotor
	{
		get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftMotor)); }
		set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftMotor)) = value; }
	}

	private unsafe float _rightMotor
	{
		get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightMotor)); }
		set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightMotor)) = value; }
	}

	private unsafe float _lightColorR => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightColorR));

	private unsafe float _lightColorG => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightColorG));

	private unsafe float _lightColorB => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightColorB));

	private unsafe float _lightFlashOnDuration
	{
		get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightFlashOnDuration)); }
		set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightFlashOnDuration)) = value; }
	}

	private unsafe float _lightFlashOffDuration
	{
		get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightFlashOffDuration)); }
		set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightFlashOffDuration)) = value; }
	}

	private unsafe DualSenseMicrophoneLightMode _microphoneLightMode => *(DualSenseMicrophoneLightMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MicrophoneLightMode));

	private unsafe DualSenseOtherLightBrightness _otherLightBrightness => *(DualSenseOtherLightBrightness*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__otherLightBrightness));

	private unsafe DualSensePlayerLightFlags _playerLights => *(DualSensePlayerLightFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerLightFlags));

	private unsafe Vector3 _accelerometerValue => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accelerometerValue));

	private unsafe Vector3 _accelerometerValueRaw => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accelerometerValueRaw));

	private unsafe Vector3 _gyroscopeValue => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gyroscopeValue));

	private unsafe Vector3 _gyroscopeValueRaw => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gyroscopeValueRaw));

	private unsafe Vector3 _lastGyroscopeValue => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastGyroscopeValue));

	private unsafe Vector3 _lastGyroscopeValueRaw => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastGyroscopeValueRaw));

	private unsafe Quaternion _orientation
	{
		get { return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orientation)); }
		set { *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orientation)) = value; }
	}

	private unsafe DualSenseTriggerEffectStates _triggerEffectStates => *(DualSenseTriggerEffectStates*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerEffectStates));

	private unsafe ushort _vendorId => *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vendorId));

	private unsafe DualSenseDriver _deviceControls
	{
		get
		{
			// A reference field holds an object pointer; an unset field reads as zero and gives null.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deviceControls));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DualSenseDriver>(pointer);
		}
	}

	private unsafe Il2CppStructArray<Il2Cpp.YOotYzCAOrSTqwfRbaUBlgVHboHo.TouchData> _touches
	{
		get
		{
			// A reference field holds an object pointer; an unset field reads as zero and gives null.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__touches));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Il2Cpp.YOotYzCAOrSTqwfRbaUBlgVHboHo.TouchData>>(pointer);
		}
	}
}
