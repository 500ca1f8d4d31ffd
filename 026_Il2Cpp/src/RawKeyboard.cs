/*
 * Wraps a native IL2CPP keyboard-input object so that managed code can read and write its fields
 * and call its native constructor and ToString. The static constructor finds the native class in
 * Rewired_Windows.dll, runs its class initializer and caches the field and method handles that the
 * members use. Each property works out the field's address as the object pointer plus the field
 * offset and reads or writes native memory directly. The constructor and ToString go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppRewired.Libraries.SharpDX.RawInput;
using Il2CppRewired.Libraries.SharpDX.Windows.Forms;

namespace Il2Cpp;

public class RawKeyboard : NativeObjectBase4
{
	private static readonly nint NativeFieldInfoPtr_Handle;

	private static readonly nint NativeFieldInfoPtr_DeviceIndex;

	private static readonly nint NativeFieldInfoPtr_Key;

	private static readonly nint NativeFieldInfoPtr_Flags;

	private static readonly nint NativeFieldInfoPtr_ScanCode;

	private static readonly nint NativeFieldInfoPtr_State;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Void_byref_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RawKeyboard()
	{
		Il2CppClassPointerStore<RawKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "pDiCkJXsNxILefeqIinUFrqqvYydb");
		// The class pointer has to be stored before this call and before the lookups below,
		// because every lookup takes it as its first argument.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawKeyboard>.NativeClassPtr);
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboard>.NativeClassPtr, "miWaWoiqaDoyMgGlDdWrOCLssfXkB");
		NativeFieldInfoPtr_DeviceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboard>.NativeClassPtr, "VJTKHIspFqXzfppQFmPBKGDlfELH");
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboard>.NativeClassPtr, "nCbQHMPaaYqTSJaGfrLDpnvYNVBv");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboard>.NativeClassPtr, "JIeiRIpkhBAxsFDoBecaYRlDbKBb");
		NativeFieldInfoPtr_ScanCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboard>.NativeClassPtr, "IjJfdvkYbsyhlrqzIZoFBrpumfEX");
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboard>.NativeClassPtr, "TMVqHFSrPWjlZhcearalhBBJytPLb");
		// Methods are resolved by metadata token rather than by name, so these numbers have to
		// match the native assembly being loaded.
		NativeMethodInfoPtr_Load_Public_Void_byref_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawKeyboard>.NativeClassPtr, 100664323);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawKeyboard>.NativeClassPtr, 100664324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawKeyboard>.NativeClassPtr, 100664325);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800404, XrefRangeEnd = 800449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The method is resolved against the object's runtime class, so a native subclass override
		// of ToString is the one that runs; args stays null because the method takes no
		// parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A nonzero exc means the native call threw, and this throws before the returned pointer
		// is turned into a string.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RawKeyboard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawKeyboard>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation and no constructor call.
	/// </summary>
	public RawKeyboard(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IntPtr Handle
	{
		get
		{
			// The address is the object base plus the field's runtime offset; with an offset of
			// 16, for example, this reads pointer-sized bytes starting at base+16.
			IntPtr result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
		}
	}

	public unsafe int DeviceIndex
	{
		get
		{
			// The same offset pattern, reading four bytes as an int.
			int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex));
			return result;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex)) = value;
		}
	}

	public unsafe Keys Key
	{
		get
		{
			// The raw value is reinterpreted as Keys with no range check, so a value with no named
			// member comes back unchanged.
			Keys result = *(Keys*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
			return result;
		}
		set
		{
			*(Keys*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)) = value;
		}
	}

	public unsafe int Flags
	{
		get
		{
			int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			return result;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	public unsafe ScanCodeFlags ScanCode
	{
		get
		{
			// Read at the native width of ScanCodeFlags; combined flag bits are kept as stored.
			ScanCodeFlags result = *(ScanCodeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanCode));
			return result;
		}
		set
		{
			*(ScanCodeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanCode)) = value;
		}
	}

	public unsafe KeyState State
	{
		get
		{
			// Like the other enum fields, State is copied as raw bits from native memory, and
			// setting it simply overwrites that slot.
			KeyState result = *(KeyState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			return result;
		}
		set
		{
			*(KeyState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
		}
	}
}
