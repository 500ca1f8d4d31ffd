/*
 * Wraps a native MonoBehaviour, TransitionMarkerNotify, that holds two callback delegates,
 * onCompleted and onFaded, plus an integer timer. The delegate fields are read and written in
 * place at their runtime offsets. The timer can be read either through the native getter or
 * straight from its backing field. Director_stopped and ClearTimer forward to native methods
 * through the runtime. The static constructor resolves the class, three field handles and six
 * method handles by token, and every accessor uses those handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class TransitionMarkerNotify : MonoBehaviour
{
	public unsafe Il2CppSystem.Action onCompleted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionMarkerNotify.NativeFieldInfoPtr_onCompleted));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action result;
			// A zero pointer means no callback is assigned and gives null, so invoking the result
			// without a null check fails when nothing is set. Any other value is wrapped by the
			// object pool.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier because the field holds a reference the garbage collector
			// must know about.
			IL2CPP.il2cpp_gc_wbarrier_set_field(offset, (IntPtr)((byte*)offset + (int)IL2CPP.il2cpp_field_get_offset(TransitionMarkerNotify.NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action onFaded
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionMarkerNotify.NativeFieldInfoPtr_onFaded));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(offset, (IntPtr)((byte*)offset + (int)IL2CPP.il2cpp_field_get_offset(TransitionMarkerNotify.NativeFieldInfoPtr_onFaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int timer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr z;
			IntPtr* args = null;
			// Calls the native getter instead of reading the field. The boxed int it returns is
			// unboxed and copied out.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransitionMarkerNotify.NativeMethodInfoPtr_get_timer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out z);
			Il2CppException.RaiseExceptionIfNecessary(z);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Reads and writes the timer's backing field directly at its runtime offset, bypassing the
	/// native getter and setter. No write barrier is needed because the field holds a plain int,
	/// not a reference.
	/// </summary>
	public unsafe int _timer_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionMarkerNotify.NativeFieldInfoPtr__timer_k__BackingField));
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionMarkerNotify.NativeFieldInfoPtr__timer_k__BackingField)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202282, XrefRangeEnd = 202291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Director_stopped(PlayableDirector obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr z;
		// The native method takes one argument, so a one-slot stack array carries the director's
		// native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Any native exception comes back through z and is rethrown as a managed exception on the
		// next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransitionMarkerNotify.NativeMethodInfoPtr_Director_stopped_Private_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out z);
		Il2CppException.RaiseExceptionIfNecessary(z);
	}

	[CallerCount(51)]
	[CachedScanResults(RefRangeStart = 167467, RefRangeEnd = 167518, XrefRangeStart = 167467, XrefRangeEnd = 167518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr z;
		IntPtr* args = null;
		// ClearTimer takes no arguments, so the argument array is null. The call runs against this
		// object's native pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransitionMarkerNotify.NativeMethodInfoPtr_ClearTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out z);
		Il2CppException.RaiseExceptionIfNecessary(z);
	}

	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransitionMarkerNotify() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionMarkerNotify>.NativeClassPtr))
	{
		IntPtr z;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransitionMarkerNotify.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out z);
		Il2CppException.RaiseExceptionIfNecessary(z);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. Nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public TransitionMarkerNotify(IntPtr pointer) : base(pointer)
	{
	}

	static TransitionMarkerNotify()
	{
		// The class must be resolved and initialised first because every field and method lookup
		// below takes its pointer. The backing field is looked up by its literal name, angle
		// brackets included.
		Il2CppClassPointerStore<TransitionMarkerNotify>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TransitionMarkerNotify");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionMarkerNotify>.NativeClassPtr);
		TransitionMarkerNotify.NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionMarkerNotify>.NativeClassPtr, "onCompleted");
		TransitionMarkerNotify.NativeFieldInfoPtr_onFaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionMarkerNotify>.NativeClassPtr, "onFaded");
		TransitionMarkerNotify.NativeFieldInfoPtr__timer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionMarkerNotify>.NativeClassPtr, "<timer>k__BackingField");
		TransitionMarkerNotify.NativeMethodInfoPtr_get_timer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionMarkerNotify>.NativeClassPtr, 100668864);
		TransitionMarkerNotify.NativeMethodInfoPtr_set_timer_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionMarkerNotify>.NativeClassPtr, 100668865);
		TransitionMarkerNotify.NativeMethodInfoPtr_OnNotify_Public_Virtual_Final_New_Void_Playable_INotification_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionMarkerNotify>.NativeClassPtr, 100668866);
		TransitionMarkerNotify.NativeMethodInfoPtr_Director_stopped_Private_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionMarkerNotify>.NativeClassPtr, 100668867);
		TransitionMarkerNotify.NativeMethodInfoPtr_ClearTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionMarkerNotify>.NativeClassPtr, 100668868);
		TransitionMarkerNotify.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionMarkerNotify>.NativeClassPtr, 100668869);
	}

	private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

	private static readonly IntPtr NativeFieldInfoPtr_onFaded;

	private static readonly IntPtr NativeFieldInfoPtr__timer_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_timer_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_timer_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNotify_Public_Virtual_Final_New_Void_Playable_INotification_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Director_stopped_Private_Void_PlayableDirector_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearTimer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
