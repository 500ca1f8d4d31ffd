/*
 * Lets managed code read a second kind of native timeline marker's id and notification flags, and
 * construct it. The static constructor resolves the class and three method handles once. Each
 * getter invokes its handle on this object with no arguments, rethrows a native exception if one
 * was reported, and unboxes the returned struct. Construction either allocates and natively
 * initializes a new object or wraps a given pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class DoTimeScaleMarker : SerializableTimelineMarker<DoTimeScaleMarkerInfo>
{
	private static readonly nint NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

	private static readonly nint NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual UnityEngine.PropertyName id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203837, XrefRangeEnd = 203840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that the wrapper has a native pointer; the value is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments, so the argument array is null.
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The struct comes back boxed and is copied out of the box.
			return *(UnityEngine.PropertyName*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe virtual UnityEngine.Timeline.NotificationFlags flags
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// The flags getter follows the same steps as id but uses its own handle.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Timeline.NotificationFlags*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Allocates through the pointer constructor, then runs the native constructor on the new
	/// object. Any exception it raises propagates out of the constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203840, XrefRangeEnd = 203843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoTimeScaleMarker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoTimeScaleMarker>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and calls no native code.
	/// </summary>
	public DoTimeScaleMarker(IntPtr pointer)
		: base(pointer)
	{
	}

	static DoTimeScaleMarker()
	{
		// The class must be resolved and initialized before the token lookups below can find its
		// methods.
		Il2CppClassPointerStore<DoTimeScaleMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoTimeScaleMarker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoTimeScaleMarker>.NativeClassPtr);
		DoTimeScaleMarker.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoTimeScaleMarker>.NativeClassPtr, 100668978);
		DoTimeScaleMarker.NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoTimeScaleMarker>.NativeClassPtr, 100668979);
		DoTimeScaleMarker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoTimeScaleMarker>.NativeClassPtr, 100668980);
	}
}
