/*
 * Wraps a native UI panel class so managed code can call its methods and read or write its fields.
 * The static constructor looks up the native class once and stores handles for its fields and
 * methods. Each method wrapper packs its arguments into a pointer array and invokes the native
 * method through the runtime. Each wrapper then turns any native exception into a managed one. The
 * properties reach the native fields by adding each field's runtime offset to the object's
 * address. The class and its handles must be resolved before any other member runs, and the static
 * constructor ensures that.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Confirmation panel with two options, each tied to a title and description localizer, a button,
/// and a stored callback.
/// </summary>
public class AfterStoryConfirmUI : UIPanel
{
	/// <summary>
	/// Looks the method up through the object's virtual table, so an override in a native subclass
	/// runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238219, XrefRangeEnd = 238255)]
	public override unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
		// The runtime reports failure through the exc out-parameter rather than by throwing, so
		// this check is what surfaces a native exception to the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238255, XrefRangeEnd = 238281)]
	public override unsafe void OnInput(string eventTrigger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
		// parameter, so a single-parameter method needs one slot. The managed string is first
		// copied into a native string object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), base.Pointer, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238281, XrefRangeEnd = 238286)]
	public override unsafe void OnOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Stores the localization keys and the two callbacks on the native panel. callbackOptionB may
	/// be left out, and it defaults to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238286, XrefRangeEnd = 238296)]
	public unsafe void SetContent(string titleID, string desID, Il2CppSystem.Action callbackOptionA, Il2CppSystem.Action callbackOptionB = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The four slots must follow the native parameter order: title, description, option A
		// callback, option B callback. A different order would pass values to the wrong
		// parameters.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(titleID);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(desID);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callbackOptionA);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(callbackOptionB);
		// Called directly by method handle with no virtual lookup, because SetContent is not
		// virtual. Compare OnInit, OnInput, OnOpen and Release.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContent_Public_Void_String_String_Action_Action_0, base.Pointer, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238296, XrefRangeEnd = 238300)]
	public unsafe void OnOptionA()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native handler for option A directly. This wrapper takes no arguments, so it
		// passes a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOptionA_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238300, XrefRangeEnd = 238304)]
	public unsafe void OnOptionB()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOptionB_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238304, XrefRangeEnd = 238306)]
	public unsafe void ClearActions()
	{
		// Invokes the native ClearActions directly with no arguments. What it resets is decided on
		// the native side, through the evtOptionA and evtOptionB fields this class exposes.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActions_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182)]
	public override unsafe void Release()
	{
		// Release is virtual like OnInit, so the actual native override is resolved before the
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Release_Public_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new panel. It allocates a native instance of the class, wraps it through the
	/// pointer constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 199487, RefRangeEnd = 199510, XrefRangeStart = 199487, XrefRangeEnd = 199510)]
	public unsafe AfterStoryConfirmUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AfterStoryConfirmUI>.NativeClassPtr))
	{
		// The native constructor can only run once the object exists, which is why the allocation
		// happens in the this(...) call before this body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address and does not run any native
	/// constructor. Property getters use this path when they return pooled wrappers.
	/// </summary>
	public AfterStoryConfirmUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles to the native field descriptors, set once by the static constructor. The properties
	/// below ask the runtime for each field's byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__locTitle;

	private static readonly IntPtr NativeFieldInfoPtr__locDes;

	private static readonly IntPtr NativeFieldInfoPtr_evtOptionA;

	private static readonly IntPtr NativeFieldInfoPtr_evtOptionB;

	private static readonly IntPtr NativeFieldInfoPtr__btnA;

	private static readonly IntPtr NativeFieldInfoPtr__btnB;

	/// <summary>
	/// Handles to the native method descriptors, resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetContent_Public_Void_String_String_Action_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOptionA_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOptionB_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearActions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _locTitle
	{
		get
		{
			// Reads the reference stored at object address plus field offset. For example, if the
			// object sits at address p and the offset is 0x18, the pointer is read from p + 0x18.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locTitle));
			// A zero pointer means the native field holds no object, so the getter returns null.
			// Otherwise the object pool supplies a managed wrapper for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr) : null;
		}
		set
		{
			// The write goes through the garbage collector's write barrier, so the collector
			// learns of the new reference. A raw memory store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _locDes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locDes));
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locDes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback stored for option A. It has the same read and write rules as the localizer
	/// properties: zero reads as null, and writes go through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action evtOptionA
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evtOptionA));
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evtOptionA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action evtOptionB
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evtOptionB));
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evtOptionB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button for option A. It has the same offset-based access and null handling as the properties
	/// above.
	/// </summary>
	public unsafe NavButton _btnA
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnA));
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NavButton>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NavButton _btnB
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnB));
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NavButton>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member of this class is used, so every handle below is set before a wrapper
	/// needs it.
	/// </summary>
	static AfterStoryConfirmUI()
	{
		// Finds the native class by assembly, an empty namespace, and class name. The runtime
		// class initializer must run before field or method lookups on it.
		Il2CppClassPointerStore<AfterStoryConfirmUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AfterStoryConfirmUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterStoryConfirmUI>.NativeClassPtr);
		// Fields are found by name, so the names must match the native field names exactly.
		NativeFieldInfoPtr__locTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryConfirmUI>.NativeClassPtr, "_locTitle");
		NativeFieldInfoPtr__locDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryConfirmUI>.NativeClassPtr, "_locDes");
		NativeFieldInfoPtr_evtOptionA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryConfirmUI>.NativeClassPtr, "evtOptionA");
		NativeFieldInfoPtr_evtOptionB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryConfirmUI>.NativeClassPtr, "evtOptionB");
		NativeFieldInfoPtr__btnA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryConfirmUI>.NativeClassPtr, "_btnA");
		NativeFieldInfoPtr__btnB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryConfirmUI>.NativeClassPtr, "_btnB");
		// The nine methods are found by metadata token rather than by name. Each token must belong
		// to the matching method of this class.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryConfirmUI>.NativeClassPtr, 100671707);
		NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryConfirmUI>.NativeClassPtr, 100671708);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryConfirmUI>.NativeClassPtr, 100671709);
		NativeMethodInfoPtr_SetContent_Public_Void_String_String_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryConfirmUI>.NativeClassPtr, 100671710);
		NativeMethodInfoPtr_OnOptionA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryConfirmUI>.NativeClassPtr, 100671711);
		NativeMethodInfoPtr_OnOptionB_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryConfirmUI>.NativeClassPtr, 100671712);
		NativeMethodInfoPtr_ClearActions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryConfirmUI>.NativeClassPtr, 100671713);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryConfirmUI>.NativeClassPtr, 100671714);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryConfirmUI>.NativeClassPtr, 100671715);
	}
}
