/*
 * Wraps a native DominantData object so managed code can use two float fields and one int field,
 * plus the native Clone and parameterless constructor. The static constructor resolves the class,
 * the three field handles and the two method tokens before any access. Each field is read or
 * written directly at the object's pointer plus the field offset. No write barrier is used because
 * the fields hold plain values, not object references. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

[Serializable]
public unsafe class DominantData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the three value fields, set by the static constructor and turned into
	/// offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dominantValue;

	private static readonly IntPtr NativeFieldInfoPtr_dominantStar;

	private static readonly IntPtr NativeFieldInfoPtr_lastSeenValue;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_DominantData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float dominantValue
	{
		get
		{
			// Reads four bytes at the object's pointer plus the field offset as a float. The
			// setter writes to the same spot.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dominantValue));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dominantValue)) = value;
		}
	}

	public unsafe int dominantStar
	{
		get
		{
			// Same offset pattern as the float fields, but the four bytes are read as an int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dominantStar));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dominantStar)) = value;
		}
	}

	public unsafe float lastSeenValue
	{
		get
		{
			// lastSeenValue uses the same direct float read and write as dominantValue.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSeenValue));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSeenValue)) = value;
		}
	}

	static DominantData()
	{
		// The class is resolved and initialized before its fields and methods are looked up
		// against it.
		Il2CppClassPointerStore<DominantData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DominantData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DominantData>.NativeClassPtr);
		NativeFieldInfoPtr_dominantValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DominantData>.NativeClassPtr, "dominantValue");
		NativeFieldInfoPtr_dominantStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DominantData>.NativeClassPtr, "dominantStar");
		NativeFieldInfoPtr_lastSeenValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DominantData>.NativeClassPtr, "lastSeenValue");
		// Both methods are located by metadata token, not by name.
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_DominantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DominantData>.NativeClassPtr, 100669538);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DominantData>.NativeClassPtr, 100669539);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208089, RefRangeEnd = 208090, XrefRangeStart = 208087, XrefRangeEnd = 208089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual DominantData Clone()
	{
		// Clone takes no arguments, so a null argument array is passed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_DominantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPointer = value;
		DominantData result;
		// A zero pointer becomes null; otherwise the pool returns the wrapper for the copy.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<DominantData>(objectPointer);
		}
		return result;
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DominantData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DominantData>.NativeClassPtr))
	{
		// Allocates the native object through the pointer constructor and then runs the native
		// constructor on it.
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		// Throws a managed exception if the native constructor reported one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an existing native pointer without calling any native code.
	/// </summary>
	public DominantData(IntPtr pointer)
		: base(pointer)
	{
	}
}
