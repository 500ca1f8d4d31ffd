/*
 * Exposes a native TeamGrowData object, which holds one string list named perkDatas, to managed
 * code. The static constructor resolves the class, the field handle and two method handles by
 * token. The list property reads through the object pool and writes through a GC write barrier,
 * and Clone and the constructor run native methods and throw any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class TeamGrowData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_perkDatas;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_TeamGrowData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<string> perkDatas
	{
		get
		{
			// A zero reference at the field offset reads as null; otherwise the pool returns a
			// wrapper for the list.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkDatas));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native GC track the stored list; a null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TeamGrowData()
	{
		// Class lookup and initialization must come before the field and method handle lookups
		// below, which all use this pointer.
		Il2CppClassPointerStore<TeamGrowData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeamGrowData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamGrowData>.NativeClassPtr);
		NativeFieldInfoPtr_perkDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamGrowData>.NativeClassPtr, "perkDatas");
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_TeamGrowData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGrowData>.NativeClassPtr, 100669603);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGrowData>.NativeClassPtr, 100669604);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209263, RefRangeEnd = 209264, XrefRangeStart = 209248, XrefRangeEnd = 209263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe TeamGrowData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native Clone takes no arguments; a zero result is returned as null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_TeamGrowData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		TeamGrowData result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<TeamGrowData>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	[CachedScanResults(RefRangeStart = 209272, RefRangeEnd = 209274, XrefRangeStart = 209264, XrefRangeEnd = 209272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe TeamGrowData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamGrowData>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained IntPtr constructor has
		// already allocated.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public TeamGrowData(IntPtr pointer)
		: base(pointer)
	{
	}
}
