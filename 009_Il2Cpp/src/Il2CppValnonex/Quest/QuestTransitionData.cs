/*
 * Exposes a native IL2CPP object's four integer fields and one list-of-strings field as managed
 * properties that read and write straight into native memory. The static constructor resolves the
 * native class and a handle for each field once. Every accessor then adds that field's runtime
 * byte offset to the object's base pointer. Instances either wrap an existing native pointer or
 * allocate a new native object of this class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppValnonex.Quest;

public sealed class QuestTransitionData : global::Il2CppSystem.ValueType
{
	public unsafe int BlessCostLevelPreview
	{
		get
		{
			// The offset is in bytes, so the base pointer is cast to byte* before adding, then
			// read as an int; for example, base 0x1000 with offset 16 reads four bytes at 0x1010.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransitionData.NativeFieldInfoPtr_BlessCostLevelPreview));
		}
		// A plain store is enough here because an int field holds no object reference for the
		// collector to track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransitionData.NativeFieldInfoPtr_BlessCostLevelPreview)) = value;
		}
	}

	public unsafe int BlessCostLevelCurrent
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransitionData.NativeFieldInfoPtr_BlessCostLevelCurrent));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransitionData.NativeFieldInfoPtr_BlessCostLevelCurrent)) = value;
		}
	}

	public unsafe int BlessNotchPreview
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransitionData.NativeFieldInfoPtr_BlessNotchPreview));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransitionData.NativeFieldInfoPtr_BlessNotchPreview)) = value;
		}
	}

	public unsafe int BlessNotchCurrent
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransitionData.NativeFieldInfoPtr_BlessNotchCurrent));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransitionData.NativeFieldInfoPtr_BlessNotchCurrent)) = value;
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<string> ListCharacterUnlock
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransitionData.NativeFieldInfoPtr_ListCharacterUnlock));
			// Zero means the native field holds a null reference, so no wrapper is created.
			if (intPtr != 0)
			{
				// The pool hands back a managed wrapper for the native list at this address.
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr);
			}
			return null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the collector sees the new
			// reference; unlike the integer setters, it is not a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestTransitionData.NativeFieldInfoPtr_ListCharacterUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static QuestTransitionData()
	{
		// The class is looked up by assembly, namespace and type name, and the field lookups below
		// need this pointer, so it must come first.
		Il2CppClassPointerStore<QuestTransitionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Quest", "QuestTransitionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestTransitionData>.NativeClassPtr);
		QuestTransitionData.NativeFieldInfoPtr_BlessCostLevelPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransitionData>.NativeClassPtr, "BlessCostLevelPreview");
		QuestTransitionData.NativeFieldInfoPtr_BlessCostLevelCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransitionData>.NativeClassPtr, "BlessCostLevelCurrent");
		QuestTransitionData.NativeFieldInfoPtr_BlessNotchPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransitionData>.NativeClassPtr, "BlessNotchPreview");
		QuestTransitionData.NativeFieldInfoPtr_BlessNotchCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransitionData>.NativeClassPtr, "BlessNotchCurrent");
		QuestTransitionData.NativeFieldInfoPtr_ListCharacterUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransitionData>.NativeClassPtr, "ListCharacterUnlock");
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated.
	/// </summary>
	public QuestTransitionData(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class resolved in the static constructor.
	/// </summary>
	public QuestTransitionData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestTransitionData>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Set once in the static constructor; both accessors of the matching property turn it into a
	/// byte offset on every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BlessCostLevelPreview;

	private static readonly nint NativeFieldInfoPtr_BlessCostLevelCurrent;

	private static readonly nint NativeFieldInfoPtr_BlessNotchPreview;

	private static readonly nint NativeFieldInfoPtr_BlessNotchCurrent;

	private static readonly nint NativeFieldInfoPtr_ListCharacterUnlock;
}
