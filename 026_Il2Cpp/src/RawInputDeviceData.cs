/*
 * Mirrors a native IL2CPP value type from the named native assembly as a managed struct whose
 * explicit field offsets match the native layout, so its fields can be read and written as plain
 * memory. The static constructor resolves the native class, runs its static initialization, and
 * caches field and method handles. The three read-only properties call native getters with the
 * struct's own address as the instance. Each one unboxes the returned object to the expected type
 * and rethrows any managed exception the call raised.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// Explicit layout fixes each field's byte position: two pointer-sized values at 0 and 8, then
/// three ints at 16, 20 and 24. Because the struct's address is handed to native getters as is,
/// these offsets must match the native struct exactly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RawInputDeviceData
{
	/// <summary>
	/// The public fields below are read and written through the explicit layout rather than through
	/// these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DeviceHandle;

	private static readonly nint NativeFieldInfoPtr_DeviceInfoPointer;

	private static readonly nint NativeFieldInfoPtr_UsageCount;

	private static readonly nint NativeFieldInfoPtr_StateFlags;

	private static readonly nint NativeFieldInfoPtr_ButtonCount;

	private static readonly nint NativeMethodInfoPtr_Ctor_0;

	private static readonly nint NativeMethodInfoPtr_get_IsConnected_0;

	private static readonly nint NativeMethodInfoPtr_get_InstanceHandle_0;

	private static readonly nint NativeMethodInfoPtr_get_ProductId_0;

	[FieldOffset(0)]
	public nint DeviceHandle;

	[FieldOffset(8)]
	public nint DeviceInfoPointer;

	[FieldOffset(16)]
	public int UsageCount;

	[FieldOffset(20)]
	public int StateFlags;

	[FieldOffset(24)]
	public int ButtonCount;

	static RawInputDeviceData()
	{
		Il2CppClassPointerStore<RawInputDeviceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QHAayrbkiYVttaruWWqDUHLefgoe");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputDeviceData>.NativeClassPtr);
		NativeFieldInfoPtr_DeviceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDeviceData>.NativeClassPtr, "rIpqFlYJHQGkqijITbAMRGFGmbdO");
		NativeFieldInfoPtr_DeviceInfoPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDeviceData>.NativeClassPtr, "DIGZVDIJLGeiNHfYkVzElELavWug");
		NativeFieldInfoPtr_UsageCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDeviceData>.NativeClassPtr, "MoVufqLuQggunMVoYEebMrBoCTXT");
		NativeFieldInfoPtr_StateFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDeviceData>.NativeClassPtr, "yaQBDcblZuCLJubhkFwsflCuFuLM");
		NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDeviceData>.NativeClassPtr, "ZlOjvnYXxuocTjqEqEpjXwsrOHoI");
		NativeMethodInfoPtr_Ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceData>.NativeClassPtr, 100664908);
		NativeMethodInfoPtr_get_IsConnected_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceData>.NativeClassPtr, 100664909);
		NativeMethodInfoPtr_get_InstanceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceData>.NativeClassPtr, 100664910);
		NativeMethodInfoPtr_get_ProductId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceData>.NativeClassPtr, 100664911);
	}

	public unsafe bool IsConnected
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 805360, RefRangeEnd = 805361, XrefRangeStart = 805359, XrefRangeEnd = 805360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default;
			// For a value type, the instance argument is the address of the struct data itself,
			// taken with Unsafe.AsPointer, and no arguments are passed. The native getter reads
			// the fields through that pointer, which is why the layout must match.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_0, (nint)Unsafe.AsPointer(ref this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed as an object; il2cpp_object_unbox yields a
			// pointer to its payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe nint InstanceHandle
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceHandle_0, (nint)Unsafe.AsPointer(ref this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same call as IsConnected, with the boxed result read as a pointer-sized integer.
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int ProductId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductId_0, (nint)Unsafe.AsPointer(ref this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same pattern again, with the boxed result read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
