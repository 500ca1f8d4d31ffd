/*
 * Wraps a native runtime object of this level review group in a managed proxy, forwarding every
 * member to the native side. The static constructor resolves the native class once, then two field
 * handles by name and five method handles by token; every other member depends on these handles.
 * The two properties read and write object references at byte offsets the runtime reports. Each
 * overridden method asks the runtime for the override matching the object's actual type, invokes
 * it with its arguments packed as native pointers, and turns any native exception into a managed
 * throw. Returned objects come back as managed wrappers, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class QuestReviewUnitGroup_Level : QuestReviewUnitGroup
{
	/// <summary>
	/// Handle for the native field; it is used only to ask the runtime for the field's byte offset
	/// inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__lcs_ChapterName;

	private static readonly nint NativeFieldInfoPtr__instance_QuestUnit;

	/// <summary>
	/// These handles name the class's own method slots; the call sites still resolve the override
	/// for the instance's runtime type before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetContent_Public_Virtual_Void_String_SpriteAtlas_0;

	private static readonly nint NativeMethodInfoPtr_AddUnit_Public_Virtual_QuestReviewUnit_String_SpriteAtlas_0;

	private static readonly nint NativeMethodInfoPtr_CreateUnit_Protected_Virtual_QuestReviewUnit_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _lcs_ChapterName
	{
		get
		{
			// Reads the raw reference stored at the object's base pointer plus the field offset; a
			// zero pointer means the field is empty.
			nint pointer = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnitGroup_Level.NativeFieldInfoPtr__lcs_ChapterName));
			if (pointer != 0)
			{
				// The pool supplies a managed wrapper of the requested type for the native
				// pointer.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(pointer);
			}
			return null;
		}
		set
		{
			nint pointer = base.Pointer;
			// Stores through the runtime's write barrier rather than a plain pointer write, so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnitGroup_Level.NativeFieldInfoPtr__lcs_ChapterName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe QuestReviewUnit_Level _instance_QuestUnit
	{
		get
		{
			// Same offset read as the other property; a zero pointer gives null instead of a
			// wrapper around nothing.
			nint pointer = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnitGroup_Level.NativeFieldInfoPtr__instance_QuestUnit));
			if (pointer != 0)
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestReviewUnit_Level>(pointer);
			}
			return null;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnitGroup_Level.NativeFieldInfoPtr__instance_QuestUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static QuestReviewUnitGroup_Level()
	{
		// The class is found by assembly file and class name in the empty namespace, and
		// initialized before any field or method lookup uses its pointer.
		Il2CppClassPointerStore<QuestReviewUnitGroup_Level>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestReviewUnitGroup_Level");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewUnitGroup_Level>.NativeClassPtr);
		QuestReviewUnitGroup_Level.NativeFieldInfoPtr__lcs_ChapterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnitGroup_Level>.NativeClassPtr, "_lcs_ChapterName");
		QuestReviewUnitGroup_Level.NativeFieldInfoPtr__instance_QuestUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnitGroup_Level>.NativeClassPtr, "_instance_QuestUnit");
		// Method handles are looked up by metadata token, so each token has to match the loaded
		// assembly or the lookup yields the wrong method.
		QuestReviewUnitGroup_Level.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup_Level>.NativeClassPtr, 100672598);
		QuestReviewUnitGroup_Level.NativeMethodInfoPtr_SetContent_Public_Virtual_Void_String_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup_Level>.NativeClassPtr, 100672599);
		QuestReviewUnitGroup_Level.NativeMethodInfoPtr_AddUnit_Public_Virtual_QuestReviewUnit_String_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup_Level>.NativeClassPtr, 100672600);
		QuestReviewUnitGroup_Level.NativeMethodInfoPtr_CreateUnit_Protected_Virtual_QuestReviewUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup_Level>.NativeClassPtr, 100672601);
		QuestReviewUnitGroup_Level.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup_Level>.NativeClassPtr, 100672602);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250583, XrefRangeEnd = 250594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		// Throws before any native work if this wrapper has no live native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override lookup means a subclass's native version runs if the object is one; null
		// arguments because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestReviewUnitGroup_Level.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// The invoke reports a native exception through exc; a nonzero value is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250594, XrefRangeEnd = 250629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetContent(string configID, UnityEngine.U2D.SpriteAtlas atlas)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go in declaration order as an array of native pointers, the string first
		// converted into a native string.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(configID),
			IL2CPP.Il2CppObjectBaseToPtr(atlas)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestReviewUnitGroup_Level.NativeMethodInfoPtr_SetContent_Public_Virtual_Void_String_SpriteAtlas_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250629, XrefRangeEnd = 250640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override QuestReviewUnit AddUnit(string configId, UnityEngine.U2D.SpriteAtlas questReviewAtlas)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(configId),
			IL2CPP.Il2CppObjectBaseToPtr(questReviewAtlas)
		};
		// The invoke's return value is the native pointer of the returned object.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestReviewUnitGroup_Level.NativeMethodInfoPtr_AddUnit_Public_Virtual_QuestReviewUnit_String_SpriteAtlas_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero becomes null; otherwise the wrapper is typed as the base unit type, whatever the
		// native object's actual type.
		return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestReviewUnit>(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250640, XrefRangeEnd = 250643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override QuestReviewUnit CreateUnit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same pattern with no arguments; a missing result comes back as zero and so as null.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestReviewUnitGroup_Level.NativeMethodInfoPtr_CreateUnit_Protected_Virtual_QuestReviewUnit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestReviewUnit>(num);
	}

	/// <summary>
	/// Allocation and construction are two steps: il2cpp_object_new allocates the native object,
	/// the pointer constructor binds this wrapper to it, and only then does the native constructor
	/// run on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestReviewUnitGroup_Level()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewUnitGroup_Level>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(QuestReviewUnitGroup_Level.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running any constructor.
	/// </summary>
	public QuestReviewUnitGroup_Level(IntPtr pointer)
		: base(pointer)
	{
	}
}
