/*
 * Wraps a native IL2CPP object of class CardUnit so managed code can read its fields and call its
 * methods. The static constructor resolves the native class, runs its class initialization and
 * looks up field and method handles once, and every member afterwards relies on those handles. The
 * index and curUnit_Btn properties and the virtual methods call native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The field properties
 * instead read or write memory at each field's offset from the object pointer. Native object
 * pointers come back as managed wrappers through Il2CppObjectPool, and a null pointer becomes
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CardUnit : UIObject
{
	/// <summary>
	/// Calls the native getter with no arguments, so the argument array is null; the int result
	/// arrives boxed and is unboxed here.
	/// </summary>
	public unsafe int index
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper has no native pointer, before any native call is made; the
			// returned pointer is not needed here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CardUnit.NativeMethodInfoPtr_get_index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// The out exception pointer is checked before the result is touched, so if native code
			// threw, a managed exception is raised and the unbox below never runs.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns a pointer to the int payload inside the boxed result,
			// which is then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocation and initialization are separate steps: the chained constructor wraps a freshly
	/// allocated native object, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230288, RefRangeEnd = 230289, XrefRangeStart = 230287, XrefRangeEnd = 230288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardUnit(Transform transform)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardUnit>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack; Il2CppObjectBaseToPtr is used rather than the
		// NotNull form, so a null transform is passed as a null pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CardUnit.NativeMethodInfoPtr__ctor_Protected_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe NavButton curUnit_Btn
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CardUnit.NativeMethodInfoPtr_get_curUnit_Btn_Public_get_NavButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A null native result maps to null; otherwise the pool supplies the managed wrapper
			// for that pointer.
			return ((intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<NavButton>(intPtr3));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CardUnit.NativeMethodInfoPtr_set_curUnit_Btn_Protected_set_Void_NavButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the method against this object's actual native
	/// class, so an override in a native subclass runs even when called through this wrapper.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddControllerEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardUnit.NativeMethodInfoPtr_AddControllerEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually in the same way as AddControllerEvent, with no arguments and no result.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardUnit.NativeMethodInfoPtr_OpenInfo_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything; the Transform
	/// constructor chains here with a newly allocated object.
	/// </summary>
	public CardUnit(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int at its field offset directly, skipping the native index getter; an
	/// int is not a reference, so no write barrier is needed.
	/// </summary>
	public unsafe int _index_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CardUnit.NativeFieldInfoPtr__index_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CardUnit.NativeFieldInfoPtr__index_k__BackingField)) = value;
		}
	}

	public unsafe ArchivesController controller
	{
		get
		{
			// The field holds a raw object pointer, which is mapped to a wrapper, or to null when
			// the pointer is zero.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CardUnit.NativeFieldInfoPtr_controller));
			return ((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<ArchivesController>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference; a plain pointer write would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CardUnit.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ArchivesUI archivesUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CardUnit.NativeFieldInfoPtr_archivesUI));
			return ((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<ArchivesUI>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CardUnit.NativeFieldInfoPtr_archivesUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same storage as curUnit_Btn, but accessed directly, so assigning here skips the native
	/// setter entirely.
	/// </summary>
	public unsafe NavButton _curUnit_Btn_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CardUnit.NativeFieldInfoPtr__curUnit_Btn_k__BackingField));
			return ((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<NavButton>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CardUnit.NativeFieldInfoPtr__curUnit_Btn_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved first because every field and method
	/// lookup takes it, and il2cpp_runtime_class_init runs the native static initialization before
	/// any member is used.
	/// </summary>
	static CardUnit()
	{
		Il2CppClassPointerStore<CardUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardUnit>.NativeClassPtr);
		// Fields are looked up by their native names, including the angle-bracket backing-field
		// names of auto-properties.
		CardUnit.NativeFieldInfoPtr__index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUnit>.NativeClassPtr, "<index>k__BackingField");
		CardUnit.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUnit>.NativeClassPtr, "controller");
		CardUnit.NativeFieldInfoPtr_archivesUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUnit>.NativeClassPtr, "archivesUI");
		CardUnit.NativeFieldInfoPtr__curUnit_Btn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUnit>.NativeClassPtr, "<curUnit_Btn>k__BackingField");
		// Methods are looked up by metadata token rather than by name.
		CardUnit.NativeMethodInfoPtr_get_index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUnit>.NativeClassPtr, 100671097);
		CardUnit.NativeMethodInfoPtr_set_index_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUnit>.NativeClassPtr, 100671098);
		CardUnit.NativeMethodInfoPtr__ctor_Protected_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUnit>.NativeClassPtr, 100671099);
		CardUnit.NativeMethodInfoPtr_get_curUnit_Btn_Public_get_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUnit>.NativeClassPtr, 100671100);
		CardUnit.NativeMethodInfoPtr_set_curUnit_Btn_Protected_set_Void_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUnit>.NativeClassPtr, 100671101);
		CardUnit.NativeMethodInfoPtr_SetData_Public_Void_Int32_ArchivesController_ArchivesUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUnit>.NativeClassPtr, 100671102);
		CardUnit.NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUnit>.NativeClassPtr, 100671103);
		CardUnit.NativeMethodInfoPtr_AddControllerEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUnit>.NativeClassPtr, 100671104);
		CardUnit.NativeMethodInfoPtr_OpenInfo_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUnit>.NativeClassPtr, 100671105);
	}

	/// <summary>
	/// Field handles set once by the static constructor; each accessor combines one with
	/// il2cpp_field_get_offset to find the field inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_controller;

	private static readonly IntPtr NativeFieldInfoPtr_archivesUI;

	private static readonly IntPtr NativeFieldInfoPtr__curUnit_Btn_k__BackingField;

	/// <summary>
	/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke, or to
	/// virtual resolution first for the virtual methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_index_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_curUnit_Btn_Public_get_NavButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_curUnit_Btn_Protected_set_Void_NavButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Int32_ArchivesController_ArchivesUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddControllerEvent_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenInfo_Public_Virtual_New_Void_0;
}
