/*
 * Wraps the native IL2CPP class DisplayEvent from Assembly-CSharp.dll so managed code can reach
 * its static event listener objects about window resolution, adapting resolution and full-screen
 * mode. The static constructor finds the native class, runs its class initializer, and caches one
 * handle per native field and method; every other member uses those handles. The public properties
 * call the native getter and setter methods through il2cpp_runtime_invoke. The underscore-named
 * properties read and write the native static fields directly, without calling those methods.
 * Native pointers that come back are wrapped through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppEventLister;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is a managed wrapper around a native object
/// pointer. All listener members are static and need no instance.
/// </summary>
public class DisplayEvent : Object
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor and read or written only by
	/// _event_OnResolutionChanged.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__event_OnResolutionChanged;

	/// <summary>
	/// Handle for the native backing field behind RequestSetWindowResolution, looked up under its
	/// angle-bracket name so the field can be reached without the native accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RequestSetWindowResolution_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RequestAdaptResolution_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RequestSetFullScreenMode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnResolutionChangedStart_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnResolutionChangedEnd_k__BackingField;

	/// <summary>
	/// Native method handles from here on are resolved by metadata token in the static constructor
	/// and passed straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Event_OnResolutionChanged_Public_Static_get_EventListner_1_FullScreenMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequestSetWindowResolution_Public_Static_get_EventListner_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RequestSetWindowResolution_Private_Static_set_Void_EventListner_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequestAdaptResolution_Public_Static_get_EventListner_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RequestAdaptResolution_Private_Static_set_Void_EventListner_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequestSetFullScreenMode_Public_Static_get_EventListner_1_FullScreenMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RequestSetFullScreenMode_Private_Static_set_Void_EventListner_1_FullScreenMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnResolutionChangedStart_Public_Static_get_EventListner_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnResolutionChangedStart_Private_Static_set_Void_EventListner_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnResolutionChangedEnd_Public_Static_get_EventListner_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnResolutionChangedEnd_Private_Static_set_Void_EventListner_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the allocating managed
	/// constructor after the object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only: there is no native setter handle for this listener, so it can be replaced only
	/// through _event_OnResolutionChanged.
	/// </summary>
	public static unsafe EventListner<FullScreenMode> Event_OnResolutionChanged
	{
		[CachedScanResults(RefRangeStart = 207150, RefRangeEnd = 207155, XrefRangeStart = 207136, XrefRangeEnd = 207150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IntPtr exc;
			// The getter is static, so the instance pointer is IntPtr.Zero, and it takes no
			// arguments, so the argument array is null.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnResolutionChanged_Public_Static_get_EventListner_1_FullScreenMode_0, IntPtr.Zero, null, out exc);
			// Turns a non-zero native exception pointer into a managed exception before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; any other pointer gets a
			// managed wrapper from the object pool.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventListner<FullScreenMode>>(val);
		}
	}

	/// <summary>
	/// Listener typed on string; the setter passes the wrapper's native pointer to the native
	/// setter.
	/// </summary>
	public static unsafe EventListner<string> RequestSetWindowResolution
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207155, XrefRangeEnd = 207159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestSetWindowResolution_Public_Static_get_EventListner_1_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventListner<string>>(val);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207159, XrefRangeEnd = 207164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// Stack buffer for the native argument array; only its first slot is written, holding
			// the native pointer of value, which is the setter's single argument.
			IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1 * IntPtr.Size)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the native static setter with no instance; the value travels only through the
			// argument buffer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RequestSetWindowResolution_Private_Static_set_Void_EventListner_1_String_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same get and set pattern as RequestSetWindowResolution, for a listener typed on bool.
	/// </summary>
	public static unsafe EventListner<bool> RequestAdaptResolution
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207164, XrefRangeEnd = 207168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestAdaptResolution_Public_Static_get_EventListner_1_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventListner<bool>>(val);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207168, XrefRangeEnd = 207173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1 * IntPtr.Size)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RequestAdaptResolution_Private_Static_set_Void_EventListner_1_Boolean_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern again, for a listener typed on UnityEngine.FullScreenMode; it is separate from
	/// Event_OnResolutionChanged, which has the same type.
	/// </summary>
	public static unsafe EventListner<FullScreenMode> RequestSetFullScreenMode
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207173, XrefRangeEnd = 207177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestSetFullScreenMode_Public_Static_get_EventListner_1_FullScreenMode_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventListner<FullScreenMode>>(val);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207177, XrefRangeEnd = 207182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1 * IntPtr.Size)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RequestSetFullScreenMode_Private_Static_set_Void_EventListner_1_FullScreenMode_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Untyped listener. Its getter and setter work like the generic ones but wrap the result as
	/// the non-generic EventListner.
	/// </summary>
	public static unsafe EventListner OnResolutionChangedStart
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207182, XrefRangeEnd = 207186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnResolutionChangedStart_Public_Static_get_EventListner_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventListner>(val);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207186, XrefRangeEnd = 207191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1 * IntPtr.Size)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnResolutionChangedStart_Private_Static_set_Void_EventListner_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Paired with OnResolutionChangedStart and built the same way; each has its own backing field
	/// and its own method handles.
	/// </summary>
	public static unsafe EventListner OnResolutionChangedEnd
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207191, XrefRangeEnd = 207195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnResolutionChangedEnd_Public_Static_get_EventListner_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventListner>(val);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207195, XrefRangeEnd = 207200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1 * IntPtr.Size)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnResolutionChangedEnd_Private_Static_set_Void_EventListner_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native DisplayEvent, hands the pointer to the wrapping constructor through
	/// this(...), then runs the native constructor on it. The allocation must come first, because
	/// the native constructor needs this to already hold a native pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3080)]
	public unsafe DisplayEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the newly allocated object; a native exception surfaces
		// on the next line as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains into it.
	/// </summary>
	public DisplayEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly, so a value set here is what the native
	/// getter behind Event_OnResolutionChanged would see, without invoking any native method.
	/// </summary>
	public static unsafe EventListner<FullScreenMode> _event_OnResolutionChanged
	{
		get
		{
			// The native call below overwrites obj, so it is left uninitialized instead of zeroed
			// first.
			Unsafe.SkipInit(out IntPtr obj);
			// Copies the field's stored object pointer into obj; a field that holds no object
			// leaves zero, which becomes null below.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnResolutionChanged, (void*)(&obj));
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventListner<FullScreenMode>>(obj);
		}
		set
		{
			// Stores the native pointer of value into the static field, replacing whatever
			// listener was there.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnResolutionChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access behind RequestSetWindowResolution, which skips the native get and set
	/// methods.
	/// </summary>
	public static unsafe EventListner<string> _RequestSetWindowResolution_k__BackingField
	{
		get
		{
			Unsafe.SkipInit(out IntPtr obj);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RequestSetWindowResolution_k__BackingField, (void*)(&obj));
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventListner<string>>(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__RequestSetWindowResolution_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access behind RequestAdaptResolution, with the same null-to-zero wrapping rules
	/// as the other field properties.
	/// </summary>
	public static unsafe EventListner<bool> _RequestAdaptResolution_k__BackingField
	{
		get
		{
			Unsafe.SkipInit(out IntPtr obj);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RequestAdaptResolution_k__BackingField, (void*)(&obj));
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventListner<bool>>(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__RequestAdaptResolution_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access behind RequestSetFullScreenMode.
	/// </summary>
	public static unsafe EventListner<FullScreenMode> _RequestSetFullScreenMode_k__BackingField
	{
		get
		{
			Unsafe.SkipInit(out IntPtr obj);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RequestSetFullScreenMode_k__BackingField, (void*)(&obj));
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventListner<FullScreenMode>>(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__RequestSetFullScreenMode_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access behind OnResolutionChangedStart, wrapped as the non-generic
	/// EventListner.
	/// </summary>
	public static unsafe EventListner _OnResolutionChangedStart_k__BackingField
	{
		get
		{
			Unsafe.SkipInit(out IntPtr obj);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__OnResolutionChangedStart_k__BackingField, (void*)(&obj));
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventListner>(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__OnResolutionChangedStart_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access behind OnResolutionChangedEnd, wrapped as the non-generic EventListner.
	/// </summary>
	public static unsafe EventListner _OnResolutionChangedEnd_k__BackingField
	{
		get
		{
			Unsafe.SkipInit(out IntPtr obj);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__OnResolutionChangedEnd_k__BackingField, (void*)(&obj));
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventListner>(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__OnResolutionChangedEnd_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any static member or constructor of this type is used, so every cached
	/// handle is set before the properties read it.
	/// </summary>
	static DisplayEvent()
	{
		// Looks the class up by assembly, empty namespace and name, then stores the pointer in the
		// shared per-type store that the allocating constructor reads.
		Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DisplayEvent");
		// Runs the native class initializer so native static state is set up before any field is
		// read below or through the properties.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr);
		// Field handles are resolved by their native field names; the backing fields use the
		// angle-bracket form.
		NativeFieldInfoPtr__event_OnResolutionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr, "_event_OnResolutionChanged");
		NativeFieldInfoPtr__RequestSetWindowResolution_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr, "<RequestSetWindowResolution>k__BackingField");
		NativeFieldInfoPtr__RequestAdaptResolution_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr, "<RequestAdaptResolution>k__BackingField");
		NativeFieldInfoPtr__RequestSetFullScreenMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr, "<RequestSetFullScreenMode>k__BackingField");
		NativeFieldInfoPtr__OnResolutionChangedStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr, "<OnResolutionChangedStart>k__BackingField");
		NativeFieldInfoPtr__OnResolutionChangedEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr, "<OnResolutionChangedEnd>k__BackingField");
		// Method handles are resolved by metadata token in the same order as the fields declared
		// above, ending with the constructor.
		NativeMethodInfoPtr_get_Event_OnResolutionChanged_Public_Static_get_EventListner_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr, 100669427);
		NativeMethodInfoPtr_get_RequestSetWindowResolution_Public_Static_get_EventListner_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr, 100669428);
		NativeMethodInfoPtr_set_RequestSetWindowResolution_Private_Static_set_Void_EventListner_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr, 100669429);
		NativeMethodInfoPtr_get_RequestAdaptResolution_Public_Static_get_EventListner_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr, 100669430);
		NativeMethodInfoPtr_set_RequestAdaptResolution_Private_Static_set_Void_EventListner_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr, 100669431);
		NativeMethodInfoPtr_get_RequestSetFullScreenMode_Public_Static_get_EventListner_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr, 100669432);
		NativeMethodInfoPtr_set_RequestSetFullScreenMode_Private_Static_set_Void_EventListner_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr, 100669433);
		NativeMethodInfoPtr_get_OnResolutionChangedStart_Public_Static_get_EventListner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr, 100669434);
		NativeMethodInfoPtr_set_OnResolutionChangedStart_Private_Static_set_Void_EventListner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr, 100669435);
		NativeMethodInfoPtr_get_OnResolutionChangedEnd_Public_Static_get_EventListner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr, 100669436);
		NativeMethodInfoPtr_set_OnResolutionChangedEnd_Private_Static_set_Void_EventListner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr, 100669437);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayEvent>.NativeClassPtr, 100669438);
	}
}
