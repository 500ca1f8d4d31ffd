/*
 * Exposes a managed proxy over a native ScreenEdgeUI panel that lives in the IL2CPP runtime, so
 * field reads and writes and method calls are forwarded through the runtime API instead of running
 * in managed code. The static constructor has to run first: it looks up the native class,
 * initializes it, and caches a handle for each field and method. Instance accessors turn a cached
 * field handle into a byte offset from the object's native address. Methods pass a cached method
 * handle to il2cpp_runtime_invoke and rethrow any native exception once the call returns.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class ScreenEdgeUI : UIPanel
{
	/// <summary>
	/// Handle for the static float _iw, set by the static constructor. It is read with
	/// il2cpp_field_static_get_value because static storage belongs to the class, not to an
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__iw;

	private static readonly nint NativeFieldInfoPtr__ih;

	/// <summary>
	/// Handles for the instance fields. Each access turns the handle back into an offset with
	/// il2cpp_field_get_offset, so the offset is not stored here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__canvas;

	private static readonly nint NativeFieldInfoPtr__left;

	private static readonly nint NativeFieldInfoPtr__right;

	private static readonly nint NativeFieldInfoPtr__up;

	private static readonly nint NativeFieldInfoPtr__down;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Adapter_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUVRect_Private_Void_RawImage_0;

	private static readonly nint NativeMethodInfoPtr_OnResolutionChanged_Private_Void_FullScreenMode_0;

	private static readonly nint NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static float _iw
	{
		get
		{
			float result;
			// The runtime copies the static float into the local result, so callers get a
			// snapshot, not a live reference.
			IL2CPP.il2cpp_field_static_get_value(ScreenEdgeUI.NativeFieldInfoPtr__iw, &result);
			return result;
		}
	}

	public unsafe static float _ih
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ScreenEdgeUI.NativeFieldInfoPtr__ih, &result);
			return result;
		}
	}

	public unsafe Canvas _canvas
	{
		get
		{
			// The field's address is the native object's base address plus the field offset.
			// Reading that address yields the stored object pointer.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEdgeUI.NativeFieldInfoPtr__canvas));
			IntPtr intPtr = *(IntPtr*)value;
			Canvas result;
			// A zero pointer means the native field holds null, so null is returned instead of
			// wrapping address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed Canvas wrapper for the native pointer.
				result = Il2CppObjectPool.Get<Canvas>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference. Assigning null passes a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ScreenEdgeUI.NativeFieldInfoPtr__canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _left, _right, _up and _down follow the same pattern as _canvas: each differs only in its
	/// field handle.
	/// </summary>
	public unsafe RawImage _left
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEdgeUI.NativeFieldInfoPtr__left));
			IntPtr intPtr = *(IntPtr*)value;
			RawImage result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RawImage>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ScreenEdgeUI.NativeFieldInfoPtr__left)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RawImage _right
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEdgeUI.NativeFieldInfoPtr__right));
			IntPtr intPtr = *(IntPtr*)value;
			RawImage result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RawImage>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ScreenEdgeUI.NativeFieldInfoPtr__right)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RawImage _up
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEdgeUI.NativeFieldInfoPtr__up));
			IntPtr intPtr = *(IntPtr*)value;
			RawImage result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RawImage>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ScreenEdgeUI.NativeFieldInfoPtr__up)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RawImage _down
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEdgeUI.NativeFieldInfoPtr__down));
			IntPtr intPtr = *(IntPtr*)value;
			RawImage result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RawImage>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ScreenEdgeUI.NativeFieldInfoPtr__down)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253401, XrefRangeEnd = 253441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// il2cpp_object_get_virtual_method picks the OnInit slot of the native object's actual
		// class, so an override in a native subclass runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenEdgeUI.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A non-zero ptr means native code threw. RaiseExceptionIfNecessary rethrows it as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 253469, RefRangeEnd = 253471, XrefRangeStart = 253441, XrefRangeEnd = 253469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Adapter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Adapter is invoked straight through its handle, with no virtual lookup, so the
		// ScreenEdgeUI body runs whatever the object's class.
		IL2CPP.il2cpp_runtime_invoke(ScreenEdgeUI.NativeMethodInfoPtr_Adapter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 253481, RefRangeEnd = 253485, XrefRangeStart = 253471, XrefRangeEnd = 253481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUVRect(RawImage image)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// One-slot argument array holding the native pointer of image. A null image is passed as a
		// zero pointer.
		IntPtr* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(image);
		IL2CPP.il2cpp_runtime_invoke(ScreenEdgeUI.NativeMethodInfoPtr_SetUVRect_Private_Void_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253486, XrefRangeEnd = 253502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnRelease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Same virtual dispatch as OnInit, so a native override of OnRelease is chosen.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenEdgeUI.NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 199487, RefRangeEnd = 199510, XrefRangeStart = 199487, XrefRangeEnd = 199510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenEdgeUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenEdgeUI>.NativeClassPtr))
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(ScreenEdgeUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor chains into it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public ScreenEdgeUI(IntPtr pointer) : base(pointer)
	{
	}

	static ScreenEdgeUI()
	{
		// Every lookup below takes this class pointer, so it has to be resolved first.
		Il2CppClassPointerStore<ScreenEdgeUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenEdgeUI");
		// Initializes the native class so that static fields such as _iw and _ih hold their
		// initialized values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenEdgeUI>.NativeClassPtr);
		ScreenEdgeUI.NativeFieldInfoPtr__iw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEdgeUI>.NativeClassPtr, "_iw");
		ScreenEdgeUI.NativeFieldInfoPtr__ih = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEdgeUI>.NativeClassPtr, "_ih");
		ScreenEdgeUI.NativeFieldInfoPtr__canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEdgeUI>.NativeClassPtr, "_canvas");
		ScreenEdgeUI.NativeFieldInfoPtr__left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEdgeUI>.NativeClassPtr, "_left");
		ScreenEdgeUI.NativeFieldInfoPtr__right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEdgeUI>.NativeClassPtr, "_right");
		ScreenEdgeUI.NativeFieldInfoPtr__up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEdgeUI>.NativeClassPtr, "_up");
		ScreenEdgeUI.NativeFieldInfoPtr__down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEdgeUI>.NativeClassPtr, "_down");
		// Methods are resolved by metadata token instead of by name.
		ScreenEdgeUI.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEdgeUI>.NativeClassPtr, 100672811);
		ScreenEdgeUI.NativeMethodInfoPtr_Adapter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEdgeUI>.NativeClassPtr, 100672812);
		ScreenEdgeUI.NativeMethodInfoPtr_SetUVRect_Private_Void_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEdgeUI>.NativeClassPtr, 100672813);
		ScreenEdgeUI.NativeMethodInfoPtr_OnResolutionChanged_Private_Void_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEdgeUI>.NativeClassPtr, 100672814);
		ScreenEdgeUI.NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEdgeUI>.NativeClassPtr, 100672815);
		ScreenEdgeUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEdgeUI>.NativeClassPtr, 100672816);
	}
}
