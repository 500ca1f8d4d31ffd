/*
 * Wraps the native RingLayout, a UIComponent, and exposes its two RectTransform references, an
 * angle, a reverse flag and a list of Transforms, plus calls to OnInit and RebuildLayout. The
 * static constructor resolves the class, its fields by name and its methods by metadata token
 * before any member can run. Value fields are read and written in place at their byte offset.
 * Reference fields hold native object pointers: getters map a pointer to a pooled managed wrapper,
 * and setters store through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Extends the UIComponent wrapper; OnInit overrides that wrapper's virtual method and dispatches
/// to whichever native override applies.
/// </summary>
public class RingLayout : UIComponent
{
	private static readonly nint NativeFieldInfoPtr_PointCenter;

	private static readonly nint NativeFieldInfoPtr_PointOnRingMid;

	private static readonly nint NativeFieldInfoPtr_AngleDelta;

	private static readonly nint NativeFieldInfoPtr_IsReverse;

	private static readonly nint NativeFieldInfoPtr_listActiveChilds;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RebuildLayout_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Layout_Public_Void_Transform_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RectTransform PointCenter
	{
		get
		{
			// Reads the raw native pointer stored in the field at its byte offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointCenter));
			RectTransform result;
			// A zero pointer yields null instead of a wrapper around address zero.
			if (!(intPtr == (IntPtr)0))
			{
				// Il2CppObjectPool supplies the managed RectTransform wrapper for this native
				// pointer.
				RectTransform val = Il2CppObjectPool.Get<RectTransform>(intPtr);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector records the new reference; a null value
			// stores a zero pointer.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointCenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform PointOnRingMid
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointOnRingMid));
			RectTransform result;
			// Same null check as PointCenter: a zero pointer gives null, and anything else gives a
			// pooled wrapper.
			if (!(intPtr == (IntPtr)0))
			{
				RectTransform val = Il2CppObjectPool.Get<RectTransform>(intPtr);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as PointCenter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointOnRingMid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float AngleDelta
	{
		get
		{
			// The float is read in place at the field's byte offset, with no conversion.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleDelta));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleDelta)) = value;
		}
	}

	public unsafe bool IsReverse
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReverse));
			// Stored as one byte, where any nonzero value reads as true.
			return *(sbyte*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReverse)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Transform> listActiveChilds
	{
		get
		{
			// The field holds a native generic List pointer, so the same zero check and pool
			// lookup apply using the list wrapper type.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listActiveChilds));
			Il2CppSystem.Collections.Generic.List<Transform> result;
			if (!(intPtr == (IntPtr)0))
			{
				Il2CppSystem.Collections.Generic.List<Transform> val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference itself; the setter writes only the pointer through the
			// write barrier and copies no elements.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listActiveChilds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RingLayout()
	{
		// The class pointer goes into the shared generic store, which the parameterless
		// constructor reads when allocating.
		Il2CppClassPointerStore<RingLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RingLayout");
		// Runs the native static initializer before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RingLayout>.NativeClassPtr);
		NativeFieldInfoPtr_PointCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingLayout>.NativeClassPtr, "PointCenter");
		NativeFieldInfoPtr_PointOnRingMid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingLayout>.NativeClassPtr, "PointOnRingMid");
		NativeFieldInfoPtr_AngleDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingLayout>.NativeClassPtr, "AngleDelta");
		NativeFieldInfoPtr_IsReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingLayout>.NativeClassPtr, "IsReverse");
		NativeFieldInfoPtr_listActiveChilds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingLayout>.NativeClassPtr, "listActiveChilds");
		// Method handles are bound by token, so each refers to one specific native method.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingLayout>.NativeClassPtr, 100671682u);
		NativeMethodInfoPtr_RebuildLayout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingLayout>.NativeClassPtr, 100671683u);
		NativeMethodInfoPtr_Layout_Public_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingLayout>.NativeClassPtr, 100671684u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingLayout>.NativeClassPtr, 100671685u);
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Virtual dispatch through il2cpp_object_get_virtual_method runs the override that belongs
		// to the native object's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238102, RefRangeEnd = 238103, XrefRangeStart = 238057, XrefRangeEnd = 238102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// RebuildLayout is not virtual, so its handle is invoked directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildLayout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A native exception reported through exc is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native RingLayout from the stored class pointer, wraps it, and then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238111, XrefRangeEnd = 238119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RingLayout()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RingLayout>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; it neither allocates nor runs native constructor
	/// code.
	/// </summary>
	public RingLayout(nint pointer)
		: base(pointer)
	{
	}
}
