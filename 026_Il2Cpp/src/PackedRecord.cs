using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;
/// <summary>
/// Explicit offsets place the two ushorts at bytes 0 and 2, the int at 4 and the pointer at 8, so
/// field positions do not depend on the runtime's own layout choices.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PackedRecord
{
	/// <summary>
	/// Field handles like this one are filled once by the static constructor, each by looking up a
	/// native field by its name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FirstShort;

	private static readonly IntPtr NativeFieldInfoPtr_SecondShort;

	private static readonly IntPtr NativeFieldInfoPtr_IntValue;

	private static readonly IntPtr NativeFieldInfoPtr_PointerValue;

	private static readonly IntPtr NativeMethodInfoPtr_get_Slot;

	[FieldOffset(0)]
	public ushort FirstShort;

	[FieldOffset(2)]
	public ushort SecondShort;

	[FieldOffset(4)]
	public int IntValue;

	[FieldOffset(8)]
	public IntPtr PointerValue;

	static PackedRecord()
	{
		// The class pointer must be stored first, because the init call and every lookup below
		// read it.
		Il2CppClassPointerStore<PackedRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mKwtgnmMFpfRNYVyketzoLznMJtB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr);
		NativeFieldInfoPtr_FirstShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "yBjIHefVWZnogacqJktguxccDOGSb");
		NativeFieldInfoPtr_SecondShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "akfoIAyuNTynchQFwQXQTPZMvlkd");
		NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "POVfqBxQnkYvOFFBjTGTCLqbMJDm");
		NativeFieldInfoPtr_PointerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "aXgBvPPbNbBRxxbwplRwuhwnkEPt");
		// The getter is found by metadata token, not by name.
		NativeMethodInfoPtr_get_Slot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, 100664603);
	}

	public static unsafe int Slot
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 803572, RefRangeEnd = 803574, XrefRangeStart = 803571, XrefRangeEnd = 803572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			// The call is static, so it passes no instance and no arguments, and any native
			// exception is written to val.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot, IntPtr.Zero, (void**)null, out val);
			// This throws before the result is unboxed, so a failed call never reads val2.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}
}
