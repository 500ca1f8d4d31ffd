/*
 * Exposes a managed proxy for the native IL2CPP class AVGEvent in Assembly-CSharp.dll, so managed
 * code can read and replace its static delegate and listener fields and call its static listener
 * getters. The static constructor resolves the native class, runs its class initializer, and
 * caches a handle for each field and method; every accessor below depends on those handles. Field
 * properties copy a raw pointer out of native static storage and wrap it through Il2CppObjectPool,
 * or return null when it is zero. The Event_ getters instead run native static methods through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Instances only wrap a native object pointer. Every property here is static, so callers normally
/// use the type itself rather than an instance.
/// </summary>
public class AVGEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for a native static field, filled once by the static constructor and passed to
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value by the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnSkipEnded;

	private static readonly IntPtr NativeFieldInfoPtr_OnPortraitStateChange;

	private static readonly IntPtr NativeFieldInfoPtr_RequestDofEnvChange;

	private static readonly IntPtr NativeFieldInfoPtr__event_OnPlayVideoEnd;

	private static readonly IntPtr NativeFieldInfoPtr_OnSkipChanged;

	private static readonly IntPtr NativeFieldInfoPtr_BossComingEvent;

	private static readonly IntPtr NativeFieldInfoPtr__event_OnStringDataChanged;

	private static readonly IntPtr NativeFieldInfoPtr__event_OnIntDataChanged;

	private static readonly IntPtr NativeFieldInfoPtr__event_OnFloatDataChanged;

	private static readonly IntPtr NativeFieldInfoPtr__event_OnStartGuidance;

	private static readonly IntPtr NativeFieldInfoPtr__event_OnEndGuidance;

	private static readonly IntPtr NativeFieldInfoPtr__event_OnStartCharacter;

	/// <summary>
	/// Handle for a native static getter method, resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the matching Event_ property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Event_OnPlayVideoEnd_Public_Static_get_EventListner_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Event_OnStringDataChanged_Public_Static_get_EventListner_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Event_OnIntDataChanged_Public_Static_get_EventListner_2_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Event_OnFloatDataChanged_Public_Static_get_EventListner_2_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Event_OnStartGuidance_Public_Static_get_EventListner_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Event_OnEndGuidance_Public_Static_get_EventListner_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Event_OnStartCharacter_Public_Static_get_EventListner_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter instead of reading _event_OnPlayVideoEnd directly, so any logic in
	/// that native method runs on each access.
	/// </summary>
	public static unsafe Il2CppEventLister.EventListner<bool> Event_OnPlayVideoEnd
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155152, XrefRangeEnd = 155166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// IntPtr.Zero is the instance argument because the native method is static. Null is
			// the argument array because the method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnPlayVideoEnd_Public_Static_get_EventListner_1_Boolean_0, IntPtr.Zero, null, out var exc);
			// Must run before the result is used: if the native call threw, exc is non-zero, this
			// rethrows it as a managed exception, and no wrapper is built from the returned
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise the pool returns a managed wrapper for the
			// native listener, so repeated reads of the same native object do not each need
			// hand-built wrappers.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner<bool>>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and wrap sequence as Event_OnPlayVideoEnd, for a listener
	/// carrying two string arguments.
	/// </summary>
	public static unsafe Il2CppEventLister.EventListner<string, string> Event_OnStringDataChanged
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155166, XrefRangeEnd = 155180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnStringDataChanged_Public_Static_get_EventListner_2_String_String_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner<string, string>>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same sequence as the getters above, for a listener carrying a string and an int.
	/// </summary>
	public static unsafe Il2CppEventLister.EventListner<string, int> Event_OnIntDataChanged
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155180, XrefRangeEnd = 155194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnIntDataChanged_Public_Static_get_EventListner_2_String_Int32_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner<string, int>>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same sequence as the getters above, for a listener carrying a string and a float.
	/// </summary>
	public static unsafe Il2CppEventLister.EventListner<string, float> Event_OnFloatDataChanged
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155194, XrefRangeEnd = 155208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnFloatDataChanged_Public_Static_get_EventListner_2_String_Single_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner<string, float>>(intPtr2);
		}
	}

	/// <summary>
	/// Same sequence, for a single-string listener.
	/// </summary>
	public static unsafe Il2CppEventLister.EventListner<string> Event_OnStartGuidance
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 155222, RefRangeEnd = 155224, XrefRangeStart = 155208, XrefRangeEnd = 155222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnStartGuidance_Public_Static_get_EventListner_1_String_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner<string>>(intPtr2);
		}
	}

	/// <summary>
	/// Same sequence, for the parameterless listener type. It shares that type with
	/// Event_OnStartCharacter but calls a different native method.
	/// </summary>
	public static unsafe Il2CppEventLister.EventListner Event_OnEndGuidance
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 155236, RefRangeEnd = 155238, XrefRangeStart = 155224, XrefRangeEnd = 155236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnEndGuidance_Public_Static_get_EventListner_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner>(intPtr2);
		}
	}

	/// <summary>
	/// Same sequence as Event_OnEndGuidance, but through its own cached method handle.
	/// </summary>
	public static unsafe Il2CppEventLister.EventListner Event_OnStartCharacter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155238, XrefRangeEnd = 155250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnStartCharacter_Public_Static_get_EventListner_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner>(intPtr2);
		}
	}

	/// <summary>
	/// Builds a new native object as well as its wrapper. Allocation and construction are separate
	/// steps, and both must happen.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AVGEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr))
	{
		// Runs the native instance constructor on the new object. Without this call the native
		// object would remain allocated but never constructed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists in native memory. It runs no native constructor, so the
	/// pointer must already refer to a constructed AVGEvent.
	/// </summary>
	public AVGEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used, and every field and method handle below comes from
	/// here.
	/// </summary>
	static AVGEvent()
	{
		// Looks the class up by assembly name, an empty namespace and the class name. The stored
		// pointer is reused by the allocation in the public constructor.
		Il2CppClassPointerStore<AVGEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGEvent");
		// Runs the native class initializer before any static field is touched, so static reads
		// and writes below see initialized native state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly. A
		// mismatch leaves that property with no valid handle.
		NativeFieldInfoPtr_OnSkipEnded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr, "OnSkipEnded");
		NativeFieldInfoPtr_OnPortraitStateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr, "OnPortraitStateChange");
		NativeFieldInfoPtr_RequestDofEnvChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr, "RequestDofEnvChange");
		NativeFieldInfoPtr__event_OnPlayVideoEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr, "_event_OnPlayVideoEnd");
		NativeFieldInfoPtr_OnSkipChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr, "OnSkipChanged");
		NativeFieldInfoPtr_BossComingEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr, "BossComingEvent");
		NativeFieldInfoPtr__event_OnStringDataChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr, "_event_OnStringDataChanged");
		NativeFieldInfoPtr__event_OnIntDataChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr, "_event_OnIntDataChanged");
		NativeFieldInfoPtr__event_OnFloatDataChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr, "_event_OnFloatDataChanged");
		NativeFieldInfoPtr__event_OnStartGuidance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr, "_event_OnStartGuidance");
		NativeFieldInfoPtr__event_OnEndGuidance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr, "_event_OnEndGuidance");
		NativeFieldInfoPtr__event_OnStartCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr, "_event_OnStartCharacter");
		// Methods are resolved by metadata token rather than by name, so each token must
		// correspond to the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_get_Event_OnPlayVideoEnd_Public_Static_get_EventListner_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr, 100663902);
		NativeMethodInfoPtr_get_Event_OnStringDataChanged_Public_Static_get_EventListner_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr, 100663903);
		NativeMethodInfoPtr_get_Event_OnIntDataChanged_Public_Static_get_EventListner_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr, 100663904);
		NativeMethodInfoPtr_get_Event_OnFloatDataChanged_Public_Static_get_EventListner_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr, 100663905);
		NativeMethodInfoPtr_get_Event_OnStartGuidance_Public_Static_get_EventListner_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr, 100663906);
		NativeMethodInfoPtr_get_Event_OnEndGuidance_Public_Static_get_EventListner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr, 100663907);
		NativeMethodInfoPtr_get_Event_OnStartCharacter_Public_Static_get_EventListner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr, 100663908);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGEvent>.NativeClassPtr, 100663909);
	}

	/// <summary>
	/// Parameterless delegate stored in a native static field. Every static field property below
	/// follows the same get and set pattern.
	/// </summary>
	public static unsafe Il2CppSystem.Action OnSkipEnded
	{
		get
		{
			nint value;
			// The field holds a pointer-sized object reference, so the runtime copies it into the
			// local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnSkipEnded, &value);
			nint num = value;
			// A zero pointer means no delegate is stored and yields null. Otherwise the pool
			// supplies the managed wrapper.
			return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
		}
		set
		{
			// Overwrites the native field with the value's object pointer, replacing whatever
			// delegate was there. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnSkipEnded, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static delegate field taking a PortraitState, read and written through the same pointer
	/// pattern as OnSkipEnded.
	/// </summary>
	public static unsafe Il2CppSystem.Action<Il2CppFungus.Addition.PortraitState> OnPortraitStateChange
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnPortraitStateChange, &value);
			nint num = value;
			return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppFungus.Addition.PortraitState>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnPortraitStateChange, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static delegate field taking a Camera, a Vector3 and a bool. The value-type arguments affect
	/// only the delegate's signature, not how the field pointer is copied.
	/// </summary>
	public static unsafe Il2CppSystem.Action<Camera, Vector3, bool> RequestDofEnvChange
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RequestDofEnvChange, &value);
			nint num = value;
			return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Camera, Vector3, bool>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RequestDofEnvChange, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the field behind Event_OnPlayVideoEnd. Unlike that getter, it runs no
	/// native method, and its setter can replace the stored listener outright.
	/// </summary>
	public static unsafe Il2CppEventLister.EventListner<bool> _event_OnPlayVideoEnd
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnPlayVideoEnd, &value);
			nint num = value;
			return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner<bool>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnPlayVideoEnd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static delegate field taking a bool, handled with the same pointer pattern.
	/// </summary>
	public static unsafe Il2CppSystem.Action<bool> OnSkipChanged
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnSkipChanged, &value);
			nint num = value;
			return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnSkipChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static UnityEvent field with a GameObject and an Action argument. It is wrapped through the
	/// pool like the delegate fields, so null is returned when no event object is stored.
	/// </summary>
	public static unsafe UnityEvent<GameObject, Il2CppSystem.Action> BossComingEvent
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossComingEvent, &value);
			nint num = value;
			return (num == 0L) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<UnityEngine.GameObject, Il2CppSystem.Action>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossComingEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access behind Event_OnStringDataChanged, bypassing the native getter.
	/// </summary>
	public static unsafe Il2CppEventLister.EventListner<string, string> _event_OnStringDataChanged
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnStringDataChanged, &value);
			nint num = value;
			return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner<string, string>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnStringDataChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access behind Event_OnIntDataChanged, bypassing the native getter.
	/// </summary>
	public static unsafe Il2CppEventLister.EventListner<string, int> _event_OnIntDataChanged
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnIntDataChanged, &value);
			nint num = value;
			return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner<string, int>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnIntDataChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access behind Event_OnFloatDataChanged, bypassing the native getter.
	/// </summary>
	public static unsafe Il2CppEventLister.EventListner<string, float> _event_OnFloatDataChanged
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnFloatDataChanged, &value);
			nint num = value;
			return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner<string, float>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnFloatDataChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access behind Event_OnStartGuidance, bypassing the native getter.
	/// </summary>
	public static unsafe Il2CppEventLister.EventListner<string> _event_OnStartGuidance
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnStartGuidance, &value);
			nint num = value;
			return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner<string>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnStartGuidance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access behind Event_OnEndGuidance, bypassing the native getter.
	/// </summary>
	public static unsafe Il2CppEventLister.EventListner _event_OnEndGuidance
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnEndGuidance, &value);
			nint num = value;
			return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnEndGuidance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access behind Event_OnStartCharacter, bypassing the native getter. Assigning
	/// here replaces the listener that the getter would return.
	/// </summary>
	public static unsafe Il2CppEventLister.EventListner _event_OnStartCharacter
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnStartCharacter, &value);
			nint num = value;
			return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnStartCharacter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
