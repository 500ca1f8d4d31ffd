/*
 * Wraps a native Timeline marker, TransitionMarker, so managed code can read its notification
 * flags, its identifier and its static ID string. The two instance getters do no work themselves.
 * Each one calls the native getter through the runtime with no arguments, checks for a native
 * exception and unboxes the returned value. The static constructor resolves the class, the ID
 * field and three method handles by token. Because C# runs it on first use of the type, these
 * handles are set before any member runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class TransitionMarker : Marker
{
	public virtual unsafe NotificationFlags flags
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr z;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransitionMarker.NativeMethodInfoPtr_get_flags_Public_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out z);
			Il2CppException.RaiseExceptionIfNecessary(z);
			// The native call returns a boxed value. Unboxing gives a pointer to its data, and the
			// dereference copies the NotificationFlags value out.
			return *(NotificationFlags*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public virtual unsafe PropertyName id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202253, XrefRangeEnd = 202256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr z;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransitionMarker.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out z);
			Il2CppException.RaiseExceptionIfNecessary(z);
			return *(PropertyName*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 157597, RefRangeEnd = 157600, XrefRangeStart = 157597, XrefRangeEnd = 157600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransitionMarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionMarker>.NativeClassPtr))
	{
		IntPtr z;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransitionMarker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out z);
		Il2CppException.RaiseExceptionIfNecessary(z);
	}

	public TransitionMarker(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string ID
	{
		get
		{
			IntPtr z;
			// Copies the static field's value, a native string pointer, into z and converts it to
			// a managed string.
			IL2CPP.il2cpp_field_static_get_value(TransitionMarker.NativeFieldInfoPtr_ID, (void*)(&z));
			return IL2CPP.Il2CppStringToManaged(z);
		}
		set
		{
			// The managed string is first converted into a native string, then written to the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(TransitionMarker.NativeFieldInfoPtr_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static TransitionMarker()
	{
		Il2CppClassPointerStore<TransitionMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TransitionMarker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionMarker>.NativeClassPtr);
		TransitionMarker.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionMarker>.NativeClassPtr, "ID");
		TransitionMarker.NativeMethodInfoPtr_get_flags_Public_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionMarker>.NativeClassPtr, 100668861);
		TransitionMarker.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionMarker>.NativeClassPtr, 100668862);
		TransitionMarker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionMarker>.NativeClassPtr, 100668863);
	}

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeMethodInfoPtr_get_flags_Public_Virtual_Final_New_get_NotificationFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
