/*
 * Exposes a native IL2CPP object of class QuestReviewUnitGroup to managed code as a UIComponent
 * subclass. The static constructor resolves the native class once, runs its class initializer and
 * caches the field and method handles. Every method and property then works through those cached
 * handles on the native instance behind this wrapper. Methods pack their arguments into a stack
 * array of pointers, call il2cpp_runtime_invoke, rethrow any native exception, and unbox or wrap
 * the result. Properties read and write native fields directly at offsets queried from the
 * runtime, and reference writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Holds no managed instance state beyond the inherited native pointer, so two wrappers over the
/// same pointer always see the same field values.
/// </summary>
public class QuestReviewUnitGroup : UIComponent
{
	/// <summary>
	/// Native field handle, and likewise the seven that follow; each is assigned once in the static
	/// constructor and used only to ask il2cpp_field_get_offset where the field sits inside an
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__menu_Quest;

	private static readonly nint NativeFieldInfoPtr__dicUnits;

	private static readonly nint NativeFieldInfoPtr__listUnits;

	private static readonly nint NativeFieldInfoPtr__listUnitsUsing;

	private static readonly nint NativeFieldInfoPtr__listUnitsUnlock;

	private static readonly nint NativeFieldInfoPtr__btn_Group;

	private static readonly nint NativeFieldInfoPtr__isLock;

	private static readonly nint NativeFieldInfoPtr__questReviewAtlas;

	/// <summary>
	/// Native method handle, and likewise the following ones, assigned once by token in the static
	/// constructor; the handles for virtual methods are re-resolved against the instance's runtime
	/// class on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsLock_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetContent_Public_Virtual_New_Void_String_SpriteAtlas_0;

	private static readonly nint NativeMethodInfoPtr_AddUnit_Public_Virtual_New_QuestReviewUnit_String_SpriteAtlas_0;

	private static readonly nint NativeMethodInfoPtr_GetIsFirst_Public_Boolean_QuestReviewUnit_0;

	private static readonly nint NativeMethodInfoPtr_Select_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_QuestReviewUnit_0;

	private static readonly nint NativeMethodInfoPtr_GetNewUnit_Protected_QuestReviewUnit_0;

	private static readonly nint NativeMethodInfoPtr_CreateUnit_Protected_Virtual_New_QuestReviewUnit_0;

	private static readonly nint NativeMethodInfoPtr_UpdateButton_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static QuestReviewUnitGroup()
	{
		// Looks the class up by assembly, an empty namespace and name, then stores it where
		// il2cpp_object_new and the object pool expect the class pointer for this wrapper type.
		Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestReviewUnitGroup");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr);
		// Field lookup is by exact native name, so each string here must match the native field it
		// backs.
		NativeFieldInfoPtr__menu_Quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, "_menu_Quest");
		NativeFieldInfoPtr__dicUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, "_dicUnits");
		NativeFieldInfoPtr__listUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, "_listUnits");
		NativeFieldInfoPtr__listUnitsUsing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, "_listUnitsUsing");
		NativeFieldInfoPtr__listUnitsUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, "_listUnitsUnlock");
		NativeFieldInfoPtr__btn_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, "_btn_Group");
		NativeFieldInfoPtr__isLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, "_isLock");
		NativeFieldInfoPtr__questReviewAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, "_questReviewAtlas");
		// Methods are resolved by token rather than by name, so overloaded native methods cannot
		// be confused with each other.
		NativeMethodInfoPtr_get_IsLock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, 100672572);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, 100672573);
		NativeMethodInfoPtr_SetContent_Public_Virtual_New_Void_String_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, 100672574);
		NativeMethodInfoPtr_AddUnit_Public_Virtual_New_QuestReviewUnit_String_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, 100672575);
		NativeMethodInfoPtr_GetIsFirst_Public_Boolean_QuestReviewUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, 100672576);
		NativeMethodInfoPtr_Select_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, 100672577);
		NativeMethodInfoPtr_Contains_Public_Boolean_QuestReviewUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, 100672578);
		NativeMethodInfoPtr_GetNewUnit_Protected_QuestReviewUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, 100672579);
		NativeMethodInfoPtr_CreateUnit_Protected_Virtual_New_QuestReviewUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, 100672580);
		NativeMethodInfoPtr_UpdateButton_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, 100672581);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, 100672582);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, 100672583);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr, 100672584);
	}

	public unsafe bool IsLock
	{
		[CallerCount(0)]
		get
		{
			// Result discarded; the call only throws early if this wrapper has no native object
			// behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Null argument array because the getter takes no parameters.
			IntPtr* intPtr2 = null;
			// Invoked directly with the cached handle, without virtual lookup, since the getter is
			// not virtual.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLock_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A non-zero exception pointer from the runtime is turned into a managed exception
			// here, before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the Boolean boxed; unboxing yields a pointer to the raw value,
			// which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 250339, RefRangeEnd = 250342, XrefRangeStart = 250327, XrefRangeEnd = 250339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// il2cpp_object_get_virtual_method picks the implementation for the instance's actual
		// native class, so a native subclass override runs instead of the base body.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetContent(string configID, UnityEngine.U2D.SpriteAtlas atlas)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots, in native parameter order: slot 0 holds the string converted to a
		// native string, slot 1 holds the atlas pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(configID);
		// Uses the non-throwing conversion, so a null atlas is passed as a zero pointer and the
		// native method decides how to handle it.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(atlas);
		// Virtual dispatch, so a native subclass's SetContent runs when the object is of such a
		// subclass.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetContent_Public_Virtual_New_Void_String_SpriteAtlas_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250342, XrefRangeEnd = 250363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe QuestReviewUnit AddUnit(string configId, UnityEngine.U2D.SpriteAtlas questReviewAtlas)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(configId);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(questReviewAtlas);
		// Dispatched virtually like SetContent; the arguments follow the same string-then-atlas
		// layout.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddUnit_Public_Virtual_New_QuestReviewUnit_String_SpriteAtlas_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return becomes null; otherwise the object pool supplies a QuestReviewUnit wrapper
		// for the returned pointer.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestReviewUnit>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250363, XrefRangeEnd = 250369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetIsFirst(QuestReviewUnit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Single slot holding the unit pointer; a null unit is passed as zero rather than rejected
		// on the managed side.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsFirst_Public_Boolean_QuestReviewUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned Boolean the same way as the IsLock getter.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250377, XrefRangeEnd = 250381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(QuestReviewUnit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same one-slot layout as GetIsFirst, with a null unit passed through as zero.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_QuestReviewUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Result comes from the native method, so the managed side adds no check of its own on the
		// unit.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 250391, RefRangeEnd = 250393, XrefRangeStart = 250381, XrefRangeEnd = 250391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestReviewUnit GetNewUnit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Called directly, without virtual lookup, even though the native method is protected;
		// this wrapper exposes it as public.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewUnit_Protected_QuestReviewUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Null when the native method returns no unit; callers must check before use.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestReviewUnit>(intPtr3);
	}

	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe QuestReviewUnit CreateUnit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Dispatched virtually, so a native subclass can supply its own way of creating units.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateUnit_Protected_Virtual_New_QuestReviewUnit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// As with GetNewUnit, a zero pointer maps to null.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestReviewUnit>(intPtr3);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Virtual dispatch with no arguments; any native exception surfaces on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateButton_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Called directly with no arguments, since the native method is not virtual.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250393, XrefRangeEnd = 250409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Same call pattern as Reset, with its own native method handle; any native exception is
		// rethrown as a managed one.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 250434, RefRangeEnd = 250437, XrefRangeStart = 250409, XrefRangeEnd = 250434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestReviewUnitGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewUnitGroup>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor; the invoke below does, so native
		// field initialization happens only after it.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the object pool
	/// uses this path to create wrappers for returned pointers.
	/// </summary>
	public QuestReviewUnitGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.RectTransform _menu_Quest
	{
		get
		{
			// Field address is the native object base plus the field's runtime offset; the pointer
			// stored at that address is then read.
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menu_Quest));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer means the native field is unset and yields null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the garbage
			// collector records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menu_Quest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string-keyed dictionary of units; the wrapper returned is a view of the native
	/// dictionary, so changes through it change the native field's contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, QuestReviewUnit> _dicUnits
	{
		get
		{
			// Same base-plus-offset read as _menu_Quest.
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicUnits));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, QuestReviewUnit>>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference write through the GC write barrier, like every object-typed setter in this
			// class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of units; like _dicUnits, it is read straight from the field, so a null result
	/// means the native field holds no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<QuestReviewUnit> _listUnits
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listUnits));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestReviewUnit>>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference itself; to change membership, mutate the returned list
			// instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second list field with the same type and access pattern; it is a separate native list from
	/// _listUnits.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<QuestReviewUnit> _listUnitsUsing
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listUnitsUsing));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestReviewUnit>>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered reference write, as above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listUnitsUsing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A third separate native list of units, read and written like the other two.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<QuestReviewUnit> _listUnitsUnlock
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listUnitsUnlock));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestReviewUnit>>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered reference write, as above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listUnitsUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native NavButton reference read from the object's field slot.
	/// </summary>
	public unsafe NavButton _btn_Group
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btn_Group));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NavButton>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered reference write, as above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btn_Group)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the raw field; unlike IsLock, it calls no native getter, so any logic in
	/// that getter is bypassed.
	/// </summary>
	public unsafe bool _isLock
	{
		get
		{
			// The field is read as a single byte interpreted as bool.
			return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLock));
		}
		set
		{
			*(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLock)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native SpriteAtlas reference stored on the object, read with the same pointer logic as the
	/// other reference fields.
	/// </summary>
	public unsafe UnityEngine.U2D.SpriteAtlas _questReviewAtlas
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questReviewAtlas));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered reference write, as above; a null atlas stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questReviewAtlas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
