/*
 * Wraps the native SetBulletSkillMarker class, a timeline marker whose generic base is
 * parameterized by SetBulletSkillMarkerInfo, so managed code can read its id and flags and create
 * instances. The static constructor resolves the native class and three method handles once, and
 * every member below calls into native code through them. Each call passes the native object
 * behind this wrapper and checks the exception slot the runtime fills. The two getters then copy
 * their value-type result out of the boxed object the runtime returns.
 */
using System;

namespace Il2Cpp;

public class SetBulletSkillMarker : SerializableTimelineMarker<SetBulletSkillMarkerInfo>
{
	/// <summary>
	/// Handle for the native id getter, filled in by the static constructor and read only by the id
	/// property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

	private static readonly nint NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored first because each token lookup below reads it. class_init runs
	/// the native type's static initialisation before any of its methods are resolved.
	/// </summary>
	static SetBulletSkillMarker()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBulletSkillMarker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetBulletSkillMarker");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBulletSkillMarker>.NativeClassPtr);
		NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBulletSkillMarker>.NativeClassPtr, 100669090);
		NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBulletSkillMarker>.NativeClassPtr, 100669091);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBulletSkillMarker>.NativeClassPtr, 100669092);
	}

	public virtual unsafe UnityEngine.PropertyName id
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204295, XrefRangeEnd = 204298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = null;
			// The getter takes no arguments, so a null argument array is passed. The stored handle
			// is invoked as is, with no lookup on the object's runtime class.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns the PropertyName boxed. Unboxing gives a pointer to its payload,
			// which is dereferenced so the caller gets a managed copy.
			return *(UnityEngine.PropertyName*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe UnityEngine.Timeline.NotificationFlags flags
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = null;
			// This follows the same path as id. Any native exception captured in obj is rethrown
			// as a managed one before the boxed result is touched.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(UnityEngine.Timeline.NotificationFlags*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204298, XrefRangeEnd = 204301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetBulletSkillMarker()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBulletSkillMarker>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one or running the native
	/// constructor.
	/// </summary>
	public SetBulletSkillMarker(IntPtr pointer)
		: base(pointer)
	{
	}
}
