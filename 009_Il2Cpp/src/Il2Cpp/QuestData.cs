/*
 * Wraps a native QuestData object: three boolean flags and a quest-state enum are properties that
 * read and write the native object's memory in place, and Clone and construction are forwarded to
 * native methods. The static constructor resolves and initialises the class and caches four field
 * descriptors and two method descriptors, which every member below relies on. Property writes go
 * straight into native memory, so native code sees them at once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class QuestData : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptors; each property asks the runtime for its field's byte offset again on every
	/// get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IsNew;

	private static readonly nint NativeFieldInfoPtr_IsCauseExpireSoon;

	private static readonly nint NativeFieldInfoPtr_IsExpireSoon;

	private static readonly nint NativeFieldInfoPtr_QuestState;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_QuestData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsNew
	{
		get
		{
			// A native bool takes one byte, at the object's base pointer plus the field offset.
			nint num = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew));
			// Any nonzero byte reads as true, so a stored byte of 2 also gives true.
			return (byte)(*(byte*)num) != 0;
		}
		set
		{
			// The setter writes exactly 1 for true and 0 for false into that single byte and
			// leaves the bytes next to it alone.
			nint num = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew));
			*(sbyte*)num = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Stored and converted the same way as IsNew, with its own field offset.
	/// </summary>
	public unsafe bool IsCauseExpireSoon
	{
		get
		{
			nint num = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCauseExpireSoon));
			return (byte)(*(byte*)num) != 0;
		}
		set
		{
			nint num = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCauseExpireSoon));
			*(sbyte*)num = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool IsExpireSoon
	{
		get
		{
			nint num = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExpireSoon));
			return (byte)(*(byte*)num) != 0;
		}
		set
		{
			nint num = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExpireSoon));
			*(sbyte*)num = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe Il2CppCommonDefine.EQuestState QuestState
	{
		get
		{
			nint num = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestState));
			// The enum is read directly from native memory at the size of EQuestState, with no
			// range check, so any stored number comes through unchanged.
			return *(Il2CppCommonDefine.EQuestState*)num;
		}
		set
		{
			nint num = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestState));
			*(Il2CppCommonDefine.EQuestState*)num = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209528, RefRangeEnd = 209529, XrefRangeStart = 209524, XrefRangeEnd = 209528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual QuestData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_QuestData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint num = intPtr;
		// The native Clone result is wrapped through the object pool, or returned as null when the
		// pointer is zero.
		return (num != 0) ? Il2CppObjectPool.Get<QuestData>(num) : null;
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestData>.NativeClassPtr))
	{
		// The chained constructor allocates the object with il2cpp_object_new; the native
		// constructor then runs on that fresh object, and any exception it throws is rethrown.
		nint obj = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native QuestData without allocating or constructing it.
	/// </summary>
	public QuestData(nint pointer)
		: base(pointer)
	{
	}

	static QuestData()
	{
		// The class pointer has to be set before any instance is created, because the
		// parameterless constructor allocates from it.
		Il2CppClassPointerStore<QuestData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestData>.NativeClassPtr);
		NativeFieldInfoPtr_IsNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestData>.NativeClassPtr, "IsNew");
		NativeFieldInfoPtr_IsCauseExpireSoon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestData>.NativeClassPtr, "IsCauseExpireSoon");
		NativeFieldInfoPtr_IsExpireSoon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestData>.NativeClassPtr, "IsExpireSoon");
		NativeFieldInfoPtr_QuestState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestData>.NativeClassPtr, "QuestState");
		// Method descriptors come from metadata tokens.
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_QuestData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestData>.NativeClassPtr, 100669625);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestData>.NativeClassPtr, 100669626);
	}
}
