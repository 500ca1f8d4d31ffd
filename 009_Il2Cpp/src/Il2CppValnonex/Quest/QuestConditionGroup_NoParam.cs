/*
 * Wraps a native IL2CPP object of the game class QuestConditionGroup_NoParam so managed code can
 * read and write its _singleCondition field and call its virtual methods. The static constructor
 * resolves the class, field and method handles once, and every member below depends on them. Each
 * method call packs its arguments into a stack array of native pointers and invokes the method
 * through the runtime. Any native exception is then rethrown as a managed one. The parameterless
 * constructor creates and constructs a new native object, while the IntPtr constructor wraps one
 * that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex;

namespace Il2CppValnonex.Quest;

public class QuestConditionGroup_NoParam : QuestConditionGroupBase
{
	/// <summary>
	/// Field handle set in the static constructor; the field's byte offset is asked of the runtime
	/// on every get and set rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__singleCondition;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_EQuestConditionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegistEvent_Public_Virtual_Boolean_String_Action_3_EQuestConditionType_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegistEvent_Public_Virtual_Void_String_Action_3_EQuestConditionType_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuestConditionDataChanged_Protected_Void_EQuestConditionType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe QuestConditionBase _singleCondition
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset
			// reported by the runtime.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singleCondition));
			IntPtr value = *(IntPtr*)(void*)num;
			QuestConditionBase result;
			// A zero native reference becomes null, so no wrapper is made for an empty field.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed QuestConditionBase wrapper for the native pointer.
				QuestConditionBase questConditionBase = Il2CppObjectPool.Get<QuestConditionBase>(value);
				result = questConditionBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier instead of a raw pointer
			// write, so the collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singleCondition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330796, XrefRangeEnd = 330799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool RegistEvent(string value, Il2CppSystem.Action<global::Il2CppCommonDefine.EQuestConditionType, string, bool> evt)
	{
		// The result is discarded; the call is made only for its check on this object's native
		// pointer before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot 0 holds a native copy of the string and slot 1 the native delegate; their order
		// must match the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
		// The method is resolved against the object's actual runtime class, so an override in a
		// native subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegistEvent_Public_Virtual_Boolean_String_Action_3_EQuestConditionType_String_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// An exception caught on the native side is rethrown here, before the returned object is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed; unboxing yields a pointer to its byte, and any nonzero byte
		// reads as true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330799, XrefRangeEnd = 330803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnRegistEvent(string value, Il2CppSystem.Action<global::Il2CppCommonDefine.EQuestConditionType, string, bool> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same argument layout as RegistEvent: the string first, then the delegate.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
		// The native method returns void, so the invoke result is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnRegistEvent_Public_Virtual_Void_String_Action_3_EQuestConditionType_String_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330804, XrefRangeEnd = 330819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so null is passed instead of an argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330819, XrefRangeEnd = 330820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestConditionGroup_NoParam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestConditionGroup_NoParam>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; the native constructor must
		// then be invoked on it explicitly.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public QuestConditionGroup_NoParam(IntPtr pointer)
		: base(pointer)
	{
	}

	static QuestConditionGroup_NoParam()
	{
		// This must come first, because every field and method lookup below is keyed on this class
		// pointer.
		Il2CppClassPointerStore<QuestConditionGroup_NoParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Quest", "QuestConditionGroup_NoParam");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestConditionGroup_NoParam>.NativeClassPtr);
		NativeFieldInfoPtr__singleCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConditionGroup_NoParam>.NativeClassPtr, "_singleCondition");
		// Methods are looked up by metadata token, not by name, so these values must match the
		// Assembly-CSharp.dll that is loaded.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_EQuestConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroup_NoParam>.NativeClassPtr, 100680993);
		NativeMethodInfoPtr_RegistEvent_Public_Virtual_Boolean_String_Action_3_EQuestConditionType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroup_NoParam>.NativeClassPtr, 100680994);
		NativeMethodInfoPtr_UnRegistEvent_Public_Virtual_Void_String_Action_3_EQuestConditionType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroup_NoParam>.NativeClassPtr, 100680995);
		NativeMethodInfoPtr_OnQuestConditionDataChanged_Protected_Void_EQuestConditionType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroup_NoParam>.NativeClassPtr, 100680996);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroup_NoParam>.NativeClassPtr, 100680997);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConditionGroup_NoParam>.NativeClassPtr, 100680998);
	}
}
