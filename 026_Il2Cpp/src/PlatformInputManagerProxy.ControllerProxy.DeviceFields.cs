/*
 * Exposes the fields of the native object behind ControllerProxy as managed properties, keeping no
 * copy of their values on the managed side. Each accessor takes the object's native address, adds
 * the field offset reported by the IL2CPP runtime, and reads or writes memory at that spot. Value
 * fields (ints, the enum, Guids and byte-sized bools) are copied in place. Fields that hold
 * references (strings, the device object and the float array) are converted between managed and
 * IL2CPP forms and stored through the garbage collector's write barrier. Because nothing is
 * cached, each get returns the current native value, and each set is seen by native code at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.Platforms;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy : Il2CppRewired.PlatformInputManager
{
	public partial class ControllerProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// String reference field; the getter builds a new managed string from the IL2CPP string on
		/// every read, so two reads give equal but separate objects.
		/// </summary>
		public unsafe string DeviceName
		{
			// Il2CppObjectBaseToPtrNotNull throws instead of returning a zero address, so every
			// accessor here needs a wrapper that still points at a native object.
			get
			{
				// The field offset is looked up from the runtime on each access. The slot at
				// address plus offset holds the IL2CPP string pointer, which is then converted.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bsuCHXJmjwOCqdeZZZqlFPArpJwB)));
			}
			set
			{
				// The base address is kept in a local because the write barrier takes both the
				// owning object and the address of the slot inside it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field rather than a raw pointer store
				// lets the IL2CPP collector record that this object now references the freshly
				// allocated string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bsuCHXJmjwOCqdeZZZqlFPArpJwB), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference to a native InputDevice object, stored with the same barrier rules as the
		/// string fields.
		/// </summary>
		public unsafe InputDevice Device
		{
			get
			{
				IntPtr intPtr;
				// A zero slot maps to null; otherwise Il2CppObjectPool.Get supplies a managed
				// wrapper for that pointer, so callers never receive a wrapper around address
				// zero.
				return ((intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(deviceFieldInfo))) == default(IntPtr)) ? null : Il2CppObjectPool.Get<InputDevice>(intPtr);
			}
			set
			{
				IntPtr intPtr;
				// The assignment inside the expression captures the object address first, so
				// intPtr is the owner and offset is the slot within it.
				nint offset = (nint)((intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(deviceFieldInfo));
				// A null value stores zero, which the getter later reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)offset, (IntPtr)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// The enum is read and written in place at its own width; as a plain value it needs no
		/// write barrier.
		/// </summary>
		public unsafe Il2CppRewired.Platforms.Windows.RawInput.DeviceType Kind
		{
			get
			{
				return *(Il2CppRewired.Platforms.Windows.RawInput.DeviceType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hWaLmWBTwPuTcfBUCRGBGegGUXjs));
			}
			set
			{
				*(Il2CppRewired.Platforms.Windows.RawInput.DeviceType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hWaLmWBTwPuTcfBUCRGBGegGUXjs)) = value;
			}
		}

		/// <summary>
		/// Same conversion and barrier pattern as DeviceName, applied to another string field.
		/// </summary>
		public unsafe string Path
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UPCwPfqIbzgREGgNHgxxKZdoTKer)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UPCwPfqIbzgREGgNHgxxKZdoTKer), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string pattern; assigning a value allocates a new IL2CPP string each time.
		/// </summary>
		public unsafe string Label
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aCNxQFwPWhOleBlIutBurdhaCPDAA)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aCNxQFwPWhOleBlIutBurdhaCPDAA), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Tag
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nDLuXTgHMejieUBCVkTAmNrgtRmp)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nDLuXTgHMejieUBCVkTAmNrgtRmp), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain 32-bit field with no range checks, so any int, including a negative one, is stored
		/// exactly as given.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfo));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfo)) = value;
			}
		}

		/// <summary>
		/// Stored as an int and returned unchanged; any bit meaning lies outside this accessor.
		/// </summary>
		public unsafe int Flags
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hfCosSAZNWCJCZoVipbuifCXdMbH));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hfCosSAZNWCJCZoVipbuifCXdMbH)) = value;
			}
		}

		/// <summary>
		/// The getter returns a copy of the Guid, so changing the returned struct leaves the native
		/// field as it was until the value is assigned back through the setter.
		/// </summary>
		public unsafe Il2CppSystem.Guid InstanceId
		{
			get
			{
				return *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(instanceIdFieldInfo));
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(instanceIdFieldInfo)) = value;
			}
		}

		public unsafe Il2CppSystem.Guid ClassId
		{
			get
			{
				return *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoVGDfCeglXUbbiCiiHuWnldfppeb));
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoVGDfCeglXUbbiCiiHuWnldfppeb)) = value;
			}
		}

		public unsafe Il2CppSystem.Guid DeviceGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saAVQdUcsVuYLECQRdmdnUulNLAu));
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saAVQdUcsVuYLECQRdmdnUulNLAu)) = value;
			}
		}

		/// <summary>
		/// Int fields from here through Slot use the same in-place read and write as Index.
		/// </summary>
		public unsafe int VendorId
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YCjCLyMylsbWBaffxTucKaHReBGJA));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YCjCLyMylsbWBaffxTucKaHReBGJA)) = value;
			}
		}

		public unsafe int ProductId
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(productIdFieldInfo));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(productIdFieldInfo)) = value;
			}
		}

		public unsafe int Timeout
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JwCSEAJOPTfZIPYXSRKQamiECyTH));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JwCSEAJOPTfZIPYXSRKQamiECyTH)) = value;
			}
		}

		public unsafe int Priority
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VYaeFNNESAEICctTGgEPXBLrzQfeA));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VYaeFNNESAEICctTGgEPXBLrzQfeA)) = value;
			}
		}

		public unsafe int Capacity
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UDXAPzDOIyEZkiJTENuDgrZtjEpLA));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UDXAPzDOIyEZkiJTENuDgrZtjEpLA)) = value;
			}
		}

		public unsafe int Slot
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riJicuCoQKOtFUEgirVkwcvgeOEq));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riJicuCoQKOtFUEgirVkwcvgeOEq)) = value;
			}
		}

		/// <summary>
		/// The bool occupies one byte: the getter treats any nonzero byte as true, so a stored 2
		/// reads as true, while the setter only ever writes 1 or 0.
		/// </summary>
		public unsafe bool IsConnected2
		{
			get
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RYdsxBMaMHPsjKAaAIeJWniaURgT)) != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RYdsxBMaMHPsjKAaAIeJWniaURgT)) = (byte)(value ? 1u : 0u);
			}
		}

		/// <summary>
		/// Uses the same one-byte encoding as IsConnected2 on a separate field.
		/// </summary>
		public unsafe bool IsEnabled3
		{
			get
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isEnabledFieldInfo)) != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isEnabledFieldInfo)) = (byte)(value ? 1u : 0u);
			}
		}

		public unsafe int Revision
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZOTDBYEGygunmvDpQTMEnYIPJHxg));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZOTDBYEGygunmvDpQTMEnYIPJHxg)) = value;
			}
		}

		/// <summary>
		/// Reference to a native float array; the array is never copied here, and the wrapper
		/// refers to the array the object holds.
		/// </summary>
		public unsafe Il2CppStructArray<float> AxisValues
		{
			get
			{
				IntPtr intPtr;
				// A zero slot reads as null; otherwise the pool wraps the existing array pointer.
				return ((intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fIpeYZOypEUMHOCygackPPlOGqGF))) == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
			}
			set
			{
				IntPtr intPtr;
				nint offset = (nint)((intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fIpeYZOypEUMHOCygackPPlOGqGF));
				// Assigning null clears the slot. A new array is stored through the write barrier
				// so the collector records the reference, as with the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)offset, (IntPtr)(value?.Pointer ?? IntPtr.Zero));
			}
		}
	}
}
