/*
 * Wraps a native IL2CPP object of class GenerateScreenShockMarker so managed code can read its id
 * and notification flags and create new instances. The static constructor finds the class once,
 * initializes it, and resolves three method handles by metadata token. Each accessor passes the
 * wrapped object's pointer and one of those handles to il2cpp_runtime_invoke, rethrows any native
 * exception, and unboxes the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class GenerateScreenShockMarker : SerializableTimelineMarker<ScreenShockMarkerInfo>
{
	/// <summary>
	/// Method handles filled in by the static constructor; every call below depends on them already
	/// being resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual UnityEngine.PropertyName id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203892, XrefRangeEnd = 203895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so null is passed as the argument array; the
			// value-type result comes back boxed and is unboxed by casting the returned pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed exception when the native call reported one, so the unbox below
			// never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.PropertyName*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual UnityEngine.Timeline.NotificationFlags UnityEngine_Timeline_INotificationOptionProvider_flags
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The handle is invoked directly, with no virtual-method lookup against the object's
			// runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Timeline.NotificationFlags*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates an uninitialized native object, wraps it through the pointer constructor, and then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203895, XrefRangeEnd = 203898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenerateScreenShockMarker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateScreenShockMarker>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before any method is looked up on
	/// it.
	/// </summary>
	static GenerateScreenShockMarker()
	{
		Il2CppClassPointerStore<GenerateScreenShockMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateScreenShockMarker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateScreenShockMarker>.NativeClassPtr);
		NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateScreenShockMarker>.NativeClassPtr, 100669003);
		NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateScreenShockMarker>.NativeClassPtr, 100669004);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateScreenShockMarker>.NativeClassPtr, 100669005);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public GenerateScreenShockMarker(IntPtr pointer)
		: base(pointer)
	{
	}
}
