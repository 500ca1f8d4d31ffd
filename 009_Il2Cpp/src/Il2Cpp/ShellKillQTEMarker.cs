/*
 * Wraps the native ShellKillQTEMarker class, a timeline marker whose generic base is parameterized
 * by ShellKillQTEMarkerInfo. Managed code uses it to read the marker's id and flags and to create
 * it. All native handles come from the static constructor, and the id and flags getters invoke
 * them with no arguments. After each call the runtime's exception slot is checked, then the boxed
 * result is unboxed and copied into a managed value.
 */
using System;

namespace Il2Cpp;

public class ShellKillQTEMarker : SerializableTimelineMarker<ShellKillQTEMarkerInfo>
{
	/// <summary>
	/// Native id getter handle, set once in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

	/// <summary>
	/// Native handle for the flags getter of the INotificationOptionProvider member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ShellKillQTEMarker()
	{
		// Order matters here: the class pointer is stored and the class initialised before its
		// method handles are resolved from it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ShellKillQTEMarker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShellKillQTEMarker");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShellKillQTEMarker>.NativeClassPtr);
		NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShellKillQTEMarker>.NativeClassPtr, 100669100);
		NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShellKillQTEMarker>.NativeClassPtr, 100669101);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShellKillQTEMarker>.NativeClassPtr, 100669102);
	}

	public virtual unsafe UnityEngine.PropertyName id
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204320, XrefRangeEnd = 204323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = null;
			// A null argument array matches the getter's empty parameter list. The handle is
			// invoked directly, without resolving it on the object's runtime class.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// The result comes back boxed. Unbox yields a pointer to the PropertyName payload,
			// which is read into a managed copy.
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
			// Same invoke and exception check as id, with the NotificationFlags handle.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// Any exception was already raised above, so the boxed enum is only unboxed and copied
			// here.
			return *(UnityEngine.Timeline.NotificationFlags*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204323, XrefRangeEnd = 204326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShellKillQTEMarker()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShellKillQTEMarker>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything.
	/// </summary>
	public ShellKillQTEMarker(IntPtr pointer)
		: base(pointer)
	{
	}
}
