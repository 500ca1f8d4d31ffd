/*
 * Wraps a native IL2CPP timeline marker object so managed code can read its id and notification
 * flags, and can create new instances. The static constructor resolves the native class and three
 * method handles. Each member then passes the wrapped object pointer and one of those handles to
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. An instance either
 * allocates and initialises a fresh native object or adopts an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class PlaySoundMarker : SerializableTimelineMarker<PlaySoundMarkerInfo>
{
	/// <summary>
	/// Method handle for the native id getter. It is set once by the static constructor and used
	/// for a direct, non-virtual call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

	private static readonly nint NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual PropertyName id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204132, XrefRangeEnd = 204135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// The getter takes no arguments, so the argument array stays null; the result
				// comes back boxed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlaySoundMarker.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the struct inside the box, and dereferencing it
				// copies the PropertyName out.
				return *(PropertyName*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public virtual NotificationFlags flags
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// Calls the native flags getter through its stored handle instead of through a
				// virtual lookup, and reads the enum back from the boxed result.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlaySoundMarker.NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(NotificationFlags*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	/// <summary>
	/// Allocates the native object first and hands the pointer to the pointer constructor. Only
	/// then does it run the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204135, XrefRangeEnd = 204138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaySoundMarker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySoundMarker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(PlaySoundMarker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public PlaySoundMarker(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlaySoundMarker()
	{
		Il2CppClassPointerStore<PlaySoundMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaySoundMarker");
		// Runs the native class initialiser so the class is ready before its method handles are
		// looked up by metadata token or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundMarker>.NativeClassPtr);
		PlaySoundMarker.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundMarker>.NativeClassPtr, 100669050);
		PlaySoundMarker.NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundMarker>.NativeClassPtr, 100669051);
		PlaySoundMarker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundMarker>.NativeClassPtr, 100669052);
	}
}
