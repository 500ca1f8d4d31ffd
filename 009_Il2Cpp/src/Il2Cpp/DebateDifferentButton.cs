/*
 * Exposes a native IL2CPP button object, derived from the UI Button, to managed code through
 * Il2CppInterop. Every member becomes either a raw read or write at a field offset inside the
 * native object, or a call through il2cpp_runtime_invoke. The static constructor resolves the
 * native class, the field handles and the method handles once, and every instance member reads
 * those static handles, so it must have run first; C# type initialization guarantees that. The two
 * pointer flags and four UnityAction slots live in the native object rather than in the wrapper,
 * so any wrapper bound to the same pointer sees the same values. Native exceptions come back
 * through an out pointer and are rethrown on the managed side after each call.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Each instance is a thin wrapper whose only per-instance data is the native object pointer held
/// by the base wrapper; both constructors end with that pointer bound to exactly one native object.
/// </summary>
public class DebateDifferentButton : Button
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the backing-field properties
	/// convert it to a byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsPointerDown_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsPointerEnter_k__BackingField;

	/// <summary>
	/// Handles for the four UnityAction fields, used by the matching properties for direct slot
	/// access, independent of the add_ and remove_ methods that run native code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnEnter;

	private static readonly IntPtr NativeFieldInfoPtr_OnExit;

	private static readonly IntPtr NativeFieldInfoPtr_OnUp;

	private static readonly IntPtr NativeFieldInfoPtr_OnDown;

	/// <summary>
	/// The method handles from here on are looked up by metadata token in the static constructor,
	/// so each field is only as correct as the token assigned to it there.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_IsPointerDown_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPointerDown_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPointerEnter_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPointerEnter_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnEnter_Public_add_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnEnter_Public_rem_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnExit_Public_add_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnExit_Public_rem_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnUp_Public_add_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnUp_Public_rem_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnDown_Public_add_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnDown_Public_rem_Void_UnityAction_0;

	/// <summary>
	/// Handles for the pointer and selection handlers; these serve as keys for a virtual-method
	/// lookup on the receiver rather than being invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceEnter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_AxisEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the auto-property backing field of IsPointerDown directly at its native
	/// offset, bypassing the native accessors, so no native method runs on either get or set.
	/// </summary>
	public bool _IsPointerDown_k__BackingField
	{
		get
		{
			unsafe
			{
				// Address is the native object start plus the field offset; for example, with an
				// offset of 0x60 the bool is read from the byte at object + 0x60.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPointerDown_k__BackingField));
			}
		}
		set
		{
			// A plain store with no write barrier, since a bool holds no object reference, unlike
			// the UnityAction setters below.
			unsafe
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPointerDown_k__BackingField)) = value;
			}
		}
	}

	/// <summary>
	/// Same direct offset access as the pointer-down backing field, applied to the pointer-enter
	/// flag.
	/// </summary>
	public bool _IsPointerEnter_k__BackingField
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPointerEnter_k__BackingField));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPointerEnter_k__BackingField)) = value;
			}
		}
	}

	/// <summary>
	/// Read-only from managed code: the value comes from running the native getter, so whatever
	/// logic that getter has applies, unlike reading the backing field directly.
	/// </summary>
	public bool IsPointerDown
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call serves only as the not-null check on the native
			// pointer before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num;
			unsafe
			{
				// Null is passed for the argument array because the getter takes no parameters;
				// the bool comes back boxed as an object pointer.
				num = IL2CPP.il2cpp_runtime_invoke(DebateDifferentButton.NativeMethodInfoPtr_get_IsPointerDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			}
			// Must run before unboxing, because num is only meaningful when the native call
			// reported no exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			unsafe
			{
				// il2cpp_object_unbox yields a pointer to the value inside the box; dereferencing
				// it as bool copies the value out.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}

	/// <summary>
	/// Same invoke-then-unbox path as IsPointerDown, against the enter getter's handle.
	/// </summary>
	public bool IsPointerEnter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num;
			unsafe
			{
				num = IL2CPP.il2cpp_runtime_invoke(DebateDifferentButton.NativeMethodInfoPtr_get_IsPointerEnter_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
			unsafe
			{
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}

	/// <summary>
	/// Direct access to the delegate slot: assigning replaces the whole stored delegate, whereas
	/// add_OnEnter and remove_OnEnter hand a single delegate to native methods and leave the slot
	/// to native code.
	/// </summary>
	public unsafe UnityAction OnEnter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			unsafe
			{
				// Reads the raw object pointer stored in the field at its native offset.
				intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebateDifferentButton.NativeFieldInfoPtr_OnEnter));
			}
			// A zero pointer maps to null; any other pointer is handed to the object pool, which
			// supplies a managed UnityAction wrapper for that native delegate.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field with the owning object and the
			// field address so the garbage collector is told about the new reference; a raw
			// pointer write here could hide it from the collector. The value is converted without
			// the not-null check that the receiver gets.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebateDifferentButton.NativeFieldInfoPtr_OnEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot read and barrier-guarded write as OnEnter, applied to the exit delegate field.
	/// </summary>
	public unsafe UnityAction OnExit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			unsafe
			{
				intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebateDifferentButton.NativeFieldInfoPtr_OnExit));
			}
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebateDifferentButton.NativeFieldInfoPtr_OnExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot read and barrier-guarded write as OnEnter, applied to the up delegate field.
	/// </summary>
	public unsafe UnityAction OnUp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			unsafe
			{
				intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebateDifferentButton.NativeFieldInfoPtr_OnUp));
			}
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebateDifferentButton.NativeFieldInfoPtr_OnUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot read and barrier-guarded write as OnEnter, applied to the down delegate field.
	/// </summary>
	public unsafe UnityAction OnDown
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			unsafe
			{
				intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebateDifferentButton.NativeFieldInfoPtr_OnDown));
			}
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebateDifferentButton.NativeFieldInfoPtr_OnDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes one delegate to the native add method for OnEnter; the call is bound to this exact
	/// method handle, with no virtual lookup on the receiver.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237835, XrefRangeEnd = 237839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnEnter(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of value;
		// il2cpp_runtime_invoke reads parameters from this array, so its length must match the
		// native parameter count of one.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(DebateDifferentButton.NativeMethodInfoPtr_add_OnEnter_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns any native exception reported through exc into a managed throw; if none was
		// reported the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of add_OnEnter, sending the delegate's native pointer to the native remove method
	/// through the same one-slot array.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237839, XrefRangeEnd = 237843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnEnter(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(DebateDifferentButton.NativeMethodInfoPtr_remove_OnEnter_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument, non-virtual call as add_OnEnter, against the add handle for OnExit.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237843, XrefRangeEnd = 237847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnExit(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(DebateDifferentButton.NativeMethodInfoPtr_add_OnExit_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument, non-virtual call, against the remove handle for OnExit.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237847, XrefRangeEnd = 237851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnExit(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(DebateDifferentButton.NativeMethodInfoPtr_remove_OnExit_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument, non-virtual call, against the add handle for OnUp.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237851, XrefRangeEnd = 237855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnUp(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(DebateDifferentButton.NativeMethodInfoPtr_add_OnUp_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument, non-virtual call, against the remove handle for OnUp.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237855, XrefRangeEnd = 237859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnUp(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(DebateDifferentButton.NativeMethodInfoPtr_remove_OnUp_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument, non-virtual call, against the add handle for OnDown.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237859, XrefRangeEnd = 237863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnDown(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(DebateDifferentButton.NativeMethodInfoPtr_add_OnDown_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument, non-virtual call, against the remove handle for OnDown.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237863, XrefRangeEnd = 237867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnDown(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(DebateDifferentButton.NativeMethodInfoPtr_remove_OnDown_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the managed Button method so that calls on the wrapper reach native code;
	/// il2cpp_object_get_virtual_method resolves the stored handle against the runtime class of
	/// this native object, so an override in a native subclass runs instead of this class's
	/// version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237867, XrefRangeEnd = 237868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The virtual lookup uses the unchecked pointer of this, while the receiver argument uses
		// the checked one; both refer to the same native object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebateDifferentButton.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch as in OnPointerClick, passing the pointer event data as the single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237868, XrefRangeEnd = 237870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebateDifferentButton.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so null is passed for the array, and it is called through its own handle
	/// directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237870, XrefRangeEnd = 237871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DebateDifferentButton.NativeMethodInfoPtr_ForceEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch as in OnPointerClick, against the exit handler handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237871, XrefRangeEnd = 237873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebateDifferentButton.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch as in OnPointerClick, against the down handler handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237873, XrefRangeEnd = 237875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebateDifferentButton.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch as in OnPointerClick, against the up handler handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237875, XrefRangeEnd = 237877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerUp(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebateDifferentButton.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes BaseEventData rather than pointer data; otherwise the same one-argument virtual
	/// dispatch as the pointer handlers.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebateDifferentButton.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes AxisEventData for directional navigation input, forwarded through the same
	/// one-argument virtual dispatch.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMove(AxisEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebateDifferentButton.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_AxisEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes BaseEventData like OnSelect and dispatches virtually against the deselect handle.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDeselect(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebateDifferentButton.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates an instance of the resolved class,
	/// the pointer constructor binds this wrapper to it, and only then is the native constructor
	/// invoked, since it needs the bound pointer as its receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebateDifferentButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor body on the fresh allocation; if it reports an exception,
		// that exception propagates out of the managed constructor.
		IL2CPP.il2cpp_runtime_invoke(DebateDifferentButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any native
	/// constructor; no check on the pointer happens here.
	/// </summary>
	public DebateDifferentButton(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used and fills every static handle that the instance
	/// members read.
	/// </summary>
	static DebateDifferentButton()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name; every
		// later lookup in this constructor uses this class pointer.
		Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebateDifferentButton");
		// Runs the native class initializer so that static state on the native side is ready
		// before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr);
		// Fields are resolved by their native names, including the angle-bracketed auto-property
		// backing-field names, which must match exactly for the lookup to find them.
		DebateDifferentButton.NativeFieldInfoPtr__IsPointerDown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, "<IsPointerDown>k__BackingField");
		DebateDifferentButton.NativeFieldInfoPtr__IsPointerEnter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, "<IsPointerEnter>k__BackingField");
		DebateDifferentButton.NativeFieldInfoPtr_OnEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, "OnEnter");
		DebateDifferentButton.NativeFieldInfoPtr_OnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, "OnExit");
		DebateDifferentButton.NativeFieldInfoPtr_OnUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, "OnUp");
		DebateDifferentButton.NativeFieldInfoPtr_OnDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, "OnDown");
		// Methods are resolved by metadata token rather than by name, so each constant must
		// identify the method its field is named after; nothing here checks that match.
		DebateDifferentButton.NativeMethodInfoPtr_set_IsPointerDown_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671604);
		DebateDifferentButton.NativeMethodInfoPtr_get_IsPointerDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671605);
		DebateDifferentButton.NativeMethodInfoPtr_set_IsPointerEnter_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671606);
		DebateDifferentButton.NativeMethodInfoPtr_get_IsPointerEnter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671607);
		DebateDifferentButton.NativeMethodInfoPtr_add_OnEnter_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671608);
		DebateDifferentButton.NativeMethodInfoPtr_remove_OnEnter_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671609);
		DebateDifferentButton.NativeMethodInfoPtr_add_OnExit_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671610);
		DebateDifferentButton.NativeMethodInfoPtr_remove_OnExit_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671611);
		DebateDifferentButton.NativeMethodInfoPtr_add_OnUp_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671612);
		DebateDifferentButton.NativeMethodInfoPtr_remove_OnUp_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671613);
		DebateDifferentButton.NativeMethodInfoPtr_add_OnDown_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671614);
		DebateDifferentButton.NativeMethodInfoPtr_remove_OnDown_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671615);
		// Handles for the virtual handlers are stored as the declared methods and later passed to
		// il2cpp_object_get_virtual_method to find the receiver's actual override.
		DebateDifferentButton.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671616);
		DebateDifferentButton.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671617);
		DebateDifferentButton.NativeMethodInfoPtr_ForceEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671618);
		DebateDifferentButton.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671619);
		DebateDifferentButton.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671620);
		DebateDifferentButton.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671621);
		DebateDifferentButton.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671622);
		DebateDifferentButton.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_AxisEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671623);
		DebateDifferentButton.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671624);
		// Constructor handle, resolved last and invoked only by the parameterless managed
		// constructor.
		DebateDifferentButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateDifferentButton>.NativeClassPtr, 100671625);
	}
}
