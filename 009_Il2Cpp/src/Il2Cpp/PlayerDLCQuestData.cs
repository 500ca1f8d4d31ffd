/*
 * Exposes a native IL2CPP object holding a player's DLC quest progress, so managed code can read
 * and write its four fields and call its native Clone and constructor. The static constructor must
 * run first: it finds the class, initializes it, and caches the field and method handles that
 * every member uses. Each accessor adds a field's offset to the object's native address. Reference
 * fields are written through the GC write barrier. Native pointers come back as managed wrappers
 * from the object pool, and a zero pointer gives null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

[Serializable]
public class PlayerDLCQuestData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_currentDLCQuest;

	private static readonly IntPtr NativeFieldInfoPtr_questDLCCount_Finished;

	private static readonly IntPtr NativeFieldInfoPtr_DLCQuestDatas;

	private static readonly IntPtr NativeFieldInfoPtr_DLCPetalDatas;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerDLCQuestData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string currentDLCQuest
	{
		get
		{
			// Reads the native string pointer stored at the field's offset and converts it to a
			// managed string on every call.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDLCQuest));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native one and stored through the write barrier
			// rather than by a raw store, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDLCQuest)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int questDLCCount_Finished
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questDLCCount_Finished));
			// As a plain int this field holds no reference, so both read and write go straight to
			// the offset with no barrier.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questDLCCount_Finished)) = value;
		}
	}

	public unsafe Dictionary<string, DLCQuestData> DLCQuestDatas
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DLCQuestDatas));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field holds no dictionary, so the getter returns null
			// instead of wrapping it.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Dictionary<string, DLCQuestData>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the dictionary's native pointer through the write barrier, as for the string
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DLCQuestDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<string, DLCPetalData> DLCPetalDatas
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DLCPetalDatas));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null handling as DLCQuestDatas: a zero pointer gives null.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Dictionary<string, DLCPetalData>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DLCPetalDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PlayerDLCQuestData()
	{
		// Order matters: the class pointer must be resolved and the class initialized before its
		// fields and methods can be looked up from it.
		Il2CppClassPointerStore<PlayerDLCQuestData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerDLCQuestData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDLCQuestData>.NativeClassPtr);
		NativeFieldInfoPtr_currentDLCQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDLCQuestData>.NativeClassPtr, "currentDLCQuest");
		NativeFieldInfoPtr_questDLCCount_Finished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDLCQuestData>.NativeClassPtr, "questDLCCount_Finished");
		NativeFieldInfoPtr_DLCQuestDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDLCQuestData>.NativeClassPtr, "DLCQuestDatas");
		NativeFieldInfoPtr_DLCPetalDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDLCQuestData>.NativeClassPtr, "DLCPetalDatas");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerDLCQuestData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDLCQuestData>.NativeClassPtr, 100669605);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDLCQuestData>.NativeClassPtr, 100669606);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209282, XrefRangeEnd = 209355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe PlayerDLCQuestData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Clone with no arguments; a native exception lands in exc and is raised
		// as a managed one on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerDLCQuestData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; otherwise the pool supplies a wrapper for the native copy.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<PlayerDLCQuestData>(intPtr2);
		}
		return null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 209370, RefRangeEnd = 209372, XrefRangeStart = 209355, XrefRangeEnd = 209370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerDLCQuestData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDLCQuestData>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it so its fields get their initial state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor uses it right after allocation.
	/// </summary>
	public PlayerDLCQuestData(IntPtr pointer)
		: base(pointer)
	{
	}
}
