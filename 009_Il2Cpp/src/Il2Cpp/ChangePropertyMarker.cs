/*
 * Lets managed code read a native timeline marker's id and notification flags, and create new
 * instances of it. The static constructor runs before first use: it finds the native class,
 * initializes it and stores three method handles. Each property getter calls its stored handle on
 * this object's native pointer with no arguments, turns any native exception into a managed one,
 * and copies the boxed result out. The parameterless constructor allocates a native object and
 * then runs the native constructor on it, while the pointer constructor only wraps an object that
 * already exists.
 */
using System;

namespace Il2Cpp;

public class ChangePropertyMarker : SerializableTimelineMarker<ChangePropertyInfo>
{
	/// <summary>
	/// Handle for the native id getter. It is set once by the static constructor and read on every
	/// access to id.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

	private static readonly nint NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual UnityEngine.PropertyName id
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203817, XrefRangeEnd = 203820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is discarded. The call only makes sure the wrapper holds a native pointer
			// before anything is invoked.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr value;
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = default(IntPtr*);
			IntPtr ptrFromValueType = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChangePropertyMarker.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out value);
			// value is either zero or a native exception object. A non-zero value is rethrown as a
			// managed exception before the result is touched.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			// The native call returns the struct boxed, so the PropertyName is copied out of the
			// box's payload.
			return *(UnityEngine.PropertyName*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrFromValueType);
		}
	}

	public unsafe virtual UnityEngine.Timeline.NotificationFlags flags
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr value;
			IntPtr* intPtr = default(IntPtr*);
			// This is the same invoke pattern as id, but it uses the handle for the flags getter.
			IntPtr ptrFromValueType = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChangePropertyMarker.NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(UnityEngine.Timeline.NotificationFlags*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrFromValueType);
		}
	}

	/// <summary>
	/// First an uninitialized native object is allocated through the pointer constructor, then the
	/// native parameterless constructor runs on it. Skipping that second step would leave the
	/// native fields unset.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203820, XrefRangeEnd = 203823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ChangePropertyMarker()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangePropertyMarker>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr ptrFromValueType = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChangePropertyMarker.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use it when the
	/// object already lives on the native side.
	/// </summary>
	public ChangePropertyMarker(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChangePropertyMarker()
	{
		// Looks up the class by assembly, an empty namespace and its name. Every member above
		// depends on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangePropertyMarker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangePropertyMarker");
		// Runs the native class initialization before any method handle is looked up or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangePropertyMarker>.NativeClassPtr);
		// Each handle is found by metadata token on the class resolved above, so the order of
		// these lines after the class lookup matters.
		ChangePropertyMarker.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangePropertyMarker>.NativeClassPtr, 100668973);
		ChangePropertyMarker.NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangePropertyMarker>.NativeClassPtr, 100668974);
		ChangePropertyMarker.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangePropertyMarker>.NativeClassPtr, 100668975);
	}
}
