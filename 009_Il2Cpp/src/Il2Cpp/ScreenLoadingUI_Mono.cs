/*
 * Exposes a managed proxy over a native ScreenLoadingUI_Mono component. Its Slider reference and
 * two float fields are read and written in place inside the native object, while Init, the
 * LoadingProcess getter and construction are forwarded to native code through
 * il2cpp_runtime_invoke. The static constructor must complete first, because it resolves the class
 * and caches the field and method handles that every member uses.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class ScreenLoadingUI_Mono : MonoBehaviour
{
	/// <summary>
	/// Field handles are converted to byte offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__loadingProgress;

	private static readonly nint NativeFieldInfoPtr_lastTime;

	private static readonly nint NativeFieldInfoPtr__lnpProcess;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSlider_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_LoadingProcess_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_LoadingProcess_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Slider _loadingProgress
	{
		get
		{
			// The slot address is the native object's base address plus the field offset, and it
			// holds the Slider's native pointer.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenLoadingUI_Mono.NativeFieldInfoPtr__loadingProgress));
			IntPtr intPtr = *(IntPtr*)value;
			Slider result;
			if (intPtr == IntPtr.Zero)
			{
				// A zero pointer is returned as null instead of a wrapper around address zero.
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Slider>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the runtime's garbage collector aware of the stored Slider.
			// A null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ScreenLoadingUI_Mono.NativeFieldInfoPtr__loadingProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float lastTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenLoadingUI_Mono.NativeFieldInfoPtr_lastTime));
			// The float is stored inline in the native object, so it is read straight from its
			// address.
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain store is enough because a float is not an object reference and needs no
			// write barrier.
			float* ptr = (float*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ScreenLoadingUI_Mono.NativeFieldInfoPtr_lastTime));
			*ptr = value;
		}
	}

	public unsafe float _lnpProcess
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenLoadingUI_Mono.NativeFieldInfoPtr__lnpProcess));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			float* ptr = (float*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ScreenLoadingUI_Mono.NativeFieldInfoPtr__lnpProcess));
			*ptr = value;
		}
	}

	/// <summary>
	/// Exposes only a getter, which runs the native get_LoadingProcess. It does not read
	/// _lnpProcess directly, so any logic in the native getter applies.
	/// </summary>
	public unsafe float LoadingProcess
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScreenLoadingUI_Mono.NativeMethodInfoPtr_get_LoadingProcess_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_runtime_invoke returns the float boxed. Unboxing gives the address of the
			// value inside the box, which is then dereferenced.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 253511, RefRangeEnd = 253513, XrefRangeStart = 253502, XrefRangeEnd = 253511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Init is called through its handle without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ScreenLoadingUI_Mono.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenLoadingUI_Mono() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenLoadingUI_Mono>.NativeClassPtr))
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(ScreenLoadingUI_Mono.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public ScreenLoadingUI_Mono(IntPtr pointer) : base(pointer)
	{
	}

	static ScreenLoadingUI_Mono()
	{
		// Resolved before the handle lookups below, because each of them needs this class pointer.
		Il2CppClassPointerStore<ScreenLoadingUI_Mono>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenLoadingUI_Mono");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenLoadingUI_Mono>.NativeClassPtr);
		ScreenLoadingUI_Mono.NativeFieldInfoPtr__loadingProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenLoadingUI_Mono>.NativeClassPtr, "_loadingProgress");
		ScreenLoadingUI_Mono.NativeFieldInfoPtr_lastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenLoadingUI_Mono>.NativeClassPtr, "lastTime");
		ScreenLoadingUI_Mono.NativeFieldInfoPtr__lnpProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenLoadingUI_Mono>.NativeClassPtr, "_lnpProcess");
		// Method handles are resolved by metadata token.
		ScreenLoadingUI_Mono.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenLoadingUI_Mono>.NativeClassPtr, 100672817);
		ScreenLoadingUI_Mono.NativeMethodInfoPtr_SetSlider_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenLoadingUI_Mono>.NativeClassPtr, 100672818);
		ScreenLoadingUI_Mono.NativeMethodInfoPtr_get_LoadingProcess_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenLoadingUI_Mono>.NativeClassPtr, 100672819);
		ScreenLoadingUI_Mono.NativeMethodInfoPtr_set_LoadingProcess_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenLoadingUI_Mono>.NativeClassPtr, 100672820);
		ScreenLoadingUI_Mono.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenLoadingUI_Mono>.NativeClassPtr, 100672821);
	}
}
