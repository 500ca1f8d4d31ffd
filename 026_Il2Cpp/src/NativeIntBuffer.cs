/*
 * Lets managed code use a native integer buffer object. Offset and Capacity are computed by native
 * getter methods. Start and Length are plain int fields read and written in place at offsets
 * resolved at run time. The static constructor resolves the class, both fields and the method
 * pointers before any member runs, and the IntPtr constructor only wraps an existing native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRewired.Utils.Classes.Data;

namespace Il2Cpp;

public class NativeIntBuffer : NativeBuffer
{
	public unsafe int Offset
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4497, RefRangeEnd = 4498, XrefRangeStart = 4497, XrefRangeEnd = 4498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// The getter takes no arguments, and its int result comes back boxed as a native
			// object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeIntBuffer.NativeMethodInfoPtr_get_Offset_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxing yields the address of the int inside the box, which is then read directly.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
		}
	}

	public unsafe int Capacity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Takes the same boxed-return path as Offset, calling a separate native getter.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeIntBuffer.NativeMethodInfoPtr_get_Capacity_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
		}
	}

	static NativeIntBuffer()
	{
		// The class pointer must be set and initialized first, since every later lookup takes it
		// as the owning class.
		Il2CppClassPointerStore<NativeIntBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QksZYcHqTIKVNIsdgibsCUiddheW");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeIntBuffer>.NativeClassPtr);
		NativeIntBuffer.NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntBuffer>.NativeClassPtr, "nPPBsYDQLTLjxvAXPXLrlLXeLldPA");
		NativeIntBuffer.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntBuffer>.NativeClassPtr, "OkaJTDBMiKTxavsuhNLsYwaplEJF");
		NativeIntBuffer.NativeMethodInfoPtr_get_Offset_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeIntBuffer>.NativeClassPtr, 100664222);
		NativeIntBuffer.NativeMethodInfoPtr_get_Capacity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeIntBuffer>.NativeClassPtr, 100664223);
		NativeIntBuffer.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeIntBuffer>.NativeClassPtr, 100664224);
	}

	public NativeIntBuffer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int Start
	{
		get
		{
			// Read straight from the native object at the runtime field offset, with no native
			// call or boxing, unlike Offset and Capacity.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeIntBuffer.NativeFieldInfoPtr_Start));
		}
		// Writes in place; being an int, the value needs no GC write barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeIntBuffer.NativeFieldInfoPtr_Start)) = value;
		}
	}

	public unsafe int Length
	{
		get
		{
			// Read and written in place exactly like Start, at its own resolved offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeIntBuffer.NativeFieldInfoPtr_Length));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeIntBuffer.NativeFieldInfoPtr_Length)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Start;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
}
