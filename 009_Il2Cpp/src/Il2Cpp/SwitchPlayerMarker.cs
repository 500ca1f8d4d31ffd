/*
 * Exposes a native timeline marker that is paired through its generic base with a
 * SwitchPlayerMarkerInfo payload, and offers its id and notification flags to managed code. The
 * native class and its three method handles are resolved once in the static constructor. Each
 * property getter invokes the matching native method, rethrows any native exception and unboxes
 * the value-type result. A marker is either newly allocated and constructed natively or wrapped
 * from an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class SwitchPlayerMarker : SerializableTimelineMarker<SwitchPlayerMarkerInfo>
{
	public virtual unsafe PropertyName id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204383, XrefRangeEnd = 204386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Rejects a wrapper with no native object before the call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The handle is used as resolved, with no virtual dispatch on the runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxing gives a pointer into the boxed result; dereferencing it copies the struct
			// into managed memory.
			return *(PropertyName*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe NotificationFlags NotificationFlags
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Same pattern as id, but for the notification flags handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Copies the unboxed NotificationFlags value out of the native box.
			return *(NotificationFlags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204386, XrefRangeEnd = 204389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwitchPlayerMarker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchPlayerMarker>.NativeClassPtr))
	{
		// The chained constructor has only allocated memory; this runs the native constructor on
		// it.
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static SwitchPlayerMarker()
	{
		// The class pointer must exist before initialisation and method lookup can use it.
		Il2CppClassPointerStore<SwitchPlayerMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwitchPlayerMarker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchPlayerMarker>.NativeClassPtr);
		NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchPlayerMarker>.NativeClassPtr, 100669111);
		NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchPlayerMarker>.NativeClassPtr, 100669112);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchPlayerMarker>.NativeClassPtr, 100669113);
	}

	/// <summary>
	/// Wraps a native marker that already exists; nothing is allocated or constructed.
	/// </summary>
	public SwitchPlayerMarker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only handles that every getter depends on, assigned by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
