/*
 * Wraps a native ForceCastSkillMarker object from Assembly-CSharp.dll, a timeline marker whose
 * base class is parameterized with ForceCastSkillMarkerInfo. The static constructor resolves the
 * class pointer and three method handles by metadata token, which the id and flags getters and the
 * parameterless constructor then invoke. Both getters call their native method on this object and
 * copy the value-type result out of the boxed return.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class ForceCastSkillMarker : SerializableTimelineMarker<ForceCastSkillMarkerInfo>
{
	/// <summary>
	/// Method handles cached by the static constructor; each getter invokes its handle as stored,
	/// with no override lookup first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe PropertyName id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203845, XrefRangeEnd = 203848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked through the stored handle with no virtual lookup, unlike methods that first
			// resolve the override on the object's class.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed; unboxing yields a pointer to the PropertyName
			// data, which the dereference copies out.
			return *(PropertyName*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe NotificationFlags flags
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as id, through the handle stored for the INotificationOptionProvider
			// flags getter; the boxed NotificationFlags result is unboxed and copied.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(NotificationFlags*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	static ForceCastSkillMarker()
	{
		// Looks the class up by assembly, an empty namespace and name; native static
		// initialization follows before the method handles are resolved.
		Il2CppClassPointerStore<ForceCastSkillMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ForceCastSkillMarker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCastSkillMarker>.NativeClassPtr);
		NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkillMarker>.NativeClassPtr, 100668984);
		NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkillMarker>.NativeClassPtr, 100668985);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkillMarker>.NativeClassPtr, 100668986);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203848, XrefRangeEnd = 203851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ForceCastSkillMarker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceCastSkillMarker>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated by the chained
		// call, raising any native exception as a managed one.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without invoking any native constructor.
	/// </summary>
	public ForceCastSkillMarker(IntPtr pointer)
		: base(pointer)
	{
	}
}
