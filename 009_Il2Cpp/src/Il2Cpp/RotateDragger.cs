/*
 * Gives managed code a proxy for the native RotateDragger component, a UIComponent subclass with
 * pointer drag handlers. The static constructor looks up the native class once, finds its eight
 * fields by name and its five methods by metadata token, and stores these handles. Every property
 * and method then uses the stored handles. Properties read and write the native object's memory at
 * offsets supplied by the runtime. OnInit, the three drag handlers and the constructor pass
 * control to the native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
namespace Il2Cpp;

/// <summary>
/// Declares no instance fields of its own, so each property reads native memory through the base
/// wrapper's pointer. Two wrappers over the same pointer therefore see the same values.
/// </summary>
public class RotateDragger : UIComponent
{
	/// <summary>
	/// Field handle set by the static constructor. The field's byte offset is asked of the runtime
	/// again on every access rather than being stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__originAngle;

	private static readonly nint NativeFieldInfoPtr__originRotation;

	private static readonly nint NativeFieldInfoPtr__originDirection;

	private static readonly nint NativeFieldInfoPtr__canvas;

	private static readonly nint NativeFieldInfoPtr_Evt_OnDragBegin;

	private static readonly nint NativeFieldInfoPtr_Evt_OnDrag;

	private static readonly nint NativeFieldInfoPtr_Evt_OnDragEnd;

	private static readonly nint NativeFieldInfoPtr_Evt_OnValueChanged;

	/// <summary>
	/// Method handles found by token in the static constructor. The drag handlers and the
	/// constructor are invoked through these handles directly, while OnInit is first resolved to
	/// the object's virtual override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-type field, copied straight out of and into native memory at the object pointer plus
	/// the field offset. No write barrier is used because no object reference is stored.
	/// </summary>
	public unsafe float _originAngle
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return (*(float*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originAngle)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			(*(float*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originAngle))) = value;
		}
	}

	/// <summary>
	/// The whole struct is copied on each get and set. Changing a component of the returned
	/// Quaternion does not change the native field until the changed value is assigned back.
	/// </summary>
	public unsafe Quaternion _originRotation
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return (*(Quaternion*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originRotation)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			(*(Quaternion*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originRotation))) = value;
		}
	}

	/// <summary>
	/// Has the same copy rule as _originRotation: changing a component of the returned Vector3 has
	/// no effect on the native object until the property is set.
	/// </summary>
	public unsafe Vector3 _originDirection
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return (*(Vector3*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originDirection)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			(*(Vector3*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originDirection))) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter returns null when the stored pointer is zero; otherwise it
	/// returns a wrapper for the native object, taken from Il2CppObjectPool.
	/// </summary>
	public unsafe Canvas _canvas
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint value = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canvas>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
			// native garbage collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same null mapping and write-barrier storage as _canvas. Evt_OnDragBegin and
	/// Evt_OnDrag are UnityAction with no argument, while Evt_OnDragEnd and Evt_OnValueChanged take
	/// a float.
	/// </summary>
	public unsafe UnityAction Evt_OnDragBegin
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint value = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Evt_OnDragBegin));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Evt_OnDragBegin)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe UnityAction Evt_OnDrag
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint value = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Evt_OnDrag));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Evt_OnDrag)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Getter and setter are the same as for the other callbacks; only the wrapper type,
	/// UnityAction&lt;float&gt;, differs.
	/// </summary>
	public unsafe UnityAction<float> Evt_OnDragEnd
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint value = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Evt_OnDragEnd));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction<float>>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Evt_OnDragEnd)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe UnityAction<float> Evt_OnValueChanged
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint value = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Evt_OnValueChanged));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction<float>>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Evt_OnValueChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored and initialized
	/// first, because every field and method lookup below takes it as input.
	/// </summary>
	static RotateDragger()
	{
		Il2CppClassPointerStore<RotateDragger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RotateDragger");
		// Runs the native type's static initialization before any field or method of it is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateDragger>.NativeClassPtr);
		NativeFieldInfoPtr__originAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateDragger>.NativeClassPtr, "_originAngle");
		NativeFieldInfoPtr__originRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateDragger>.NativeClassPtr, "_originRotation");
		NativeFieldInfoPtr__originDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateDragger>.NativeClassPtr, "_originDirection");
		NativeFieldInfoPtr__canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateDragger>.NativeClassPtr, "_canvas");
		NativeFieldInfoPtr_Evt_OnDragBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateDragger>.NativeClassPtr, "Evt_OnDragBegin");
		NativeFieldInfoPtr_Evt_OnDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateDragger>.NativeClassPtr, "Evt_OnDrag");
		NativeFieldInfoPtr_Evt_OnDragEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateDragger>.NativeClassPtr, "Evt_OnDragEnd");
		NativeFieldInfoPtr_Evt_OnValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateDragger>.NativeClassPtr, "Evt_OnValueChanged");
		// Methods are found by metadata token, which names one exact method, rather than by name.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateDragger>.NativeClassPtr, 100671699);
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateDragger>.NativeClassPtr, 100671700);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateDragger>.NativeClassPtr, 100671701);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateDragger>.NativeClassPtr, 100671702);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateDragger>.NativeClassPtr, 100671703);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public RotateDragger(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 238175L, XrefRangeEnd = 238183L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		// The result is discarded. The call is there only as a check that this wrapper has a
		// native object before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// Resolves the virtual slot on the object's real native class, so a subclass override of
		// OnInit runs. The argument array is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		// Turns a non-zero native exception pointer into a thrown managed exception. When the call
		// succeeds, exception stays zero and nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 238183L, XrefRangeEnd = 238191L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBeginDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack. It holds the native pointer of eventData, or
		// zero when eventData is null, and the native handler receives that zero as null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = (((object)eventData != null) ? ((Il2CppObjectBase)eventData).Pointer : IntPtr.Zero);
		// Invokes the method handle directly, with no virtual lookup, unlike OnInit.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 238191L, XrefRangeEnd = 238207L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// Argument packing is the same as in OnBeginDrag: one stack slot, and zero stands for a
		// null eventData.
		IntPtr* args = stackalloc IntPtr[1];
		*args = (((object)eventData != null) ? ((Il2CppObjectBase)eventData).Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 238207L, XrefRangeEnd = 238213L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEndDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// Same one-slot argument array as the other drag handlers.
		IntPtr* args = stackalloc IntPtr[1];
		*args = (((object)eventData != null) ? ((Il2CppObjectBase)eventData).Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here. The pointer constructor first wraps a newly allocated native object, and
	/// only then does the native constructor run on it, because that call needs the pointer of an
	/// object that already exists.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 59342L, RefRangeEnd = 59350L, XrefRangeStart = 59342L, XrefRangeEnd = 59350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RotateDragger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateDragger>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Passes no arguments. Any exception the native constructor throws is rethrown on the next
		// line, after the object has already been allocated and wrapped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
