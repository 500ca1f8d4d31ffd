/*
 * Exposes seven fields of the native IL2CPP object behind this PlatformInputManagerProxy as
 * managed properties: two object handles, three flags and two delegates. Each accessor takes the
 * object's base address, adds the offset that il2cpp_field_get_offset returns for the field's
 * metadata handle, and reads or writes memory at that address directly. Nothing is cached, so the
 * offset is looked up again on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using UnityEngine;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy : PlatformInputManager
{
	public unsafe ControllerBridge ExtensionDataHandle
	{
		get
		{
			// The field address is base plus offset. With a base of 0x1000 and an offset of 0x18,
			// the pointer is read from 0x1018.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAodtBGttCNIRxuBuoOuqavaDzLQ);
			IntPtr value = *(IntPtr*)(void*)num;
			// A zero pointer means no object and is returned as null. Otherwise the object pool
			// supplies the managed wrapper for that native address.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerBridge>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAodtBGttCNIRxuBuoOuqavaDzLQ), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControllerPoller ControllerDataHandle
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZkDsTQmHIrowbmBMMnDQchbrPCen);
			IntPtr value = *(IntPtr*)(void*)num;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerPoller>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZkDsTQmHIrowbmBMMnDQchbrPCen), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DmoJtbfktyzjPJIZyGFgDgXnMiagA);
			// Each flag occupies one byte, and any nonzero byte reads as true.
			return *(byte*)(void*)num != 0;
		}
		set
		{
			// Writes store exactly 1 or 0. They need no write barrier because a byte is not an
			// object reference.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DmoJtbfktyzjPJIZyGFgDgXnMiagA);
			*(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmOVqvESyHeBMioUoWosvfCdBqRd);
			return *(byte*)(void*)num != 0;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmOVqvESyHeBMioUoWosvfCdBqRd);
			*(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool IsSupported
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MfNweIcLHKCHNEOWSqcxuDBDGTPl);
			return *(byte*)(void*)num != 0;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MfNweIcLHKCHNEOWSqcxuDBDGTPl);
			*(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same Func&lt;BridgedControllerHWInfo, HardwareJoystickMap_InputManager&gt; type
	/// that the ControllerProxy constructor signature takes. Reads turn a zero pointer into null
	/// and writes go through the barrier, as with the other reference properties.
	/// </summary>
	public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> HardwareMapSelector
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YnBWHlnKILwNwvOGOqauwcgrAbRT);
			IntPtr value = *(IntPtr*)(void*)num;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YnBWHlnKILwNwvOGOqauwcgrAbRT), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored like the other delegates. Reading it yields the delegate wrapper, not an int, so the
	/// delegate must be invoked to obtain a value.
	/// </summary>
	public unsafe Il2CppSystem.Func<int> IdProvider
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZwQikzVPSCdxtiAfMoSzrxSRowJr);
			IntPtr value = *(IntPtr*)(void*)num;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZwQikzVPSCdxtiAfMoSzrxSRowJr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
