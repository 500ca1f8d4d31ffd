/*
 * Exposes a native IL2CPP drag-trigger object to managed code through a thin proxy that holds only
 * the native object's address. A static constructor runs once before any member is used: it
 * resolves the native class, runs its class initialisation, and caches the field and method
 * handles. Property accessors read and write the three delegate fields directly in native memory
 * using cached field offsets. Every other method forwards its call to the native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Derives from UIEventTrigger so the pointer-taking base constructor manages the native address
/// that every member here reads through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class PointerDragTrigger : UIEventTrigger
{
	/// <summary>
	/// Reads and writes the native OnDrag field in place; nothing is cached on the managed side, so
	/// each get reflects the current native value.
	/// </summary>
	public unsafe UnityAction<PointerEventData> OnDrag
	{
		get
		{
			// Takes the object's native base address, adds the byte offset of the field, and reads
			// one pointer-sized value there; for example, with a field offset of 0x18 it reads the
			// reference stored at base+0x18.
			IntPtr intPtr = *(nint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDrag));
			// An empty native field maps to a managed null instead of a wrapper around address
			// zero.
			if (!(intPtr == IntPtr.Zero))
			{
				// The object pool hands back a managed wrapper for the native delegate, so
				// repeated gets of an unchanged field need not build a new proxy each time.
				return Il2CppObjectPool.Get<UnityAction<PointerEventData>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the
			// IL2CPP garbage collector is told about the new reference; this replaces the whole
			// field, unlike add_OnDrag, which goes through the native accessor.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern as OnDrag, applied to the OnBeginDrag field through its own cached
	/// field handle.
	/// </summary>
	public unsafe UnityAction<PointerEventData> OnBeginDrag
	{
		get
		{
			IntPtr intPtr = *(nint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBeginDrag));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction<PointerEventData>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBeginDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern as OnDrag, applied to the OnEndDrag field through its own cached
	/// field handle.
	/// </summary>
	public unsafe UnityAction<PointerEventData> OnEndDrag
	{
		get
		{
			IntPtr intPtr = *(nint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEndDrag));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction<PointerEventData>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEndDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, filled by the static constructor; the properties pass them to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnDrag;

	private static readonly IntPtr NativeFieldInfoPtr_OnBeginDrag;

	private static readonly IntPtr NativeFieldInfoPtr_OnEndDrag;

	/// <summary>
	/// Native method handles resolved by token in the static constructor; each wrapper method below
	/// passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnDrag_Public_add_Void_UnityAction_1_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnDrag_Public_rem_Void_UnityAction_1_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnBeginDrag_Public_add_Void_UnityAction_1_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnBeginDrag_Public_rem_Void_UnityAction_1_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnEndDrag_Public_add_Void_UnityAction_1_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnEndDrag_Public_rem_Void_UnityAction_1_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_IBeginDragHandler_OnBeginDrag_Private_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_IEndDragHandler_OnEndDrag_Private_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_IDragHandler_OnDrag_Private_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199549, XrefRangeEnd = 199553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnDrag(UnityAction<PointerEventData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack array
		// holds the native address of value.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The native exception, if any, comes back through the out parameter rather than being
		// thrown across the native boundary.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDrag_Public_add_Void_UnityAction_1_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// Converts a nonzero native exception pointer into a thrown managed exception; with zero,
		// the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199555, XrefRangeEnd = 199559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnDrag(UnityAction<PointerEventData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDrag_Public_rem_Void_UnityAction_1_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199563, RefRangeEnd = 199564, XrefRangeStart = 199559, XrefRangeEnd = 199563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnBeginDrag(UnityAction<PointerEventData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnBeginDrag_Public_add_Void_UnityAction_1_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199564, XrefRangeEnd = 199568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnBeginDrag(UnityAction<PointerEventData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnBeginDrag_Public_rem_Void_UnityAction_1_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199572, RefRangeEnd = 199573, XrefRangeStart = 199568, XrefRangeEnd = 199572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnEndDrag(UnityAction<PointerEventData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnEndDrag_Public_add_Void_UnityAction_1_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199573, XrefRangeEnd = 199577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnEndDrag(UnityAction<PointerEventData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnEndDrag_Public_rem_Void_UnityAction_1_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199577, XrefRangeEnd = 199580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnityEngine_EventSystems_IBeginDragHandler_OnBeginDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_IBeginDragHandler_OnBeginDrag_Private_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199580, XrefRangeEnd = 199583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnityEngine_EventSystems_IEndDragHandler_OnEndDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_IEndDragHandler_OnEndDrag_Private_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199583, XrefRangeEnd = 199586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnityEngine_EventSystems_IDragHandler_OnDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_IDragHandler_OnDrag_Private_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PointerDragTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerDragTrigger>.NativeClassPtr))
	{
		// The native constructor runs only after allocation and binding, because it needs the
		// object's address; it takes no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any instance or static member is used, which is what makes the cached
	/// handles valid in every method above.
	/// </summary>
	static PointerDragTrigger()
	{
		// Looks up the native class by assembly file, an empty namespace and class name; every
		// later lookup depends on this class pointer.
		Il2CppClassPointerStore<PointerDragTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PointerDragTrigger");
		// Runs the native class's static initialisation before any field or method of it is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerDragTrigger>.NativeClassPtr);
		// Fields are resolved by name, and their offsets are read later at each property access.
		NativeFieldInfoPtr_OnDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerDragTrigger>.NativeClassPtr, "OnDrag");
		NativeFieldInfoPtr_OnBeginDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerDragTrigger>.NativeClassPtr, "OnBeginDrag");
		NativeFieldInfoPtr_OnEndDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerDragTrigger>.NativeClassPtr, "OnEndDrag");
		// Methods are resolved by metadata token against the class, one token per cached handle.
		NativeMethodInfoPtr_add_OnDrag_Public_add_Void_UnityAction_1_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDragTrigger>.NativeClassPtr, 100668560);
		NativeMethodInfoPtr_remove_OnDrag_Public_rem_Void_UnityAction_1_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDragTrigger>.NativeClassPtr, 100668561);
		NativeMethodInfoPtr_add_OnBeginDrag_Public_add_Void_UnityAction_1_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDragTrigger>.NativeClassPtr, 100668562);
		NativeMethodInfoPtr_remove_OnBeginDrag_Public_rem_Void_UnityAction_1_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDragTrigger>.NativeClassPtr, 100668563);
		NativeMethodInfoPtr_add_OnEndDrag_Public_add_Void_UnityAction_1_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDragTrigger>.NativeClassPtr, 100668564);
		NativeMethodInfoPtr_remove_OnEndDrag_Public_rem_Void_UnityAction_1_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDragTrigger>.NativeClassPtr, 100668565);
		NativeMethodInfoPtr_UnityEngine_EventSystems_IBeginDragHandler_OnBeginDrag_Private_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDragTrigger>.NativeClassPtr, 100668566);
		NativeMethodInfoPtr_UnityEngine_EventSystems_IEndDragHandler_OnEndDrag_Private_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDragTrigger>.NativeClassPtr, 100668567);
		NativeMethodInfoPtr_UnityEngine_EventSystems_IDragHandler_OnDrag_Private_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDragTrigger>.NativeClassPtr, 100668568);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDragTrigger>.NativeClassPtr, 100668569);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the object pool
	/// and the allocating constructor both reach the base class through this path.
	/// </summary>
	public PointerDragTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
