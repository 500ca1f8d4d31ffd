/*
 * Wraps the native SetOtherPlayerSkillMarker class, a timeline marker whose generic base is
 * parameterized by SetOtherPlayerSkill, the info type that carries a skill name. Its members let
 * managed code read the marker's id and notification flags and construct new instances. The static
 * constructor must finish before any member is used, since each member calls native code through a
 * handle it stores. Every call rethrows a native exception as a managed one. The getters copy
 * their struct or enum result out of the boxed return value.
 */
using System;

namespace Il2Cpp;

public class SetOtherPlayerSkillMarker : SerializableTimelineMarker<SetOtherPlayerSkill>
{
	/// <summary>
	/// Handle for the native id getter, resolved by metadata token once the class pointer is known.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

	/// <summary>
	/// Handle for the native getter behind the INotificationOptionProvider flags member, used by
	/// the flags property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SetOtherPlayerSkillMarker()
	{
		// The class pointer has to be looked up and initialised before the three token lookups,
		// which all take it as their first argument.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SetOtherPlayerSkillMarker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetOtherPlayerSkillMarker");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetOtherPlayerSkillMarker>.NativeClassPtr);
		NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetOtherPlayerSkillMarker>.NativeClassPtr, 100669095);
		NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetOtherPlayerSkillMarker>.NativeClassPtr, 100669096);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetOtherPlayerSkillMarker>.NativeClassPtr, 100669097);
	}

	public virtual unsafe UnityEngine.PropertyName id
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204314, XrefRangeEnd = 204317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = null;
			// No arguments are passed, so the argument pointer stays null. The out parameter
			// receives any native exception instead of letting it cross into managed code.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxing returns the address of the PropertyName inside the boxed object, and
			// dereferencing copies it out.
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
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// The boxed NotificationFlags value is unboxed and copied the same way as id, after
			// the exception check.
			return *(UnityEngine.Timeline.NotificationFlags*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204317, XrefRangeEnd = 204320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetOtherPlayerSkillMarker()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetOtherPlayerSkillMarker>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Attaches the wrapper to an already existing native object and does not run the native
	/// constructor.
	/// </summary>
	public SetOtherPlayerSkillMarker(IntPtr pointer)
		: base(pointer)
	{
	}
}
