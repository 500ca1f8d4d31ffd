/*
 * Exposes a native CrazyLeft UI object to managed code. The static constructor resolves the native
 * class, three field handles and two method handles once, and every property and method then works
 * on the native object through them. The properties read and write the cdMask image, the timeBG
 * game object and the cdTime text at offsets the runtime reports. The Transform constructor and
 * Update forward to native code and turn a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public class CrazyLeft : UIObject
{
	/// <summary>
	/// Handle for the cdMask field, filled by the static constructor. The accessors ask the runtime
	/// for its offset on every call rather than keeping a fixed offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cdMask;

	private static readonly IntPtr NativeFieldInfoPtr_timeBG;

	private static readonly IntPtr NativeFieldInfoPtr_cdTime;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	public unsafe Image cdMask
	{
		get
		{
			// Adds the field's offset to the object's native address and reads the stored
			// reference there. A zero pointer means the field is empty and yields null instead of
			// a wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdMask);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			Image result;
			if (!(val == IntPtr.Zero))
			{
				// The pool returns a wrapper for the native pointer, and Cast gives that wrapper
				// the Image type.
				result = ((Il2CppObjectBase)Il2CppObjectPool.Get<Image>(val)).Cast<Image>();
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value is passed as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdMask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject timeBG
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBG);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(val == IntPtr.Zero))
			{
				result = ((Il2CppObjectBase)Il2CppObjectPool.Get<GameObject>(val)).Cast<GameObject>();
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBG), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI cdTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdTime);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (!(val == IntPtr.Zero))
			{
				result = ((Il2CppObjectBase)Il2CppObjectPool.Get<TextMeshProUGUI>(val)).Cast<TextMeshProUGUI>();
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CrazyLeft()
	{
		// The class lookup must come first and class initialisation second, because every field
		// and method handle below is resolved against this pointer.
		Il2CppClassPointerStore<CrazyLeft>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrazyLeft");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrazyLeft>.NativeClassPtr);
		NativeFieldInfoPtr_cdMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrazyLeft>.NativeClassPtr, "cdMask");
		NativeFieldInfoPtr_timeBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrazyLeft>.NativeClassPtr, "timeBG");
		NativeFieldInfoPtr_cdTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrazyLeft>.NativeClassPtr, "cdTime");
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrazyLeft>.NativeClassPtr, 100671422);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrazyLeft>.NativeClassPtr, 100671423);
	}

	[CachedScanResults(RefRangeStart = 235221, RefRangeEnd = 235222, XrefRangeStart = 235207, XrefRangeEnd = 235221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe CrazyLeft(Transform transform)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrazyLeft>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// The pointer constructor has already allocated the native object, so this runs the native
		// constructor on it. The transform is its one argument, held in a single stack slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235222, XrefRangeEnd = 235231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves Update on the object's actual native class so that an override there runs
		// instead of the base slot. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public CrazyLeft(IntPtr pointer)
		: base(pointer)
	{
	}
}
