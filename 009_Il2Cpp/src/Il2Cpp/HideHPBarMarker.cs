/*
 * Wraps the native HideHPBarMarker, a timeline marker whose payload type is HideHPBar, and exposes
 * its id, its notification flags and its constructors. The static constructor resolves the native
 * class and method handles once, and each property getter invokes its native getter, rethrows any
 * native exception and copies the boxed value-type result out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2Cpp;

[Serializable]
public class HideHPBarMarker : SerializableTimelineMarker<HideHPBar>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HideHPBarMarker()
	{
		// The class must be resolved first because all three method handles are looked up by token
		// against this pointer.
		Il2CppClassPointerStore<HideHPBarMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HideHPBarMarker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideHPBarMarker>.NativeClassPtr);
		NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideHPBarMarker>.NativeClassPtr, 100669025);
		NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideHPBarMarker>.NativeClassPtr, 100669026);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideHPBarMarker>.NativeClassPtr, 100669027);
	}

	public virtual unsafe PropertyName id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203975, XrefRangeEnd = 203978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter is invoked directly by its handle with no arguments, and a native
			// exception is rethrown before the result is read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HideHPBarMarker.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// PropertyName comes back boxed, so unboxing gives the address of its data and the
			// struct is copied out by value.
			return *(PropertyName*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public virtual unsafe NotificationFlags flags
	{
		// Backs the Timeline INotificationOptionProvider flags getter, using the handle of the
		// native interface implementation.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HideHPBarMarker.NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The NotificationFlags enum comes back boxed in the same way and is copied out of the
			// unboxed data.
			return *(NotificationFlags*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Allocates the native marker, binds this wrapper to it, and then runs the native
	/// parameterless constructor so that its fields are initialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203978, XrefRangeEnd = 203981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HideHPBarMarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideHPBarMarker>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HideHPBarMarker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native marker that already exists and runs no native constructor.
	/// </summary>
	public HideHPBarMarker(IntPtr pointer) : base(pointer)
	{
	}
}
