/*
 * Wraps a native RingSlider UI component in the IL2CPP runtime so managed code can read and write
 * its fields and call its methods. The static constructor resolves the native class, then its
 * field descriptors by name and its method descriptors by token, and stores them in static
 * readonly pointers that the other members read. Method wrappers pass the native instance pointer
 * and any argument pointers to il2cpp_runtime_invoke, then rethrow any native exception as a
 * managed one. Field properties find each field's address as the instance pointer plus the
 * runtime-reported byte offset, and read or write memory there directly.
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

namespace Il2Cpp;

/// <summary>
/// Managed proxy that holds only a native object pointer through its base class. All state lives in
/// native memory, so two proxies around the same pointer read and write the same data.
/// </summary>
public class RingSlider : UIComponent
{
	/// <summary>
	/// Only a getter is exposed, and it calls the native get_Value method instead of reading a
	/// field at an offset.
	/// </summary>
	public unsafe float Value
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. This call only makes the getter fail early when the wrapper
			// has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method takes no arguments, so a null argument array is passed. exc receives a
			// native exception pointer, or zero when the call returned normally.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the float boxed as an object. Unboxing gives a pointer to
			// its payload, which is read as a float.
			return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238122, XrefRangeEnd = 238129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		// Fails early when the wrapper has no native object, the same as in the other wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method is resolved through il2cpp_object_get_virtual_method on the object's actual
		// native class, so an override in a native subclass runs. The other wrappers here invoke
		// their stored descriptor directly, with no such lookup.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments and no return value, so the returned pointer is ignored and only the
		// exception slot is checked.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238129, XrefRangeEnd = 238131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBeginDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument array on the stack holding the native pointer of eventData.
		// Il2CppObjectBaseToPtr yields zero for a null wrapper, so a null eventData reaches the
		// native method as null instead of failing here.
		IntPtr* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The stored descriptor is invoked directly, with no virtual lookup on the native side.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238131, XrefRangeEnd = 238133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same single-argument layout as OnBeginDrag; only the target descriptor differs.
		IntPtr* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238133, XrefRangeEnd = 238135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEndDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same single-argument layout; this one targets the native OnEndDrag method.
		IntPtr* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 238156, RefRangeEnd = 238158, XrefRangeStart = 238146, XrefRangeEnd = 238156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Drag(PointerEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Drag takes the pointer event data like the drag handlers above, but it calls its own
		// separate native method.
		IntPtr* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Drag_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 238170, RefRangeEnd = 238172, XrefRangeStart = 238158, XrefRangeEnd = 238170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValueChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the native OnValueChanged with no arguments and nothing returned. Any effect
		// happens inside the native method.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValueChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238172, XrefRangeEnd = 238174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes the pointer event data through unchanged; a null argument becomes a zero pointer.
		IntPtr* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238174, XrefRangeEnd = 238175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same pattern as OnPointerEnter, but it targets the native OnPointerExit method.
		IntPtr* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 59342, RefRangeEnd = 59350, XrefRangeStart = 59342, XrefRangeEnd = 59350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RingSlider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RingSlider>.NativeClassPtr))
	{
		// By this point the chained constructor has already placed an uninitialized native
		// instance from il2cpp_object_new into this wrapper. The native .ctor now runs on that
		// instance. Without this call the object would exist but its native constructor would
		// never have run.
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer. Nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public RingSlider(IntPtr pointer)
		: base(pointer)
	{
	}

	static RingSlider()
	{
		// Looks up the class by assembly file, empty namespace and class name. Every other static
		// pointer is resolved against this class pointer, so it must be set first.
		Il2CppClassPointerStore<RingSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RingSlider");
		// Runs the native class initialization before any field or method descriptor is fetched or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RingSlider>.NativeClassPtr);
		// Field descriptors are found by field name. Each property below asks the runtime for the
		// descriptor's byte offset on every access instead of caching it.
		NativeFieldInfoPtr_PointCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, "PointCenter");
		NativeFieldInfoPtr_PointCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, "PointCircle");
		NativeFieldInfoPtr_Fill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, "Fill");
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, "Handle");
		NativeFieldInfoPtr_AngleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, "AngleRange");
		NativeFieldInfoPtr_HandleSpriteOnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, "HandleSpriteOnSelected");
		NativeFieldInfoPtr_HandleSpriteOnUnselected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, "HandleSpriteOnUnselected");
		NativeFieldInfoPtr__canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, "_canvas");
		NativeFieldInfoPtr__radium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, "_radium");
		NativeFieldInfoPtr__angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, "_angle");
		NativeFieldInfoPtr__progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, "_progress");
		NativeFieldInfoPtr__isHandleEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, "_isHandleEnter");
		NativeFieldInfoPtr__isInDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, "_isInDrag");
		NativeFieldInfoPtr_Evt_OnDragBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, "Evt_OnDragBegin");
		NativeFieldInfoPtr_Evt_OnDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, "Evt_OnDrag");
		NativeFieldInfoPtr_Evt_OnDragEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, "Evt_OnDragEnd");
		NativeFieldInfoPtr_Evt_OnValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, "Evt_OnValueChanged");
		// Method descriptors are fetched by metadata token, not by name, so each token must match
		// a method of this exact class.
		NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, 100671686);
		NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, 100671687);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, 100671688);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, 100671689);
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, 100671690);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, 100671691);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, 100671692);
		NativeMethodInfoPtr_SetValueWithoutNotify_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, 100671693);
		NativeMethodInfoPtr_Drag_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, 100671694);
		NativeMethodInfoPtr_OnValueChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, 100671695);
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, 100671696);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, 100671697);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, 100671698);
	}

	/// <summary>
	/// Descriptor for the native field behind PointCenter, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PointCenter;

	private static readonly IntPtr NativeFieldInfoPtr_PointCircle;

	private static readonly IntPtr NativeFieldInfoPtr_Fill;

	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_AngleRange;

	private static readonly IntPtr NativeFieldInfoPtr_HandleSpriteOnSelected;

	private static readonly IntPtr NativeFieldInfoPtr_HandleSpriteOnUnselected;

	private static readonly IntPtr NativeFieldInfoPtr__canvas;

	private static readonly IntPtr NativeFieldInfoPtr__radium;

	private static readonly IntPtr NativeFieldInfoPtr__angle;

	private static readonly IntPtr NativeFieldInfoPtr__progress;

	private static readonly IntPtr NativeFieldInfoPtr__isHandleEnter;

	private static readonly IntPtr NativeFieldInfoPtr__isInDrag;

	private static readonly IntPtr NativeFieldInfoPtr_Evt_OnDragBegin;

	private static readonly IntPtr NativeFieldInfoPtr_Evt_OnDrag;

	private static readonly IntPtr NativeFieldInfoPtr_Evt_OnDragEnd;

	private static readonly IntPtr NativeFieldInfoPtr_Evt_OnValueChanged;

	/// <summary>
	/// Native method descriptor for set_Value, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;

	/// <summary>
	/// Descriptor invoked by the Value getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	/// <summary>
	/// Native method descriptor for SetValueWithoutNotify, resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetValueWithoutNotify_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Drag_Private_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	/// <summary>
	/// Descriptor for the native parameterless constructor, invoked by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed native field, read and written in place on the native object.
	/// </summary>
	public unsafe RectTransform PointCenter
	{
		get
		{
			// Field address is the native instance pointer plus the field's byte offset, which is
			// queried from the runtime on each access.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointCenter));
			nint a = *(nint*)num;
			// A zero slot means the native field is null. Otherwise the object pool supplies a
			// managed RectTransform wrapper for the stored pointer.
			return (a != 0) ? Il2CppObjectPool.Get<RectTransform>(a) : null;
		}
		set
		{
			nint dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field, the GC write barrier, so
			// the native collector records the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (nint)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointCenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform PointCircle
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointCircle));
			nint a = *(nint*)num;
			// Same null-or-pooled-wrapper read as PointCenter.
			return (a != 0) ? Il2CppObjectPool.Get<RectTransform>(a) : null;
		}
		set
		{
			nint dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (nint)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointCircle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.UI.Image Fill
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fill));
			nint a = *(nint*)num;
			// A zero slot yields null; otherwise the stored pointer is wrapped as an Image.
			return (a != 0) ? Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(a) : null;
		}
		set
		{
			nint dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (nint)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.UI.Image Handle
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
			nint a = *(nint*)num;
			return (a != 0) ? Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(a) : null;
		}
		set
		{
			nint dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, like every reference-typed field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (nint)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, so get copies the struct out of native memory and set copies it back in.
	/// No pool lookup or write barrier is involved.
	/// </summary>
	public unsafe global::Il2CppDG.ZalreTro.Range AngleRange
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleRange));
			// Returns a copy. Changing a member of the returned struct does not reach native
			// memory until the whole struct is assigned back.
			return *(global::Il2CppDG.ZalreTro.Range*)ptr;
		}
		// Writes the struct bytes in place without a write barrier.
		set
		{
			*(global::Il2CppDG.ZalreTro.Range*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleRange)) = value;
		}
	}

	public unsafe Sprite HandleSpriteOnSelected
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleSpriteOnSelected));
			nint a = *(nint*)num;
			// Sprite reference; zero reads as null.
			return (a != 0) ? Il2CppObjectPool.Get<Sprite>(a) : null;
		}
		set
		{
			nint dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (nint)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleSpriteOnSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite HandleSpriteOnUnselected
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleSpriteOnUnselected));
			nint a = *(nint*)num;
			return (a != 0) ? Il2CppObjectPool.Get<Sprite>(a) : null;
		}
		set
		{
			nint dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store; passing null clears the native field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (nint)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleSpriteOnUnselected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.Canvas _canvas
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas));
			nint a = *(nint*)num;
			// The Canvas is read fresh from the native slot on every access, so it reflects
			// whatever the native code last stored.
			return (a != 0) ? Il2CppObjectPool.Get<global::UnityEngine.Canvas>(a) : null;
		}
		set
		{
			nint dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (nint)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline in the native object, read and written directly by address.
	/// </summary>
	public unsafe float _radium
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radium));
			// A plain 4-byte read with no runtime call beyond the offset lookup.
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radium)) = value;
		}
	}

	public unsafe float _angle
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle));
			// Reads the native float in place, with the same address computation as _radium.
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle)) = value;
		}
	}

	public unsafe float _progress
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress));
			// Another inline float, read directly at its offset.
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress)) = value;
		}
	}

	/// <summary>
	/// Native bool stored as a single byte.
	/// </summary>
	public unsafe bool _isHandleEnter
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHandleEnter));
			// Any nonzero byte reads as true, not only 1.
			return *(byte*)ptr != 0;
		}
		// Writes exactly 1 or 0.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHandleEnter)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool _isInDrag
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInDrag));
			// Same one-byte encoding as _isHandleEnter.
			return *(byte*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInDrag)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Delegate field. Assigning replaces the stored delegate pointer outright and does not combine
	/// it with an existing one, and assigning null clears it.
	/// </summary>
	public unsafe global::UnityEngine.Events.UnityAction Evt_OnDragBegin
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Evt_OnDragBegin));
			nint a = *(nint*)num;
			// A zero slot yields null; otherwise the pool wraps the native delegate as a
			// UnityAction.
			return (a != 0) ? Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(a) : null;
		}
		set
		{
			nint dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (nint)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Evt_OnDragBegin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.Events.UnityAction Evt_OnDrag
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Evt_OnDrag));
			nint a = *(nint*)num;
			// Same null-or-wrapper read as Evt_OnDragBegin.
			return (a != 0) ? Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(a) : null;
		}
		set
		{
			nint dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (nint)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Evt_OnDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.Events.UnityAction Evt_OnDragEnd
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Evt_OnDragEnd));
			nint a = *(nint*)num;
			// Zero reads as null, as for the other delegate fields.
			return (a != 0) ? Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(a) : null;
		}
		set
		{
			nint dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (nint)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Evt_OnDragEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other delegate fields, but the delegate takes a float argument.
	/// </summary>
	public unsafe global::UnityEngine.Events.UnityAction<float> Evt_OnValueChanged
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Evt_OnValueChanged));
			nint a = *(nint*)num;
			return (a != 0) ? Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<float>>(a) : null;
		}
		set
		{
			nint dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the delegate pointer. A null value stores zero and clears the
			// native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (nint)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Evt_OnValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
