/*
 * Wraps a native IL2CPP object of the runtime class BlessData so managed code can read and write
 * its blessId, isNew and lv fields and call its native Clone and constructor. The static
 * constructor runs once before any use. It resolves the native class, initializes it and caches
 * the field and method handles that every member below depends on. Each property finds its field
 * by adding the field's runtime offset to the object's native address. Native calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace Il2Cpp;

[Serializable]
public class BlessData : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is looked up by name in the static constructor, and its offset is asked
	/// for again on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_blessId;

	private static readonly IntPtr NativeFieldInfoPtr_isNew;

	private static readonly IntPtr NativeFieldInfoPtr_lv;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_BlessData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BlessData()
	{
		// The parameterless constructor allocates from this class pointer, so it must be set
		// before any instance is created, and the static constructor ensures that.
		Il2CppClassPointerStore<BlessData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlessData");
		// Runs the native class's static initialization before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlessData>.NativeClassPtr);
		BlessData.NativeFieldInfoPtr_blessId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessData>.NativeClassPtr, "blessId");
		BlessData.NativeFieldInfoPtr_isNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessData>.NativeClassPtr, "isNew");
		BlessData.NativeFieldInfoPtr_lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessData>.NativeClassPtr, "lv");
		// Methods are resolved by metadata token rather than by name.
		BlessData.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_BlessData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessData>.NativeClassPtr, 100669595);
		BlessData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessData>.NativeClassPtr, 100669596);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209163, RefRangeEnd = 209164, XrefRangeStart = 209161, XrefRangeEnd = 209163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual BlessData Clone()
	{
		// Fails early if this wrapper has no native object; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Clone takes no arguments, so the argument array is null, and intPtr receives any native
		// exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlessData.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_BlessData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A null native result becomes managed null; otherwise the pool supplies a wrapper for the
		// returned pointer.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BlessData>(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3080)]
	public unsafe BlessData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlessData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BlessData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public BlessData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string blessId
	{
		get
		{
			// The field stores a reference to a native string, which is converted to a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessData.NativeFieldInfoPtr_blessId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, and the store goes through
			// the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlessData.NativeFieldInfoPtr_blessId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isNew
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessData.NativeFieldInfoPtr_isNew));
			// Reads the bool directly from the object's memory, with no conversion or barrier.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessData.NativeFieldInfoPtr_isNew)) = value;
		}
	}

	public unsafe int lv
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessData.NativeFieldInfoPtr_lv));
			// A plain int is read in place; no write barrier is needed for value fields.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessData.NativeFieldInfoPtr_lv)) = value;
		}
	}
}
