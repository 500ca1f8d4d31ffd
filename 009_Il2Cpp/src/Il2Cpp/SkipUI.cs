/*
 * Wraps a native skip panel that derives from UIPanel, exposing its six native fields as
 * properties and forwarding each method to a native method handle. The static constructor resolves
 * the class and all handles, and every other member depends on them. Reference-typed fields are
 * read as null or as pooled wrappers and written through the garbage collector's write barrier,
 * while the bool flag is read and written in place. OnInit and Release go through the object's
 * virtual method table so that the override for its actual native class runs, and the other
 * methods call their fixed handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppDG.Tweening;
using UnityEngine;
namespace Il2Cpp;

public class SkipUI : UIPanel
{
	public unsafe LongPressMouseButton _skipButton
	{
		get
		{
			// The field address is the object's native base pointer plus the runtime offset of
			// _skipButton, and the pointer stored there is then dereferenced.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipUI.NativeFieldInfoPtr__skipButton));
			nint num2 = *(nint*)num;
			LongPressMouseButton result;
			// A zero pointer stands for an unset reference, so null is returned instead of a
			// wrapper around address zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LongPressMouseButton>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the barrier keeps the native garbage collector aware of the
			// reference that is now stored in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SkipUI.NativeFieldInfoPtr__skipButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup _skipFlag
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipUI.NativeFieldInfoPtr__skipFlag));
			nint num2 = *(nint*)num;
			CanvasGroup result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SkipUI.NativeFieldInfoPtr__skipFlag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Tween _tween
	{
		get
		{
			// This getter uses the same addressing pattern, and a non-null result comes back as
			// the Tween wrapper from the tweening library's interop namespace.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipUI.NativeFieldInfoPtr__tween));
			nint num2 = *(nint*)num;
			Tween result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Tween>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SkipUI.NativeFieldInfoPtr__tween)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action _onSkipHoldFinished
	{
		get
		{
			// The stored delegate is a native Il2CppSystem.Action, so the getter returns that
			// wrapper type and not a System.Action.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipUI.NativeFieldInfoPtr__onSkipHoldFinished));
			nint num2 = *(nint*)num;
			Il2CppSystem.Action result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a delegate here only replaces the native reference, and the barrier keeps
			// it visible to the native collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SkipUI.NativeFieldInfoPtr__onSkipHoldFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action _onSkipHoldStart
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipUI.NativeFieldInfoPtr__onSkipHoldStart));
			nint num2 = *(nint*)num;
			Il2CppSystem.Action result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This setter follows the same write-barrier pattern as the other delegate setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SkipUI.NativeFieldInfoPtr__onSkipHoldStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _isSkipHold
	{
		get
		{
			// The bool is stored inline in the native object, so it is read straight from its
			// offset with no pointer to follow and no object pool lookup.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipUI.NativeFieldInfoPtr__isSkipHold));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipUI.NativeFieldInfoPtr__isSkipHold)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239953, XrefRangeEnd = 239972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		// The returned pointer is discarded because the call is made only for its not-null check
		// on this wrapper, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looking up the virtual method on the object's own native class makes a subclass override
		// run, not just the base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkipUI.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception, reported through intPtr, is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 239974, RefRangeEnd = 239978, XrefRangeStart = 239972, XrefRangeEnd = 239974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Regist(Il2CppSystem.Action evtSkip, Il2CppSystem.Action evtOnSkipHoldStart)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Arguments are passed to il2cpp_runtime_invoke as a stack array of native pointers in
		// parameter order, so slot 0 holds evtSkip and slot 1 holds evtOnSkipHoldStart.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(evtSkip);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(evtOnSkipHoldStart);
		IL2CPP.il2cpp_runtime_invoke(SkipUI.NativeMethodInfoPtr_Regist_Public_Void_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 239982, RefRangeEnd = 239986, XrefRangeStart = 239978, XrefRangeEnd = 239982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unregist()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This is a direct, non-virtual call on the fixed handle with no arguments, so null is
		// passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(SkipUI.NativeMethodInfoPtr_Unregist_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Release is dispatched through the object's virtual method table, the same way OnInit is.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkipUI.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240011, RefRangeEnd = 240012, XrefRangeStart = 239986, XrefRangeEnd = 240011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Input(string eventTrigger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted into a native IL2CPP string before the call, because the
		// native method cannot take a managed string.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
		IL2CPP.il2cpp_runtime_invoke(SkipUI.NativeMethodInfoPtr_Input_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240012, XrefRangeEnd = 240033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSkipHoldStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native hold-start handler is invoked directly and takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(SkipUI.NativeMethodInfoPtr_OnSkipHoldStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 240053, RefRangeEnd = 240061, XrefRangeStart = 240033, XrefRangeEnd = 240053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSkipHoldStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native hold-stop handler is invoked directly, like the other hold handlers.
		IL2CPP.il2cpp_runtime_invoke(SkipUI.NativeMethodInfoPtr_OnSkipHoldStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240061, XrefRangeEnd = 240082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSkipHoldFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native hold-finished handler is invoked directly and takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(SkipUI.NativeMethodInfoPtr_OnSkipHoldFinished_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 199487, RefRangeEnd = 199510, XrefRangeStart = 199487, XrefRangeEnd = 199510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkipUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipUI>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor has already allocated the native object, and this call runs the
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(SkipUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public SkipUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field handles below are filled once by the static constructor, and each property reads
	/// its handle to get the field's runtime offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__skipButton;

	private static readonly IntPtr NativeFieldInfoPtr__skipFlag;

	private static readonly IntPtr NativeFieldInfoPtr__tween;

	private static readonly IntPtr NativeFieldInfoPtr__onSkipHoldFinished;

	private static readonly IntPtr NativeFieldInfoPtr__onSkipHoldStart;

	private static readonly IntPtr NativeFieldInfoPtr__isSkipHold;

	/// <summary>
	/// The method handles below are resolved once by metadata token, and each wrapper method
	/// invokes its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Regist_Public_Void_Action_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregist_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Input_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkipHoldStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkipHoldStop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkipHoldFinished_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputChanged_Private_Void_InputChangeType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkipUI()
	{
		// The class pointer must be resolved and the class initialised first, because every field
		// and method lookup below takes that pointer.
		Il2CppClassPointerStore<SkipUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkipUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipUI>.NativeClassPtr);
		SkipUI.NativeFieldInfoPtr__skipButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipUI>.NativeClassPtr, "_skipButton");
		SkipUI.NativeFieldInfoPtr__skipFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipUI>.NativeClassPtr, "_skipFlag");
		SkipUI.NativeFieldInfoPtr__tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipUI>.NativeClassPtr, "_tween");
		SkipUI.NativeFieldInfoPtr__onSkipHoldFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipUI>.NativeClassPtr, "_onSkipHoldFinished");
		SkipUI.NativeFieldInfoPtr__onSkipHoldStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipUI>.NativeClassPtr, "_onSkipHoldStart");
		SkipUI.NativeFieldInfoPtr__isSkipHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipUI>.NativeClassPtr, "_isSkipHold");
		// These handles are found by metadata token, not by name, so each token has to match the
		// loaded native metadata for the wrapper to call the intended method.
		SkipUI.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipUI>.NativeClassPtr, 100671837);
		SkipUI.NativeMethodInfoPtr_Regist_Public_Void_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipUI>.NativeClassPtr, 100671838);
		SkipUI.NativeMethodInfoPtr_Unregist_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipUI>.NativeClassPtr, 100671839);
		SkipUI.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipUI>.NativeClassPtr, 100671840);
		SkipUI.NativeMethodInfoPtr_Input_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipUI>.NativeClassPtr, 100671841);
		SkipUI.NativeMethodInfoPtr_OnSkipHoldStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipUI>.NativeClassPtr, 100671842);
		SkipUI.NativeMethodInfoPtr_OnSkipHoldStop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipUI>.NativeClassPtr, 100671843);
		SkipUI.NativeMethodInfoPtr_OnSkipHoldFinished_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipUI>.NativeClassPtr, 100671844);
		SkipUI.NativeMethodInfoPtr_OnInputChanged_Private_Void_InputChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipUI>.NativeClassPtr, 100671845);
		SkipUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipUI>.NativeClassPtr, 100671846);
	}
}
