/*
 * Exposes a native IL2CPP object of the quest-condition-group type to managed code through
 * Il2CppInterop, and holds no data of its own. The static constructor resolves the native class,
 * four field handles and the method handles once. Every property then reads or writes the native
 * object's memory at the offset of its field. Every method packs its arguments into a pointer
 * array and runs the native implementation with il2cpp_runtime_invoke, and a native exception is
 * rethrown in managed code before any result is read. Instances either wrap an existing native
 * pointer or allocate and construct a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppValnonex.Quest;

/// <summary>
/// Each instance only wraps a native object pointer that is passed to the base constructor, so all
/// state lives in the native object.
/// </summary>
public class QuestConditionGroup_Float : QuestConditionGroupBase
{
	/// <summary>
	/// Handles to native field metadata, filled by the static constructor; the accessors turn them
	/// into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dicConditions;

	private static readonly IntPtr NativeFieldInfoPtr__compareType;

	private static readonly IntPtr NativeFieldInfoPtr__listRemove;

	private static readonly IntPtr NativeFieldInfoPtr__dicKeyCache;

	/// <summary>
	/// Handles to native methods, resolved in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_EQuestConditionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegistEvent_Public_Virtual_Boolean_String_Action_3_EQuestConditionType_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegistEvent_Public_Virtual_Void_String_Action_3_EQuestConditionType_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuestConditionDataChanged_Protected_Void_EQuestConditionType_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Dictionary<float, QuestConditionBase> _dicConditions
	{
		get
		{
			// Adds the field's offset to the object's base address; the slot at that address holds
			// a pointer to the native dictionary.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicConditions));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Dictionary<float, QuestConditionBase> result;
			// A zero slot means the native field is null, so null is returned instead of a
			// wrapper; otherwise the pool supplies a managed wrapper for that pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Dictionary<float, QuestConditionBase>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector tracks the
			// new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicConditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe QuestConditionGroupBase.EConditionCompare _compareType
	{
		get
		{
			// The enum is stored inline in the object as a value, so it is read and written
			// directly, with no write barrier and no wrapper.
			return *(EConditionCompare*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__compareType));
		}
		set
		{
			*(EConditionCompare*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__compareType)) = value;
		}
	}

	public unsafe List<float> _listRemove
	{
		get
		{
			// Same pattern as _dicConditions: the slot holds a pointer to a native list of floats,
			// and a zero slot yields null.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listRemove));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			List<float> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<float>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listRemove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<float, string> _dicKeyCache
	{
		get
		{
			// Same pattern again, for a native dictionary from float keys to strings.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicKeyCache));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Dictionary<float, string> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Dictionary<float, string>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicKeyCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static QuestConditionGroup_Float()
	{
		// The class pointer must be set first, because every field and method lookup below uses
		// it.
		Il2CppClassPointerStore<QuestConditionGroup_Float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Quest", "QuestConditionGroup_Float");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestConditionGroup_Float>.NativeClassPtr);
		NativeFieldInfoPtr__dicConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConditionGroup_Float>.NativeClassPtr, "_dicConditions");
		NativeFieldInfoPtr__compareType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConditionGroup_Float>.NativeClassPtr, "_compareType");
		NativeFieldInfoPtr__listRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConditionGroup_Float>.NativeClassPtr, "_listRemove");
		NativeFieldInfoPtr__dicKeyCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConditionGroup_Float>.NativeClassPtr, "_dicKeyCache");
		// Each method is found by its metadata token, which identifies one method even where names
		// are shared.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_EQuestConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroup_Float>.NativeClassPtr, 100680975);
		NativeMethodInfoPtr_RegistEvent_Public_Virtual_Boolean_String_Action_3_EQuestConditionType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroup_Float>.NativeClassPtr, 100680976);
		NativeMethodInfoPtr_UnRegistEvent_Public_Virtual_Void_String_Action_3_EQuestConditionType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroup_Float>.NativeClassPtr, 100680977);
		NativeMethodInfoPtr_OnQuestConditionDataChanged_Protected_Void_EQuestConditionType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroup_Float>.NativeClassPtr, 100680978);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroup_Float>.NativeClassPtr, 100680979);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroup_Float>.NativeClassPtr, 100680980);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330524, XrefRangeEnd = 330535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool RegistEvent(string value, Il2CppSystem.Action<Il2CppCommonDefine.EQuestConditionType, string, bool> evt)
	{
		// Throws if this wrapper has no native object, before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Argument array on the stack: slot 0 holds the native copy of the string, slot 1 the
		// native delegate; the order must match the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// The virtual method is resolved on the object's actual native class, so a native override
		// runs; the out pointer receives any exception thrown natively.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegistEvent_Public_Virtual_Boolean_String_Action_3_EQuestConditionType_String_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result comes back as a boxed bool; unboxing gives a pointer to the value,
		// which is read as the return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330535, XrefRangeEnd = 330541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UnRegistEvent(string value, Il2CppSystem.Action<Il2CppCommonDefine.EQuestConditionType, string, bool> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Same argument packing as RegistEvent; the result is discarded and only the exception
		// pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnRegistEvent_Public_Virtual_Void_String_Action_3_EQuestConditionType_String_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330580, XrefRangeEnd = 330602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Release takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330602, XrefRangeEnd = 330624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestConditionGroup_Float()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestConditionGroup_Float>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		// The native object has already been allocated by the chained constructor; here its native
		// constructor is invoked directly, without virtual lookup, to initialise its fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public QuestConditionGroup_Float(IntPtr pointer)
		: base(pointer)
	{
	}
}
