/*
 * Exposes a native IL2CPP object of class CursorAsset to managed code through Il2CppInterop. The
 * static constructor resolves the class, its three fields and its constructor once, and stores the
 * handles in static fields. Each property adds its field's offset to the object's native address
 * to read or write the value. Reads wrap the stored pointer in a pooled managed wrapper, or return
 * null when the pointer is zero. The parameterless constructor allocates a new native object and
 * runs its native constructor, while the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp
;

public class CursorAsset : ScriptableSingleton<CursorAsset>
{
	/// <summary>
	/// Field handle set by the static constructor; the properties ask for its offset on every
	/// access, so it must be resolved before any property is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cursorGroups;

	private static readonly nint NativeFieldInfoPtr_behaviourGroups;

	private static readonly nint NativeFieldInfoPtr_cursorDownFx;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CustomSerializedDictionary<string, CursorGroups> cursorGroups
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorGroups));
			// Reads the raw object reference held in the field; a value of zero means the native
			// field is null.
			nint intPtr = *(nint*)fieldAddress;
			return (intPtr != 0) ? Il2CppObjectPool.Get<CustomSerializedDictionary<string, CursorGroups>>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier rather than a plain pointer
			// store, so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorGroups), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomSerializedDictionary<string, CursorBehaviourGroup> behaviourGroups
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviourGroups));
			nint intPtr = *(nint*)fieldAddress;
			return (intPtr != 0) ? Il2CppObjectPool.Get<CustomSerializedDictionary<string, CursorBehaviourGroup>>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviourGroups), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject cursorDownFx
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorDownFx));
			nint intPtr = *(nint*)fieldAddress;
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorDownFx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CursorAsset()
	{
		Il2CppClassPointerStore<CursorAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CursorAsset");
		// Initializes the native class before any field or method lookup, so it is ready before an
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursorAsset>.NativeClassPtr);
		NativeFieldInfoPtr_cursorGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorAsset>.NativeClassPtr, "cursorGroups");
		NativeFieldInfoPtr_behaviourGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorAsset>.NativeClassPtr, "behaviourGroups");
		NativeFieldInfoPtr_cursorDownFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorAsset>.NativeClassPtr, "cursorDownFx");
		// The native constructor is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorAsset>.NativeClassPtr, 100668871);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202299, XrefRangeEnd = 202316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CursorAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursorAsset>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Calls the native constructor with no arguments on the object that was just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A native exception comes back through the out parameter, and this call rethrows it on
		// the managed side when it is set.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public CursorAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
