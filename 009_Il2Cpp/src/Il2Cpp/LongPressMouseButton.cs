/*
 * Gives managed code a proxy for the native IL2CPP class LongPressMouseButton, which derives from
 * MouseButton. The static constructor runs once, before any member is used, and resolves the
 * native class, its field handles and its method handles. The properties read and write the native
 * object's memory directly at each field's offset. The methods forward to the native
 * implementations through il2cpp_runtime_invoke and turn any reported native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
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
/// Declares no instance fields of its own, so every value read or written through this type lives
/// in the native object and is shared with native code that uses the same instance.
/// </summary>
public class LongPressMouseButton : MouseButton
{
	/// <summary>
	/// Field handles, each set once by the static constructor. Accessors turn a handle into a byte
	/// offset with il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_holdTime;

	private static readonly nint NativeFieldInfoPtr_releaseTimeMultiplier;

	private static readonly nint NativeFieldInfoPtr_onClickProgress;

	private static readonly nint NativeFieldInfoPtr__pressDownTimer;

	private static readonly nint NativeFieldInfoPtr__pressDown;

	private static readonly nint NativeFieldInfoPtr__isClick;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Virtual methods pass
	/// their handle to il2cpp_object_get_virtual_method before invoking, and non-virtual ones
	/// invoke it directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_ResetProgress_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the float in place at the field's offset inside the native object. No copy
	/// is kept on the managed side, so a value set here is what native code sees next.
	/// </summary>
	public unsafe float holdTime
	{
		get
		{
			// The native object's base pointer plus the field offset, taken in bytes, gives the
			// field's address, which is then read as a float.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdTime)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as holdTime, keyed by its own field handle.
	/// </summary>
	public unsafe float releaseTimeMultiplier
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releaseTimeMultiplier));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releaseTimeMultiplier)) = value;
		}
	}

	/// <summary>
	/// A reference-typed field, so reads must wrap the stored native pointer and writes must go
	/// through the collector's write barrier rather than a plain store.
	/// </summary>
	public unsafe UnityEvent<float> onClickProgress
	{
		get
		{
			IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickProgress));
			UnityEvent<float> result;
			// A zero pointer means the native field holds no event object, so the getter returns
			// null rather than a wrapper.
			if (@object == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces a managed UnityEvent<float> wrapper for the native
				// pointer read from the field.
				result = Il2CppObjectPool.Get<UnityEvent<float>>(@object);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
			// about the new reference. The value goes through Il2CppObjectBaseToPtr, not the
			// NotNull variant used for this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float stored in the native object, accessed at its offset like holdTime.
	/// </summary>
	public unsafe float _pressDownTimer
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pressDownTimer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pressDownTimer)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written in place. As a value type it needs no write barrier, unlike
	/// onClickProgress.
	/// </summary>
	public unsafe bool _pressDown
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pressDown));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pressDown)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as _pressDown, keyed by its own field handle.
	/// </summary>
	public unsafe bool _isClick
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClick));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClick)) = value;
		}
	}

	/// <summary>
	/// Must finish before any field or method handle is used; C# guarantees this by running it
	/// before the first access to the type. The class is looked up in Assembly-CSharp.dll with an
	/// empty namespace.
	/// </summary>
	static LongPressMouseButton()
	{
		Il2CppClassPointerStore<LongPressMouseButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LongPressMouseButton");
		// Runs the native class's static initialization before field and method handles are
		// fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongPressMouseButton>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_holdTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressMouseButton>.NativeClassPtr, "holdTime");
		NativeFieldInfoPtr_releaseTimeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressMouseButton>.NativeClassPtr, "releaseTimeMultiplier");
		NativeFieldInfoPtr_onClickProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressMouseButton>.NativeClassPtr, "onClickProgress");
		NativeFieldInfoPtr__pressDownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressMouseButton>.NativeClassPtr, "_pressDownTimer");
		NativeFieldInfoPtr__pressDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressMouseButton>.NativeClassPtr, "_pressDown");
		NativeFieldInfoPtr__isClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressMouseButton>.NativeClassPtr, "_isClick");
		// Methods are found by metadata token rather than by name, so each number must match the
		// method in the loaded assembly.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressMouseButton>.NativeClassPtr, 100671633);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressMouseButton>.NativeClassPtr, 100671634);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressMouseButton>.NativeClassPtr, 100671635);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressMouseButton>.NativeClassPtr, 100671636);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressMouseButton>.NativeClassPtr, 100671637);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressMouseButton>.NativeClassPtr, 100671638);
		NativeMethodInfoPtr_ResetProgress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressMouseButton>.NativeClassPtr, 100671639);
		NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressMouseButton>.NativeClassPtr, 100671640);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressMouseButton>.NativeClassPtr, 100671641);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237933, XrefRangeEnd = 237941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Update is not virtual, so its handle is invoked directly, with no argument array (null)
		// because it takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// il2cpp_runtime_invoke reports a native exception through exc; this call rethrows it on
		// the managed side when one was set.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237941, XrefRangeEnd = 237946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle is resolved against the runtime object first, so an override further down the
		// native class hierarchy is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack holds eventData's native pointer. It is passed as
		// void** because il2cpp_runtime_invoke takes arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Virtual dispatch as in OnDisable, with the argument array from the previous lines passed
		// as the call's parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237946, XrefRangeEnd = 237947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Same pattern as OnPointerClick: eventData is packed into a one-slot array and the method
		// is resolved virtually on the runtime object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237947, XrefRangeEnd = 237948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerUp(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Forwards the pointer-up event the same way, with virtual resolution so a native override
		// is honoured.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237948, XrefRangeEnd = 237949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Forwards the pointer-exit event the same way as the other pointer handlers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237953, RefRangeEnd = 237954, XrefRangeStart = 237949, XrefRangeEnd = 237953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Non-virtual, so the stored handle is invoked directly without an argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetProgress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating from managed code takes two steps. The this(...) call allocates a raw native
	/// instance with il2cpp_object_new and wraps it, and then the body runs the native constructor
	/// on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237954, XrefRangeEnd = 237962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LongPressMouseButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LongPressMouseButton>.NativeClassPtr))
	{
		IntPtr exc;
		// Without this invoke, the allocated native object would never have its constructor run.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor, which
	/// suits instances the native side has already built.
	/// </summary>
	public LongPressMouseButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
