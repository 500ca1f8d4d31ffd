/*
 * Exposes the fields of a native ControllerBridge object to managed code as properties that read
 * and write the object's memory directly. Each accessor finds its field by adding the runtime
 * offset, looked up from a field-info handle, to the object's base address. Fields that hold
 * object references come back as pool wrappers or null, and are written through the garbage
 * collector's write barrier. Fields that hold values are copied in and out with plain pointer
 * access. The file also declares the two-value UpdateMode enum, which is mapped to a native type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes.Data;
using Il2CppRewired.Utils.Classes.Utility;

namespace Il2Cpp {

public partial class InputManagerBridge : Il2CppRewired.PlatformInputManager
{
	public partial class ControllerBridge : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter reads the raw pointer stored in the field and maps zero to null. Any other
		/// value goes to Il2CppObjectPool, which hands back a wrapper of the requested type for
		/// that native object.
		/// </summary>
		public unsafe DualThreadLowLevelInputEventQueue EventQueue
		{
			get
			{
				// The field offset comes from the runtime through the handle on every access.
				// Il2CppObjectBaseToPtrNotNull supplies the native address of this wrapper's
				// object.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LIHSBYHVoLWSaFsHjDBWbMDNjLrm);
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DualThreadLowLevelInputEventQueue>(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the collector is told about the new reference it must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LIHSBYHVoLWSaFsHjDBWbMDNjLrm), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This uses the same read and write pattern as EventQueue, but the field is typed as a
		/// plain Il2CppSystem.Object, so the getter yields only a base-object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object UserData
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoSlot09);
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoSlot09), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PendingEvents and ActiveEvents share the type RingBuffer&lt;UShortPair&gt;. Only their
		/// field handles tell them apart, so mixing up the handles would swap the buffers without
		/// any compile error.
		/// </summary>
		public unsafe RingBuffer<UShortPair> PendingEvents
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iSpqHCmTQwImrZAWaBjespkGFRMR);
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RingBuffer<UShortPair>>(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iSpqHCmTQwImrZAWaBjespkGFRMR), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the second ring buffer field. It is read and written exactly like PendingEvents.
		/// </summary>
		public unsafe RingBuffer<UShortPair> ActiveEvents
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atsEnKTujaroyHhLBzEcoYCZKOun);
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RingBuffer<UShortPair>>(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atsEnKTujaroyHhLBzEcoYCZKOun), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is another reference field exposed as a base Il2CppSystem.Object. Its setter goes
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object CallbackTarget
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoSlot12);
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoSlot12), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is also a base-object reference field with the same null-on-zero getter and
		/// write-barrier setter.
		/// </summary>
		public unsafe Il2CppSystem.Object SyncRoot
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FNNUqbLvMcMcxeKaDUKYdsLDZTSe);
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FNNUqbLvMcMcxeKaDUKYdsLDZTSe), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UShortPair is an unmanaged struct stored inline in the object, so get and set copy its
		/// bytes at the field address. No write barrier is needed because no object reference is
		/// written.
		/// </summary>
		public unsafe UShortPair LastValue
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lpSNETdaVgjZyhYrOHmzPNIJIxLCA);
				return *(UShortPair*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lpSNETdaVgjZyhYrOHmzPNIJIxLCA);
				*(UShortPair*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// The double is copied in place at its offset. Both accessors recompute the address rather
		/// than sharing one.
		/// </summary>
		public unsafe double LastUpdateTime
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XFeQNkDVZIkAFujMtGiKUOnIHkEEA);
				return *(double*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XFeQNkDVZIkAFujMtGiKUOnIHkEEA);
				*(double*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// The bool is read and written in place as a single byte at the field address.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DjVCHEMuaOagRuwpOCGnCjTSSTDmA);
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DjVCHEMuaOagRuwpOCGnCjTSSTDmA);
				*(bool*)(void*)fieldAddress = value;
			}
		}
	}

	/// <summary>
	/// OriginalName ties this enum to its native counterpart by assembly and type name. The members
	/// take the default values 0 and 1 in declared order, and the native side reads those numbers.
	/// </summary>
	[OriginalName("Rewired_Windows.dll", "", "MVfUIUBQKAcEydgSyJtDBFQWVxjM")]
	public enum UpdateMode
	{
		
		Synchronous,
		
		Asynchronous
	}
}
}
