/*
 * Exposes the instance fields of a native IL2CPP DualSenseDriver object as C# properties that read
 * and write that object's memory directly. Every accessor takes the native pointer behind this
 * wrapper and asks the runtime for the field's byte offset from its field info handle. It then
 * dereferences base plus offset as the field's type. Value-type fields are copied in or out by
 * value, so changing a returned struct does not reach the object until it is assigned back. The
 * two NativeBuffer fields hold object references instead, so their getters wrap the stored pointer
 * and their setters go through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.ControllerExtensions;
using Il2CppRewired.Utils.Classes.Data;
using UnityEngine;

namespace Il2CppRewired.HID.Drivers;

public partial class DualSenseDriver : HIDDeviceDriver
{
	/// <summary>
	/// Boolean fields are read and written as a single byte at the field offset, and the C# bool
	/// setter stores 0 or 1 there.
	/// </summary>
	public unsafe bool IsMicrophoneMuted
	{
		get
		{
			// The offset is fetched from the runtime on every access and not cached here. With the
			// object at address B and an offset of 0x10, the field is read at B+0x10.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMicrophoneMuted));
			return *(bool*)fieldAddress;
		}
		// The setter recomputes the same address and writes in place with no validation, event or
		// other side effect, so anything that must react to the new value has to be triggered by
		// the caller.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMicrophoneMuted)) = value;
		}
	}

	/// <summary>
	/// Changing this through the property is a separate get and set, not one atomic step. In an
	/// unchecked context, incrementing a value of int.MaxValue stores int.MinValue.
	/// </summary>
	public unsafe int ReportCounter
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportCounter));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportCounter)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit int with no range enforced here, so any int written is exactly what the
	/// native side later reads.
	/// </summary>
	public unsafe int TriggerEffectMode2
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerEffectMode2));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerEffectMode2)) = value;
		}
	}

	public unsafe bool IsRumbleEnabled
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRumbleEnabled));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRumbleEnabled)) = value;
		}
	}

	/// <summary>
	/// Byte fields cover 0–255 and the setter writes through a byte pointer. A caller converting
	/// from int must cast or clamp first, since an unchecked (byte)300 becomes 44.
	/// </summary>
	public unsafe byte PlayerLedBrightness2
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerLedBrightness2));
			return *(byte*)fieldAddress;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerLedBrightness2)) = value;
		}
	}

	public unsafe int PacketSequence
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PacketSequence));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PacketSequence)) = value;
		}
	}

	/// <summary>
	/// LeftTriggerForce and RightTriggerForce sit at their own offsets, so writing one leaves the
	/// other unchanged.
	/// </summary>
	public unsafe int LeftTriggerForce
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftTriggerForce));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftTriggerForce)) = value;
		}
	}

	public unsafe int RightTriggerForce
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightTriggerForce));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightTriggerForce)) = value;
		}
	}

	public unsafe int BatteryLevel2
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatteryLevel2));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatteryLevel2)) = value;
		}
	}

	/// <summary>
	/// Reference field: the slot holds a pointer to another IL2CPP object, not the object's data
	/// itself.
	/// </summary>
	public unsafe NativeBuffer InputBuffer
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputBuffer));
			// Reads the raw pointer stored in the slot, where zero means the native field is null.
			nint objectPointer = *(nint*)fieldAddress;
			NativeBuffer result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the nonzero pointer into a managed NativeBuffer
				// wrapper for that native object.
				result = Il2CppObjectPool.Get<NativeBuffer>(objectPointer);
			}
			return result;
		}
		set
		{
			// Resolved once so the same base pointer serves both as the owning object passed to
			// the barrier and as the start of the field address.
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain pointer store would bypass the IL2CPP garbage collector's write barrier,
			// which must record reference writes into objects so the referenced buffer stays
			// tracked. Assigning null stores zero, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-wrapping and write-barrier path as InputBuffer, but on its own field
	/// slot, so the two buffers can be assigned independently.
	/// </summary>
	public unsafe NativeBuffer OutputBuffer
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputBuffer));
			nint objectPointer = *(nint*)fieldAddress;
			NativeBuffer result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NativeBuffer>(objectPointer);
			}
			return result;
		}
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The whole NativeValueUnion is copied as raw bytes, so its managed size and layout must match
	/// the native field.
	/// </summary>
	public unsafe Il2Cpp.NativeValueUnion CurrentState
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState));
			// Returns a copy; edit it and assign it back for the change to reach the native
			// object.
			return *(Il2Cpp.NativeValueUnion*)fieldAddress;
		}
		set
		{
			*(Il2Cpp.NativeValueUnion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState)) = value;
		}
	}

	public unsafe int FeatureVersion
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeatureVersion));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeatureVersion)) = value;
		}
	}

	public unsafe bool IsCharging
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCharging));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCharging)) = value;
		}
	}

	public unsafe bool IsHeadsetConnected
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHeadsetConnected));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHeadsetConnected)) = value;
		}
	}

	/// <summary>
	/// Doubles are read and written as 8 bytes at the offset.
	/// </summary>
	public unsafe double TouchpadTimestamp
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchpadTimestamp));
			return *(double*)fieldAddress;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchpadTimestamp)) = value;
		}
	}

	public unsafe byte LightBarBrightness
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightBarBrightness));
			return *(byte*)fieldAddress;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightBarBrightness)) = value;
		}
	}

	public unsafe bool IsTouchpadActive
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTouchpadActive));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTouchpadActive)) = value;
		}
	}

	public unsafe bool IsAdaptiveTriggerEnabled
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAdaptiveTriggerEnabled));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAdaptiveTriggerEnabled)) = value;
		}
	}

	public unsafe bool IsSpeakerEnabled
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpeakerEnabled));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpeakerEnabled)) = value;
		}
	}

	/// <summary>
	/// The Quaternion is copied as its four floats and is not normalized on read or write.
	/// </summary>
	public unsafe Quaternion GyroOrientation
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GyroOrientation));
			return *(Quaternion*)fieldAddress;
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GyroOrientation)) = value;
		}
	}

	/// <summary>
	/// Enum fields are read and written at the size of the enum's underlying type, so values
	/// outside its named members are stored unchanged.
	/// </summary>
	public unsafe DualSenseMicrophoneLightMode MicrophoneLightMode
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MicrophoneLightMode));
			return *(DualSenseMicrophoneLightMode*)fieldAddress;
		}
		set
		{
			*(DualSenseMicrophoneLightMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MicrophoneLightMode)) = value;
		}
	}

	/// <summary>
	/// Copied by value as a DualSenseDriver.PowerLevel, whose layout must match the native field at
	/// this offset.
	/// </summary>
	public unsafe DualSenseDriver.PowerLevel AccelerometerData
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelerometerData));
			return *(DualSenseDriver.PowerLevel*)fieldAddress;
		}
		set
		{
			*(DualSenseDriver.PowerLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelerometerData)) = value;
		}
	}

	/// <summary>
	/// Combined flag bits are stored as one value, so setting a single flag means reading, OR-ing
	/// the bit in and writing the result back.
	/// </summary>
	public unsafe DualSensePlayerLightFlags PlayerLightFlags
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerLightFlags));
			return *(DualSensePlayerLightFlags*)fieldAddress;
		}
		set
		{
			*(DualSensePlayerLightFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerLightFlags)) = value;
		}
	}

	public unsafe bool IsHapticsEnabled
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHapticsEnabled));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHapticsEnabled)) = value;
		}
	}

	/// <summary>
	/// Unsigned counter: in an unchecked context, 4294967295 plus 1 wraps to 0.
	/// </summary>
	public unsafe uint UpdateCounter
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateCounter));
			return *(uint*)fieldAddress;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateCounter)) = value;
		}
	}

	/// <summary>
	/// Float fields are 4-byte copies, and NaN or infinity is stored as given since nothing here
	/// checks the value.
	/// </summary>
	public unsafe float AxisSensitivity
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisSensitivity));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisSensitivity)) = value;
		}
	}

	/// <summary>
	/// Kept in its own field, separate from TouchpadTimestamp; setting either one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe double LastUpdateTime
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdateTime));
			return *(double*)fieldAddress;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdateTime)) = value;
		}
	}

	/// <summary>
	/// Follows the same per-call offset lookup and raw 4-byte float copy as AxisSensitivity.
	/// </summary>
	public unsafe float AccelerationScale
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelerationScale));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelerationScale)) = value;
		}
	}
}
