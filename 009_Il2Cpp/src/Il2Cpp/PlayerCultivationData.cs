/*
 * Wraps a native IL2CPP PlayerCultivationData object and exposes two int counters, three bool
 * flags and three reference fields: a native list of strings, a TeamGrowData and a
 * PlayerBlessData. The static constructor must run first. It resolves the native class,
 * initializes it and caches one handle per field, plus method handles for Clone and the
 * constructor. Value fields are read and written directly at the object address plus the field
 * offset. Reference fields are read as native pointers and turned into wrappers through
 * Il2CppObjectPool, with null pointers mapped to null. They are written through the GC write
 * barrier. Native calls pass through il2cpp_runtime_invoke, which surfaces native exceptions as
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class PlayerCultivationData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor, and every accessor asks the
	/// runtime for the field offset again on each call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillCurrency;

	private static readonly IntPtr NativeFieldInfoPtr_teamCurrency;

	private static readonly IntPtr NativeFieldInfoPtr_isSkillNew;

	private static readonly IntPtr NativeFieldInfoPtr_isTeamNew;

	private static readonly IntPtr NativeFieldInfoPtr_isBlessNew;

	/// <summary>
	/// Holds the handle of a reference field, so the accessor reads a pointer at that offset rather
	/// than the value itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillPerkDatas;

	private static readonly IntPtr NativeFieldInfoPtr_teamData;

	private static readonly IntPtr NativeFieldInfoPtr_blessData;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerCultivationData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayerCultivationData()
	{
		// Both constructors and the object pool depend on this class pointer, so it must be stored
		// before any instance exists.
		Il2CppClassPointerStore<PlayerCultivationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerCultivationData");
		// Forces the native class's static initialization before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCultivationData>.NativeClassPtr);
		PlayerCultivationData.NativeFieldInfoPtr_skillCurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCultivationData>.NativeClassPtr, "skillCurrency");
		PlayerCultivationData.NativeFieldInfoPtr_teamCurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCultivationData>.NativeClassPtr, "teamCurrency");
		PlayerCultivationData.NativeFieldInfoPtr_isSkillNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCultivationData>.NativeClassPtr, "isSkillNew");
		PlayerCultivationData.NativeFieldInfoPtr_isTeamNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCultivationData>.NativeClassPtr, "isTeamNew");
		PlayerCultivationData.NativeFieldInfoPtr_isBlessNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCultivationData>.NativeClassPtr, "isBlessNew");
		PlayerCultivationData.NativeFieldInfoPtr_skillPerkDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCultivationData>.NativeClassPtr, "skillPerkDatas");
		PlayerCultivationData.NativeFieldInfoPtr_teamData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCultivationData>.NativeClassPtr, "teamData");
		PlayerCultivationData.NativeFieldInfoPtr_blessData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCultivationData>.NativeClassPtr, "blessData");
		// Clone and the constructor are resolved by metadata token, not by name.
		PlayerCultivationData.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerCultivationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCultivationData>.NativeClassPtr, 100669593);
		PlayerCultivationData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCultivationData>.NativeClassPtr, 100669594);
	}

	[CachedScanResults(RefRangeStart = 209141, RefRangeEnd = 209143, XrefRangeStart = 209128, XrefRangeEnd = 209141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe virtual PlayerCultivationData Clone()
	{
		// Fails early if this wrapper no longer has a native object; the result itself is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Clone takes no arguments, so a null argument array is passed, and intPtr receives any
		// native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerCultivationData.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerCultivationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows a native exception as a managed one before the return value is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero native pointer yields null; otherwise the pool supplies a wrapper for the copy
		// the native Clone returned.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerCultivationData>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209143, XrefRangeEnd = 209161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerCultivationData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCultivationData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerCultivationData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public PlayerCultivationData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int skillCurrency
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCultivationData.NativeFieldInfoPtr_skillCurrency));
			// The counter is read straight from native memory.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCultivationData.NativeFieldInfoPtr_skillCurrency)) = value;
		}
	}

	public unsafe int teamCurrency
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCultivationData.NativeFieldInfoPtr_teamCurrency));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCultivationData.NativeFieldInfoPtr_teamCurrency)) = value;
		}
	}

	public unsafe bool isSkillNew
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCultivationData.NativeFieldInfoPtr_isSkillNew));
			// Reads the flag as a single bool at the field offset.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCultivationData.NativeFieldInfoPtr_isSkillNew)) = value;
		}
	}

	public unsafe bool isTeamNew
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCultivationData.NativeFieldInfoPtr_isTeamNew));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCultivationData.NativeFieldInfoPtr_isTeamNew)) = value;
		}
	}

	public unsafe bool isBlessNew
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCultivationData.NativeFieldInfoPtr_isBlessNew));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCultivationData.NativeFieldInfoPtr_isBlessNew)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> skillPerkDatas
	{
		get
		{
			// Dereferences the field slot to get the native list pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCultivationData.NativeFieldInfoPtr_skillPerkDatas));
			// An unset field returns null; otherwise the pool supplies a wrapper, so changes made
			// through it act on the native list.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr accepts null, so assigning null clears the field; the write
			// barrier keeps the GC aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCultivationData.NativeFieldInfoPtr_skillPerkDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TeamGrowData teamData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCultivationData.NativeFieldInfoPtr_teamData));
			// A zero pointer maps to null; otherwise the TeamGrowData wrapper comes from the pool.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TeamGrowData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store must go through the write barrier rather than a direct pointer
			// write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCultivationData.NativeFieldInfoPtr_teamData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerBlessData blessData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCultivationData.NativeFieldInfoPtr_blessData));
			// A zero pointer maps to null; otherwise the PlayerBlessData wrapper comes from the
			// pool.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerBlessData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of the new PlayerBlessData, or zero for null, through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCultivationData.NativeFieldInfoPtr_blessData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
