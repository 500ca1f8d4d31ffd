/*
 * Gives managed code a proxy for the native SliderEvent MonoBehaviour and passes its OnDrag and
 * OnEndDrag handlers and its constructor to native code. The static constructor stores the class
 * pointer and three method handles found by token. Each call then packs its arguments as native
 * pointers, invokes the handle directly and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
namespace Il2Cpp;

/// <summary>
/// Declares no field accessors, so callers reach this component only through the forwarded methods.
/// </summary>
public class SliderEvent : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be set and initialized before the three token lookups, which take it
	/// as input.
	/// </summary>
	static SliderEvent()
	{
		Il2CppClassPointerStore<SliderEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SliderEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderEvent>.NativeClassPtr);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderEvent>.NativeClassPtr, 100671704);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderEvent>.NativeClassPtr, 100671705);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderEvent>.NativeClassPtr, 100671706);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public SliderEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891L, RefRangeEnd = 18431L, XrefRangeStart = 6891L, XrefRangeEnd = 18431L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// One stack slot holds the native pointer of eventData, or zero when it is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = (((object)eventData != null) ? ((Il2CppObjectBase)eventData).Pointer : IntPtr.Zero);
		// Direct invocation of the stored method handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 238213L, XrefRangeEnd = 238219L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEndDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// Packs eventData the same way as OnDrag.
		IntPtr* args = stackalloc IntPtr[1];
		*args = (((object)eventData != null) ? ((Il2CppObjectBase)eventData).Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object and wraps it before the native constructor is invoked on its
	/// pointer.
	/// </summary>
	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811L, RefRangeEnd = 18918L, XrefRangeStart = 18811L, XrefRangeEnd = 18918L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SliderEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderEvent>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
