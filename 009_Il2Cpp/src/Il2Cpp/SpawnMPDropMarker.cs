/*
 * Exposes a native timeline marker whose generic base ties it to a SpawnMPDrop payload, and gives
 * managed code the marker's id and notification flags. The static constructor resolves the native
 * class and three method handles once. Each getter then invokes its native method on this object,
 * checks for a native exception and copies the boxed result out. Construction either allocates and
 * initialises a new native marker or wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class SpawnMPDropMarker : SerializableTimelineMarker<SpawnMPDrop>
{
	public virtual unsafe PropertyName id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204362, XrefRangeEnd = 204365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if the wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Invoked with the resolved handle directly, without the runtime-class lookup that
			// Excute performs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The result comes back boxed; unbox yields a pointer into the box, and dereferencing
			// copies the PropertyName out.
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
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The enum result is unboxed and copied in the same way as id.
			return *(NotificationFlags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204365, XrefRangeEnd = 204368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnMPDropMarker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnMPDropMarker>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor just allocated.
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static SpawnMPDropMarker()
	{
		// Resolved before class_init and the token lookups, which all depend on this pointer.
		Il2CppClassPointerStore<SpawnMPDropMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnMPDropMarker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnMPDropMarker>.NativeClassPtr);
		NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMPDropMarker>.NativeClassPtr, 100669106);
		NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMPDropMarker>.NativeClassPtr, 100669107);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMPDropMarker>.NativeClassPtr, 100669108);
	}

	/// <summary>
	/// Adopts an existing native marker without allocating or constructing it.
	/// </summary>
	public SpawnMPDropMarker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Filled once by the static constructor before any getter can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
