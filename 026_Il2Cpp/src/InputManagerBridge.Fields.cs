/*
 * Exposes the fields of a native IL2CPP input manager object as managed properties of the bridge
 * wrapper, reading and writing them directly in native memory. Each instance property takes the
 * native pointer behind this wrapper, adds the field's byte offset fetched from its field handle,
 * and reads or writes at that address. Object-typed fields are wrapped through the object pool on
 * read and stored through the GC write barrier on write. Bools and enums are copied as raw values.
 * The three static array properties instead use the runtime's static field get and set calls, so
 * one value is shared across all instances.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using static Il2CppRewired.Config;

namespace Il2Cpp
{
	public partial class InputManagerBridge : PlatformInputManager
	{
		/// <summary>
		/// Reference-field pattern shared by every object-typed instance property below: the getter
		/// reads the stored native pointer, and the setter stores the new object's native pointer.
		/// </summary>
		public unsafe Il2CppReferenceArray<BridgedControllerProxy> ControllerMaps
		{
			get
			{
				// The offset is looked up from the field handle on every access rather than
				// cached, so the address is always the native base plus the runtime's offset for
				// this field.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldPointer01));
				// A zero pointer means the native field holds no object and maps to null; any
				// other pointer is wrapped by Il2CppObjectPool.Get as the managed array type.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BridgedControllerProxy>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write so the garbage collector is told that this object now references value; a
				// plain write would skip that notice.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer01)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Bool-field pattern, also used by IsInitialized, AutoUpdate and IsDebugLogging.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				// Reads the byte at the field's address reinterpreted as a bool.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iuMeVDudDKNTtElTCJEiOaLHiNCp));
			}
			// Writes exactly one byte, 1 for true and 0 for false, so after a set the native field
			// holds only one of those two values; for example, setting false stores 0 at base plus
			// offset.
			set
			{
				*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iuMeVDudDKNTtElTCJEiOaLHiNCp)) = (byte)(value ? 1 : 0);
			}
		}
		/// <summary>
		/// Same pool-on-read and write-barrier-on-write pattern as ControllerMaps, with
		/// InputProfile as the wrapper type.
		/// </summary>
		public unsafe InputProfile ActiveProfile
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrqGMsljQuxVYzEqDEAPRMhPCQRY));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputProfile>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrqGMsljQuxVYzEqDEAPRMhPCQRY)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe InputSettings DefaultSettings
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyMvJiBMuVryJnyPrTNuUeBJaaun));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputSettings>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyMvJiBMuVryJnyPrTNuUeBJaaun)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The stored pointer is wrapped as the closed generic AsyncWorkScheduler&lt;bool&gt;, the
		/// same way the non-generic fields are wrapped.
		/// </summary>
		public unsafe AsyncWorkScheduler<bool> ObservedValue
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldPointer05));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncWorkScheduler<bool>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer05)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// FlagArray and SwitchArray have the same type but separate field handles, so each getter
		/// and setter touches only its own field.
		/// </summary>
		public unsafe Il2CppStructArray<bool> FlagArray
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WyoOMsaTARiiIQDxGfqfepDXBJiwA));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WyoOMsaTARiiIQDxGfqfepDXBJiwA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppStructArray<bool> SwitchArray
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pwYsDodbnkBgFuafgbnysWRgfffgA));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pwYsDodbnkBgFuafgbnysWRgfffgA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe bool IsInitialized
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldPointer08));
			}
			set
			{
				*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer08)) = (byte)(value ? 1 : 0);
			}
		}
		public unsafe bool AutoUpdate
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldPointer09));
			}
			set
			{
				*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer09)) = (byte)(value ? 1 : 0);
			}
		}
		/// <summary>
		/// Enum-field pattern: the address is read or written as UpdateLoopSetting directly, so the
		/// field is accessed at that enum's width, and the value is copied with no range check, so
		/// any integer value of the enum can be stored.
		/// </summary>
		public unsafe UpdateLoopSetting UpdateLoop
		{
			get
			{
				return *(UpdateLoopSetting*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qVoDmJCuReBdNNSLYAiacFtHvmSgB));
			}
			set
			{
				*(UpdateLoopSetting*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qVoDmJCuReBdNNSLYAiacFtHvmSgB)) = value;
			}
		}
		/// <summary>
		/// PrimaryUpdateLoop and SecondaryUpdateLoop share the enum type UpdateLoopType but sit at
		/// offsets from their own field handles, so writing one leaves the other unchanged.
		/// </summary>
		public unsafe UpdateLoopType PrimaryUpdateLoop
		{
			get
			{
				return *(UpdateLoopType*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RHtTwVSaPHpBhYaGyXlsNzpWejbR));
			}
			set
			{
				*(UpdateLoopType*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RHtTwVSaPHpBhYaGyXlsNzpWejbR)) = value;
			}
		}
		public unsafe UpdateLoopType SecondaryUpdateLoop
		{
			get
			{
				return *(UpdateLoopType*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vYFGGpINkoyzfwWbdhJOSCMwCQIcA));
			}
			set
			{
				*(UpdateLoopType*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vYFGGpINkoyzfwWbdhJOSCMwCQIcA)) = value;
			}
		}
		/// <summary>
		/// Delegate fields are stored like any other object reference: the getter wraps the native
		/// delegate pointer and the setter replaces it through the write barrier, so assigning
		/// overwrites any delegate already stored rather than combining with it.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> OnControllerDataUpdated
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aMPGTPopTvXtXsOCdnMSMLlFSfBU));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aMPGTPopTvXtXsOCdnMSMLlFSfBU)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe bool IsDebugLogging
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nhZEsVWXIpnSwchASemwmVyeFaPs));
			}
			set
			{
				*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nhZEsVWXIpnSwchASemwmVyeFaPs)) = (byte)(value ? 1 : 0);
			}
		}
		/// <summary>
		/// Holds a native Func from BridgedControllerHWInfo to HardwareJoystickMap_InputManager;
		/// this property only stores and returns it, and invoking it is left to callers.
		/// </summary>
		public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FENtlKPDDeGiAkCGJoexIwihRaYE));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FENtlKPDDeGiAkCGJoexIwihRaYE)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Returns null when the native field is zero, so callers must check before invoking it to
		/// get a count.
		/// </summary>
		public unsafe Il2CppSystem.Func<int> DeviceCountProvider
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WueXZGxQEYUaPnBmUSkXsMVeqmeP));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WueXZGxQEYUaPnBmUSkXsMVeqmeP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// DeviceFilter takes a PidVid and returns bool; like the other delegate properties, it
		/// reads as null when the native field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Func<PidVid, bool> DeviceFilter
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NYqrWPSSqepuzISantaHtupQKxoC));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PidVid, bool>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NYqrWPSSqepuzISantaHtupQKxoC)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Static-field pattern shared by DeviceNames and DevicePaths: there is no instance pointer
		/// or offset, and the runtime copies the field's stored pointer into the local value.
		/// </summary>
		public static unsafe Il2CppStructArray<Il2CppSystem.Guid> DeviceGuids
		{
			get
			{
				IntPtr value;
				// The address of the local is passed so il2cpp_field_static_get_value can write
				// the field's content into it before the zero check below.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GXqizDBZanGkOjabYekxzepCjjOn, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Il2CppSystem.Guid>>(value);
			}
			set
			{
				// The native pointer of value is handed straight to il2cpp_field_static_set_value,
				// which replaces the one static field seen by every instance.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GXqizDBZanGkOjabYekxzepCjjOn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same static pattern typed as Il2CppStringArray, wrapping a native string array or
		/// returning null for a zero pointer.
		/// </summary>
		public static unsafe Il2CppStringArray DeviceNames
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sqeFfCpSPdQfTAgebkVQNCVSVzsl, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sqeFfCpSPdQfTAgebkVQNCVSVzsl, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// DevicePaths uses its own field handle, so it is stored apart from DeviceNames even
		/// though both have the same array type.
		/// </summary>
		public static unsafe Il2CppStringArray DevicePaths
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cQaerzaDYiGLYGYxPNyiBvoaZQSqA, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cQaerzaDYiGLYGYxPNyiBvoaZQSqA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
