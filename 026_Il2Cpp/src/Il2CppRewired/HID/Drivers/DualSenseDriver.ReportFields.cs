/*
 * Exposes fields of a native IL2CPP object as managed properties by adding each field's runtime
 * offset, from il2cpp_field_get_offset, to the object's native address. Instance array fields are
 * read as a raw pointer and wrapped through Il2CppObjectPool, and are written with
 * il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference. Bool, byte, int
 * and Quaternion fields hold no references, so they are read and written in place without a
 * barrier. The static CRC table uses the runtime's static-field get and set calls instead of an
 * instance offset. No property caches a value, so each access reflects native memory at that
 * moment.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.ControllerExtensions;
using UnityEngine;
using Il2CppRewired.HID;
using Il2CppRewired;

namespace Il2CppRewired.HID.Drivers
{
	public partial class DualSenseDriver : HIDDeviceDriver
	{
		/// <summary>
		/// Field-info handle for a static field, so SharedCrcTable passes it to the static get and
		/// set calls instead of adding an offset to an object address.
		/// </summary>
		private static readonly IntPtr sharedCrcTableFieldInfo;

		/// <summary>
		/// Getter reads the reference slot inside the native object and wraps it, and the setter
		/// stores a new reference through the GC write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<IDualSenseTriggerEffect> TriggerEffects
		{
			get
			{
				// The slot address is the object's native base plus the field offset. For example,
				// base 0x1000 with offset 0x18 puts the slot at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(triggerEffectsFieldInfo));
				// Dereferencing the slot yields the native pointer to the array object, not the
				// array data itself.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<IDualSenseTriggerEffect> il2CppReferenceArray;
				// A zero native reference maps to null rather than to a wrapper around a zero
				// pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					// The wrapper is only a view, and element storage stays in native memory owned
					// by the IL2CPP heap.
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<IDualSenseTriggerEffect>>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				// The setter needs the object base separately because the write-barrier call takes
				// both the owning object and the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A plain pointer store here would skip the barrier, and the collector could miss
				// the new reference. Passing null gives a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(triggerEffectsFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as TriggerEffects. Because the wrapper views native storage, editing an
		/// element of the returned array changes the object's buffer directly, with no assignment
		/// back.
		/// </summary>
		public unsafe Il2CppStructArray<byte> OutputReport
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(outputReportFieldInfo));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppStructArray<byte> il2CppStructArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(outputReportFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-slot pattern, keyed by the odd-named field-info handle as it stands.
		/// </summary>
		public unsafe Il2CppStructArray<byte> InputReport
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zGtTkMihaXtbTHlbjiYcdEeFVLpQ));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppStructArray<byte> il2CppStructArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zGtTkMihaXtbTHlbjiYcdEeFVLpQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Elements are structs stored inline in the native array, so writing an element through
		/// the wrapper updates native memory in place.
		/// </summary>
		public unsafe Il2CppStructArray<DualSenseTriggerEffectState> TriggerStates
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(triggerStatesFieldInfo));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppStructArray<DualSenseTriggerEffectState> il2CppStructArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<DualSenseTriggerEffectState>>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(triggerStatesFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bool is stored as one byte. The getter treats any nonzero byte as true, and the
		/// setter writes only 1 or 0. A stored 2 reads as true and becomes 1 if written back.
		/// </summary>
		public unsafe bool LightBarEnabled
		{
			get
			{
				byte b = *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(lightBarEnabledFieldInfo));
				return b != 0;
			}
			set
			{
				*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(lightBarEnabledFieldInfo)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// The raw byte passes through unchecked, so any value from 0 to 255 is stored as given.
		/// </summary>
		public unsafe byte PlayerLedBrightness
		{
			get
			{
				return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(playerLedBrightnessFieldInfo));
			}
			set
			{
				*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(playerLedBrightnessFieldInfo)) = value;
			}
		}

		/// <summary>
		/// Uses the same one-byte bool encoding as LightBarEnabled, through its own field-info
		/// handle.
		/// </summary>
		public unsafe bool MicrophoneMuted
		{
			get
			{
				byte b = *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IkNPIUWOxXUlLndaEMUAqJdVqnCF));
				return b != 0;
			}
			set
			{
				*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IkNPIUWOxXUlLndaEMUAqJdVqnCF)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Nonzero reads as true, and writes store 1 or 0.
		/// </summary>
		public unsafe bool VibrationEnabled
		{
			get
			{
				byte b = *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NHiGrwcuwGPrXJeMBaTscrpOoKtuA));
				return b != 0;
			}
			set
			{
				*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NHiGrwcuwGPrXJeMBaTscrpOoKtuA)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same one-byte bool pattern. The write lands in the native object immediately, with no
		/// barrier because no reference is involved.
		/// </summary>
		public unsafe bool AudioHapticsEnabled
		{
			get
			{
				byte b = *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eWRgkHEaEnFOJKtwEjcsVdaHgeVCA));
				return b != 0;
			}
			set
			{
				*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eWRgkHEaEnFOJKtwEjcsVdaHgeVCA)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same one-byte bool pattern. This property only reads and writes the stored byte and
		/// queries nothing else.
		/// </summary>
		public unsafe bool IsConnected
		{
			get
			{
				byte b = *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OBbwUryZXaQXofntyfsyKYrloQf));
				return b != 0;
			}
			set
			{
				*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OBbwUryZXaQXofntyfsyKYrloQf)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same one-byte bool pattern as the other flags.
		/// </summary>
		public unsafe bool TouchpadActive
		{
			get
			{
				byte b = *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qTlWCTVNTEGpWhYIEmUJdMzXEwhDb));
				return b != 0;
			}
			set
			{
				*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qTlWCTVNTEGpWhYIEmUJdMzXEwhDb)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same one-byte bool pattern. Setting it only changes the byte, and nothing else in this
		/// property reacts to the change.
		/// </summary>
		public unsafe bool ResetTriggers2
		{
			get
			{
				byte b = *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZWPgQHuVMCHYZeanGmfPTpsLMmfo));
				return b != 0;
			}
			set
			{
				*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZWPgQHuVMCHYZeanGmfPTpsLMmfo)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same one-byte bool pattern. The setter stores 1 or 0 and does nothing more.
		/// </summary>
		public unsafe bool FlashLightBar
		{
			get
			{
				byte b = *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YxqurXdOHGghXGUtslvbqFUYIsPI));
				return b != 0;
			}
			set
			{
				*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YxqurXdOHGghXGUtslvbqFUYIsPI)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same one-byte bool pattern.
		/// </summary>
		public unsafe bool SpeakerEnabled
		{
			get
			{
				byte b = *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FgbZKwoPYaBRtfoGsCNXjUOWpkgR));
				return b != 0;
			}
			set
			{
				*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FgbZKwoPYaBRtfoGsCNXjUOWpkgR)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same one-byte bool pattern, the last of the flag properties here.
		/// </summary>
		public unsafe bool HeadsetOutput
		{
			get
			{
				byte b = *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OawEZVYIIMKFuRaBzRrGRkJEjEGc));
				return b != 0;
			}
			set
			{
				*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OawEZVYIIMKFuRaBzRrGRkJEjEGc)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// The raw byte is read and written with no clamping or scaling.
		/// </summary>
		public unsafe byte MicrophoneLevel
		{
			get
			{
				return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(microphoneLevelFieldInfo));
			}
			set
			{
				*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(microphoneLevelFieldInfo)) = value;
			}
		}

		/// <summary>
		/// Like MicrophoneLevel, the full 0 to 255 range is stored unchanged.
		/// </summary>
		public unsafe byte TriggerForce
		{
			get
			{
				return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(triggerForceFieldInfo));
			}
			set
			{
				*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(triggerForceFieldInfo)) = value;
			}
		}

		/// <summary>
		/// The Quaternion is copied out by value. Changing a component of the returned copy leaves
		/// the native field untouched until the whole value is assigned back.
		/// </summary>
		public unsafe Quaternion OrientationQuaternion
		{
			get
			{
				return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daLZAAyisIgaOQAOHgXjFdsLYbZQ));
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daLZAAyisIgaOQAOHgXjFdsLYbZQ)) = value;
			}
		}

		/// <summary>
		/// Same by-value copy as OrientationQuaternion. Read, modify and reassign to update the
		/// native field.
		/// </summary>
		public unsafe Quaternion AccelerationQuaternion
		{
			get
			{
				return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ezpSmNdaThehZBXrxZLOCVGNRWSBA));
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ezpSmNdaThehZBXrxZLOCVGNRWSBA)) = value;
			}
		}

		/// <summary>
		/// Same one-byte bool encoding. Nonzero reads as true, and writes store 1 or 0.
		/// </summary>
		public unsafe bool IsCharging2
		{
			get
			{
				byte b = *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oYgeTXYywAjEODBJIPdOidbSHQHs));
				return b != 0;
			}
			set
			{
				*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oYgeTXYywAjEODBJIPdOidbSHQHs)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Reads and writes a 4-byte int in place. Any value, including negatives, is stored
		/// unchanged.
		/// </summary>
		public unsafe int SampleCounter
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dAsaiwHcwojwDAgqTfWTGZMGFoBmb));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dAsaiwHcwojwDAgqTfWTGZMGFoBmb)) = value;
			}
		}

		/// <summary>
		/// Same nullable array-reference pattern, and elements are edited in native memory through
		/// the wrapper.
		/// </summary>
		public unsafe Il2CppStructArray<int> TimestampBuffer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nFUKVQWlcWRJkFRTFKCRnbSIPwrL));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppStructArray<int> il2CppStructArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nFUKVQWlcWRJkFRTFKCRnbSIPwrL)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-slot pattern as TimestampBuffer, through a different field-info handle.
		/// </summary>
		public unsafe Il2CppStructArray<int> CalibrationValues
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IepGXsgVmQmcIMIPaoFabFHCVDyq));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppStructArray<int> il2CppStructArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IepGXsgVmQmcIMIPaoFabFHCVDyq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One value is shared by the class rather than held per instance, so no object address is
		/// involved.
		/// </summary>
		public unsafe static Il2CppStructArray<uint> SharedCrcTable
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the static field's pointer value into the local, and that
				// pointer is then wrapped or mapped to null.
				IL2CPP.il2cpp_field_static_get_value(sharedCrcTableFieldInfo, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppStructArray<uint> il2CppStructArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(sharedCrcTableFieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct ControllerStatus
		{
			/// <summary>
			/// Status sits at offset 0 under explicit layout, so the struct's first byte is exactly
			/// this field.
			/// </summary>
			[FieldOffset(0)]
			public byte Status;

			/// <summary>
			/// Static handles take no space in the instance layout, so the struct's instance data
			/// stays the single Status byte.
			/// </summary>
			private static readonly IntPtr statusFieldPtr;

			private static readonly IntPtr NativeMethodInfoPtr_FirstByteGetter;

			private static readonly IntPtr NativeMethodInfoPtr_SecondByteGetter;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
		}
	}
}
