/*
 * Exposes a native desktop-event object that lives in the IL2CPP runtime to managed code. Every
 * member forwards to native memory or to a native method, and the wrapper holds no managed state
 * of its own. The static constructor resolves the native class once, along with its field handles
 * by name and its method handles by token. Each property and method then passes those handles to
 * il2cpp_runtime_invoke, together with the native instance pointer and a stack-allocated argument
 * slot, and rethrows any native exception as a managed one. Returned object pointers come back as
 * pooled wrappers, or as null for a zero pointer. The underscore-named properties at the end skip
 * the native accessors and read or write the object's fields directly at their runtime offsets.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Wraps one native object by the pointer handed to BaseObject. All state lives natively, so any
/// wrapper over the same pointer sees the same values.
/// </summary>
public class DesktopEvent : BaseObject
{
	/// <summary>
	/// Native field handles set by the static constructor. They are used only to ask the runtime
	/// for an instance field's offset or for a static field's storage, and they hold zero until
	/// that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Current_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__UnitType_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__SelectUnitEvent_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__DeselectUnitEvent_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ClickUnitEvent_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__MusicPlayedEvent_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ReturnDesktopEvent_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__PlayRopeAnimationEvent_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__PrepareNeedOpenUIEvent_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ExitUnitEvent_k__BackingField;
	/// <summary>
	/// Handle for the native controller field. Its name has no angle-bracket backing-field form,
	/// unlike the handles above. The controller property at the end reads and writes it directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_controller;
	/// <summary>
	/// Native method handles looked up by token in the static constructor. Each wrapper passes its
	/// own handle as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Current_Public_Static_get_DesktopEvent_0;
	private static readonly nint NativeMethodInfoPtr_set_Current_Public_Static_set_Void_DesktopEvent_0;
	private static readonly nint NativeMethodInfoPtr_get_UnitType_Public_get_EDesktopUnit_0;
	private static readonly nint NativeMethodInfoPtr_set_UnitType_Private_set_Void_EDesktopUnit_0;
	private static readonly nint NativeMethodInfoPtr_get_SelectUnitEvent_Public_get_UnityEvent_1_EDesktopUnit_0;
	private static readonly nint NativeMethodInfoPtr_set_SelectUnitEvent_Public_set_Void_UnityEvent_1_EDesktopUnit_0;
	private static readonly nint NativeMethodInfoPtr_get_DeselectUnitEvent_Public_get_UnityEvent_1_EDesktopUnit_0;
	private static readonly nint NativeMethodInfoPtr_set_DeselectUnitEvent_Public_set_Void_UnityEvent_1_EDesktopUnit_0;
	private static readonly nint NativeMethodInfoPtr_get_ClickUnitEvent_Public_get_UnityEvent_1_EDesktopUnit_0;
	private static readonly nint NativeMethodInfoPtr_set_ClickUnitEvent_Public_set_Void_UnityEvent_1_EDesktopUnit_0;
	private static readonly nint NativeMethodInfoPtr_get_MusicPlayedEvent_Public_get_UnityEvent_1_String_0;
	private static readonly nint NativeMethodInfoPtr_set_MusicPlayedEvent_Public_set_Void_UnityEvent_1_String_0;
	private static readonly nint NativeMethodInfoPtr_get_ReturnDesktopEvent_Public_get_UnityEvent_0;
	private static readonly nint NativeMethodInfoPtr_set_ReturnDesktopEvent_Public_set_Void_UnityEvent_0;
	private static readonly nint NativeMethodInfoPtr_get_PlayRopeAnimationEvent_Public_get_UnityEvent_1_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_PlayRopeAnimationEvent_Public_set_Void_UnityEvent_1_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_PrepareNeedOpenUIEvent_Public_get_UnityEvent_2_MiddlePageTransitionUI_UIPanel_0;
	private static readonly nint NativeMethodInfoPtr_set_PrepareNeedOpenUIEvent_Public_set_Void_UnityEvent_2_MiddlePageTransitionUI_UIPanel_0;
	private static readonly nint NativeMethodInfoPtr_get_ExitUnitEvent_Public_get_UnityEvent_1_EDesktopUnit_0;
	private static readonly nint NativeMethodInfoPtr_set_ExitUnitEvent_Public_set_Void_UnityEvent_1_EDesktopUnit_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// This handle is the declared Release method. The Release wrapper uses it to look up the
	/// override for the object's actual class before calling.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitController_Internal_Void_DesktopController_0;
	private static readonly nint NativeMethodInfoPtr_SelectUnit_Public_Void_EDesktopUnit_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_PrepareFromLogo_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_PrepareFromGame_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnOpenDesktopScene_Private_UniTaskVoid_0;
	private static readonly nint NativeMethodInfoPtr_TransInComplete_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ReturnInitState_Public_UniTaskVoid_String_0;
	private static readonly nint NativeMethodInfoPtr_EnterUnit_Public_UniTask_String_0;
	private static readonly nint NativeMethodInfoPtr_PrepareFromCommonTab_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of any member, so every handle below is set before a
	/// property or method touches it.
	/// </summary>
	static DesktopEvent()
	{
		// Stores the native class pointer for this wrapper type. The parameterless constructor
		// reads it back when it allocates a new native object.
		Il2CppClassPointerStore<DesktopEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DesktopEvent");
		nint classPtr = Il2CppClassPointerStore<DesktopEvent>.NativeClassPtr;
		// Runs the native class's static initialisation before any lookup or invoke. Native static
		// state, such as the Current backing field, is therefore initialised before it is first
		// read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by their exact native names. Auto-property backing fields use the
		// angle-bracket k__BackingField form, so each string must match that form exactly.
		NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Current>k__BackingField");
		NativeFieldInfoPtr__UnitType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UnitType>k__BackingField");
		NativeFieldInfoPtr__SelectUnitEvent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SelectUnitEvent>k__BackingField");
		NativeFieldInfoPtr__DeselectUnitEvent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeselectUnitEvent>k__BackingField");
		NativeFieldInfoPtr__ClickUnitEvent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ClickUnitEvent>k__BackingField");
		NativeFieldInfoPtr__MusicPlayedEvent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MusicPlayedEvent>k__BackingField");
		NativeFieldInfoPtr__ReturnDesktopEvent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ReturnDesktopEvent>k__BackingField");
		NativeFieldInfoPtr__PlayRopeAnimationEvent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayRopeAnimationEvent>k__BackingField");
		NativeFieldInfoPtr__PrepareNeedOpenUIEvent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PrepareNeedOpenUIEvent>k__BackingField");
		NativeFieldInfoPtr__ExitUnitEvent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExitUnitEvent>k__BackingField");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(classPtr, "controller");
		// Methods are resolved by metadata token instead of by name. Each getter, setter and
		// method gets its own unique handle this way, even where names repeat.
		NativeMethodInfoPtr_get_Current_Public_Static_get_DesktopEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669240);
		NativeMethodInfoPtr_set_Current_Public_Static_set_Void_DesktopEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669241);
		NativeMethodInfoPtr_get_UnitType_Public_get_EDesktopUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669242);
		NativeMethodInfoPtr_set_UnitType_Private_set_Void_EDesktopUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669243);
		NativeMethodInfoPtr_get_SelectUnitEvent_Public_get_UnityEvent_1_EDesktopUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669244);
		NativeMethodInfoPtr_set_SelectUnitEvent_Public_set_Void_UnityEvent_1_EDesktopUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669245);
		NativeMethodInfoPtr_get_DeselectUnitEvent_Public_get_UnityEvent_1_EDesktopUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669246);
		NativeMethodInfoPtr_set_DeselectUnitEvent_Public_set_Void_UnityEvent_1_EDesktopUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669247);
		NativeMethodInfoPtr_get_ClickUnitEvent_Public_get_UnityEvent_1_EDesktopUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669248);
		NativeMethodInfoPtr_set_ClickUnitEvent_Public_set_Void_UnityEvent_1_EDesktopUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669249);
		NativeMethodInfoPtr_get_MusicPlayedEvent_Public_get_UnityEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669250);
		NativeMethodInfoPtr_set_MusicPlayedEvent_Public_set_Void_UnityEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669251);
		NativeMethodInfoPtr_get_ReturnDesktopEvent_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669252);
		NativeMethodInfoPtr_set_ReturnDesktopEvent_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669253);
		NativeMethodInfoPtr_get_PlayRopeAnimationEvent_Public_get_UnityEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669254);
		NativeMethodInfoPtr_set_PlayRopeAnimationEvent_Public_set_Void_UnityEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669255);
		NativeMethodInfoPtr_get_PrepareNeedOpenUIEvent_Public_get_UnityEvent_2_MiddlePageTransitionUI_UIPanel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669256);
		NativeMethodInfoPtr_set_PrepareNeedOpenUIEvent_Public_set_Void_UnityEvent_2_MiddlePageTransitionUI_UIPanel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669257);
		NativeMethodInfoPtr_get_ExitUnitEvent_Public_get_UnityEvent_1_EDesktopUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669258);
		NativeMethodInfoPtr_set_ExitUnitEvent_Public_set_Void_UnityEvent_1_EDesktopUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669259);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669260);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669261);
		NativeMethodInfoPtr_InitController_Internal_Void_DesktopController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669262);
		NativeMethodInfoPtr_SelectUnit_Public_Void_EDesktopUnit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669263);
		NativeMethodInfoPtr_PrepareFromLogo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669264);
		NativeMethodInfoPtr_PrepareFromGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669265);
		NativeMethodInfoPtr_OnOpenDesktopScene_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669266);
		NativeMethodInfoPtr_TransInComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669267);
		NativeMethodInfoPtr_ReturnInitState_Public_UniTaskVoid_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669268);
		NativeMethodInfoPtr_EnterUnit_Public_UniTask_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669269);
		NativeMethodInfoPtr_PrepareFromCommonTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669270);
	}

	/// <summary>
	/// Static accessor for the shared instance. Both accessors call the native static accessors and
	/// pass IntPtr.Zero as the instance pointer, because there is no receiver.
	/// </summary>
	public unsafe static DesktopEvent Current
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205225, XrefRangeEnd = 205227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The invoke call writes the pointer of any native exception it caught into num. The
			// value stays zero on success.
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_DesktopEvent_0, IntPtr.Zero, (void**)null, out num);
			// If num is non-zero, this throws a managed exception that wraps the native one. The
			// returned pointer is then never used.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			object obj;
			// A zero result means the native getter returned null. The property returns null
			// instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				// The pool hands back a managed wrapper for this native pointer. The caller gets a
				// DesktopEvent that forwards to the same native object.
				obj = Il2CppObjectPool.Get<DesktopEvent>(intPtr2);
			}
			return (DesktopEvent)obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205227, XrefRangeEnd = 205230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint num = default(nint);
			// One stack slot holds the single argument. The runtime reads argument pointers from
			// this array, which exists only for the duration of this call.
			nint* ptr = stackalloc nint[1];
			nint* obj = ptr;
			// The nullable conversion is used here, so assigning null passes a zero pointer and
			// clears the native value instead of throwing.
			Il2CppObjectBase value2 = value;
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value2);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Public_Static_set_Void_DesktopEvent_0, IntPtr.Zero, (void**)obj, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// The native setter for this value is private, so only a getter is offered. To change the
	/// stored value, write _UnitType_k__BackingField.
	/// </summary>
	public unsafe EDesktopUnit UnitType
	{
		[CallerCount(0)]
		get
		{
			// The return value of this call is discarded. It is kept for its check on this
			// wrapper, which can throw before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// For an instance call, the native object pointer goes in the second argument. The
			// argument array is null because the getter takes no parameters.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnitType_Public_get_EDesktopUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// An enum result comes back boxed. il2cpp_object_unbox gives a pointer to the value
			// inside the box, and dereferencing it copies the EDesktopUnit out.
			return *(EDesktopUnit*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Gets or replaces the native event object that carries an EDesktopUnit. Listeners added
	/// through the returned wrapper act on that native UnityEvent.
	/// </summary>
	public unsafe UnityEvent<EDesktopUnit> SelectUnitEvent
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Discarded check call, made before the invoke, the same as in the other instance
			// accessors.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Invokes the native getter on this object. The getter has no arguments, so null is
			// passed for the argument array.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectUnitEvent_Public_get_UnityEvent_1_EDesktopUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			object obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				// Maps the event pointer to a UnityEvent<EDesktopUnit> wrapper taken from the
				// pool.
				obj = Il2CppObjectPool.Get<UnityEvent<EDesktopUnit>>(intPtr2);
			}
			return (UnityEvent<EDesktopUnit>)obj;
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Checks this wrapper before the argument slot is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			nint* obj = ptr;
			// Null is allowed and goes to the native setter as a zero pointer, which lets the
			// event object be cleared.
			Il2CppObjectBase value2 = value;
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value2);
			// The slot array is passed as the argument list. The setter has one reference
			// parameter, so it reads exactly one pointer from it.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectUnitEvent_Public_set_Void_UnityEvent_1_EDesktopUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same get and set pattern as SelectUnitEvent, against the native deselect accessors. A null
	/// result means the native getter returned null.
	/// </summary>
	public unsafe UnityEvent<EDesktopUnit> DeselectUnitEvent
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeselectUnitEvent_Public_get_UnityEvent_1_EDesktopUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			object obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<UnityEvent<EDesktopUnit>>(intPtr2);
			}
			return (UnityEvent<EDesktopUnit>)obj;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 6632, RefRangeEnd = 6635, XrefRangeStart = 6632, XrefRangeEnd = 6635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			nint* obj = ptr;
			Il2CppObjectBase value2 = value;
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value2);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeselectUnitEvent_Public_set_Void_UnityEvent_1_EDesktopUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same pattern as SelectUnitEvent, against the native click accessors. The getter returns null
	/// for a zero pointer.
	/// </summary>
	public unsafe UnityEvent<EDesktopUnit> ClickUnitEvent
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickUnitEvent_Public_get_UnityEvent_1_EDesktopUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			object obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<UnityEvent<EDesktopUnit>>(intPtr2);
			}
			return (UnityEvent<EDesktopUnit>)obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			nint* obj = ptr;
			Il2CppObjectBase value2 = value;
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value2);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClickUnitEvent_Public_set_Void_UnityEvent_1_EDesktopUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Event carrying a string. The wrapper in between is UnityEvent&lt;string&gt;, so listeners
	/// receive managed strings through the interop layer.
	/// </summary>
	public unsafe UnityEvent<string> MusicPlayedEvent
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MusicPlayedEvent_Public_get_UnityEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			object obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<UnityEvent<string>>(intPtr2);
			}
			return (UnityEvent<string>)obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			nint* obj = ptr;
			Il2CppObjectBase value2 = value;
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value2);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MusicPlayedEvent_Public_set_Void_UnityEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Event without arguments, exposed as the plain UnityEvent wrapper. Its get and set follow the
	/// same invoke pattern as the other events.
	/// </summary>
	public unsafe UnityEvent ReturnDesktopEvent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReturnDesktopEvent_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			object obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
			}
			return (UnityEvent)obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			nint* obj = ptr;
			Il2CppObjectBase value2 = value;
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value2);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReturnDesktopEvent_Public_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Event carrying a bool. It follows the same invoke, exception check and null mapping as the
	/// other event properties.
	/// </summary>
	public unsafe UnityEvent<bool> PlayRopeAnimationEvent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayRopeAnimationEvent_Public_get_UnityEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			object obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<UnityEvent<bool>>(intPtr2);
			}
			return (UnityEvent<bool>)obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			nint* obj = ptr;
			Il2CppObjectBase value2 = value;
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value2);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayRopeAnimationEvent_Public_set_Void_UnityEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Two-argument event carrying a MiddlePageTransitionUI and a UIPanel. The pool is asked for a
	/// wrapper with exactly these two type arguments.
	/// </summary>
	public unsafe UnityEvent<MiddlePageTransitionUI, UIPanel> PrepareNeedOpenUIEvent
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 18688, RefRangeEnd = 18704, XrefRangeStart = 18688, XrefRangeEnd = 18704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrepareNeedOpenUIEvent_Public_get_UnityEvent_2_MiddlePageTransitionUI_UIPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			object obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<UnityEvent<MiddlePageTransitionUI, UIPanel>>(intPtr2);
			}
			return (UnityEvent<MiddlePageTransitionUI, UIPanel>)obj;
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 18705, RefRangeEnd = 18712, XrefRangeStart = 18705, XrefRangeEnd = 18712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			nint* obj = ptr;
			Il2CppObjectBase value2 = value;
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value2);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrepareNeedOpenUIEvent_Public_set_Void_UnityEvent_2_MiddlePageTransitionUI_UIPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same get and set pattern as SelectUnitEvent, against the native exit-unit accessors.
	/// </summary>
	public unsafe UnityEvent<EDesktopUnit> ExitUnitEvent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExitUnitEvent_Public_get_UnityEvent_1_EDesktopUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			object obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<UnityEvent<EDesktopUnit>>(intPtr2);
			}
			return (UnityEvent<EDesktopUnit>)obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			nint* obj = ptr;
			Il2CppObjectBase value2 = value;
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value2);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExitUnitEvent_Public_set_Void_UnityEvent_1_EDesktopUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new only allocates it, so the invoke below
	/// is what runs the native constructor body. Without that invoke, the object would keep only
	/// default field values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205282, RefRangeEnd = 205283, XrefRangeStart = 205230, XrefRangeEnd = 205282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DesktopEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesktopEvent>.NativeClassPtr))
	{
		nint num = default(nint);
		// Calls the native parameterless constructor on the newly allocated pointer. The base
		// chain has already stored that pointer in this wrapper.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Release uses virtual dispatch. il2cpp_object_get_virtual_method picks the implementation for
	/// this object's actual native class, so an override in a native subclass runs, just as a
	/// managed virtual call would.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205283, XrefRangeEnd = 205286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The object pointer is looked up twice: once to find the virtual method, then again as
		// the receiver of the call.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Hands a DesktopController to the native InitController. A null controller goes through as a
	/// zero pointer, because the nullable conversion is used for the argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 35984, RefRangeEnd = 35986, XrefRangeStart = 35984, XrefRangeEnd = 35986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitController(DesktopController desktopController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		nint* obj = ptr;
		// The controller's native pointer goes into the single argument slot.
		Il2CppObjectBase value = desktopController;
		*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the native method with this object as receiver and the slot array as the
		// argument list.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitController_Internal_Void_DesktopController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// No arguments and no result. A native exception comes back through num and is rethrown as a
	/// managed exception once the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205321, XrefRangeEnd = 205326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareFromLogo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareFromLogo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same no-argument invoke as PrepareFromLogo, against its own native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205326, XrefRangeEnd = 205331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareFromGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareFromGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// UniTaskVoid is a value type, so the runtime returns it boxed. The value is unboxed and
	/// copied out before it is returned.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 205336, RefRangeEnd = 205339, XrefRangeStart = 205331, XrefRangeEnd = 205336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppCysharp.Threading.Tasks.UniTaskVoid OnOpenDesktopScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenDesktopScene_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// This dereferences the pointer that il2cpp_object_unbox returns, copying the struct out
		// of the native box.
		return *(global::Il2CppCysharp.Threading.Tasks.UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native method with this object as receiver. It passes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 205350, RefRangeEnd = 205352, XrefRangeStart = 205339, XrefRangeEnd = 205350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TransInComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransInComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Takes a managed string key, converts it into a native string and passes it as the single
	/// argument. It returns the unboxed UniTaskVoid.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205352, XrefRangeEnd = 205358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppCysharp.Threading.Tasks.UniTaskVoid ReturnInitState(string cameraTransKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		nint* obj = ptr;
		// A managed string cannot be handed to native code as is. ManagedStringToIl2Cpp creates a
		// native string, and its pointer fills the argument slot.
		nint value = IL2CPP.ManagedStringToIl2Cpp(cameraTransKey);
		*obj = value;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnInitState_Public_UniTaskVoid_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The UniTaskVoid result is unboxed and copied here, the same way as in
		// OnOpenDesktopScene.
		return *(global::Il2CppCysharp.Threading.Tasks.UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes the same kind of string key as ReturnInitState, but the result has a different type
	/// and is handled differently.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205358, XrefRangeEnd = 205364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask EnterUnit(string cameraTransKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		nint* obj = ptr;
		nint value = IL2CPP.ManagedStringToIl2Cpp(cameraTransKey);
		*obj = value;
		// The raw result pointer is kept as it is, with no unboxing.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterUnit_Public_UniTask_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unlike the UniTaskVoid methods, the result pointer goes to the UniTask pointer
		// constructor. It is not unboxed and copied here.
		return new global::Il2CppCysharp.Threading.Tasks.UniTask(result);
	}

	/// <summary>
	/// Same no-argument invoke as PrepareFromLogo and PrepareFromGame, against its own native
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205364, XrefRangeEnd = 205369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareFromCommonTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareFromCommonTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here with a freshly allocated pointer.
	/// </summary>
	public DesktopEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to Current's static backing field, bypassing the native accessors.
	/// </summary>
	public unsafe static DesktopEvent _Current_k__BackingField
	{
		get
		{
			nint num = default(nint);
			// Copies the stored object pointer from the static field into num.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Current_k__BackingField, &num);
			object obj;
			// A zero pointer in the static field maps to null. Any other value is mapped to a
			// pooled wrapper.
			if (num == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<DesktopEvent>(num);
			}
			return (DesktopEvent)obj;
		}
		// Stores the new pointer into the static field. Null becomes a zero pointer through the
		// nullable conversion.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Current_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the enum backing field. The field address is the object pointer plus the
	/// field's offset. For example, an object at 4096 with an offset of 24 gives 4120, which is
	/// read as an EDesktopUnit.
	/// </summary>
	public unsafe EDesktopUnit _UnitType_k__BackingField
	{
		get
		{
			// The offset counts from the start of the native object, header included, so it is
			// added to the object pointer itself.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnitType_k__BackingField);
			// Reads the enum in place. No unboxing is needed, because the field holds the raw
			// value.
			return *(EDesktopUnit*)num;
		}
		set
		{
			// Writing here skips the native private setter, so any logic in that setter does not
			// run. An enum value holds no object reference, so it is written without a GC barrier.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnitType_k__BackingField);
			*(EDesktopUnit*)num = value;
		}
	}

	/// <summary>
	/// Direct access to the SelectUnitEvent backing field. The field slot holds an object pointer,
	/// and a zero pointer maps to null.
	/// </summary>
	public unsafe UnityEvent<EDesktopUnit> _SelectUnitEvent_k__BackingField
	{
		get
		{
			// Computes the address of the field slot in the native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectUnitEvent_k__BackingField);
			// Loads the object pointer stored in the slot.
			nint intPtr = *(nint*)num;
			object obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<UnityEvent<EDesktopUnit>>(intPtr);
			}
			return (UnityEvent<EDesktopUnit>)obj;
		}
		set
		{
			// The owning object's pointer is needed twice: for the barrier call and as the base of
			// the field address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field, which takes the owner,
			// the field address and the new pointer. This lets the garbage collector record the
			// reference. A plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectUnitEvent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and write-barrier store as _SelectUnitEvent_k__BackingField, for the
	/// deselect event.
	/// </summary>
	public unsafe UnityEvent<EDesktopUnit> _DeselectUnitEvent_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeselectUnitEvent_k__BackingField);
			nint intPtr = *(nint*)num;
			object obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<UnityEvent<EDesktopUnit>>(intPtr);
			}
			return (UnityEvent<EDesktopUnit>)obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeselectUnitEvent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access pattern as above, for the click event.
	/// </summary>
	public unsafe UnityEvent<EDesktopUnit> _ClickUnitEvent_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClickUnitEvent_k__BackingField);
			nint intPtr = *(nint*)num;
			object obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<UnityEvent<EDesktopUnit>>(intPtr);
			}
			return (UnityEvent<EDesktopUnit>)obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClickUnitEvent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the string event. It uses the same offset arithmetic and barrier
	/// store.
	/// </summary>
	public unsafe UnityEvent<string> _MusicPlayedEvent_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MusicPlayedEvent_k__BackingField);
			nint intPtr = *(nint*)num;
			object obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<UnityEvent<string>>(intPtr);
			}
			return (UnityEvent<string>)obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MusicPlayedEvent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the argument-less event.
	/// </summary>
	public unsafe UnityEvent _ReturnDesktopEvent_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnDesktopEvent_k__BackingField);
			nint intPtr = *(nint*)num;
			object obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<UnityEvent>(intPtr);
			}
			return (UnityEvent)obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnDesktopEvent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the bool event.
	/// </summary>
	public unsafe UnityEvent<bool> _PlayRopeAnimationEvent_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayRopeAnimationEvent_k__BackingField);
			nint intPtr = *(nint*)num;
			object obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<UnityEvent<bool>>(intPtr);
			}
			return (UnityEvent<bool>)obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayRopeAnimationEvent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the two-argument event. A zero slot maps to null.
	/// </summary>
	public unsafe UnityEvent<MiddlePageTransitionUI, UIPanel> _PrepareNeedOpenUIEvent_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrepareNeedOpenUIEvent_k__BackingField);
			nint intPtr = *(nint*)num;
			object obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<UnityEvent<MiddlePageTransitionUI, UIPanel>>(intPtr);
			}
			return (UnityEvent<MiddlePageTransitionUI, UIPanel>)obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrepareNeedOpenUIEvent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the exit-unit event.
	/// </summary>
	public unsafe UnityEvent<EDesktopUnit> _ExitUnitEvent_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitUnitEvent_k__BackingField);
			nint intPtr = *(nint*)num;
			object obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<UnityEvent<EDesktopUnit>>(intPtr);
			}
			return (UnityEvent<EDesktopUnit>)obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitUnitEvent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native controller field, read and written directly. It has no native accessor methods,
	/// so this offset-and-barrier pattern is the only way this class reaches it.
	/// </summary>
	public unsafe DesktopController controller
	{
		get
		{
			// Field address is the object pointer plus the controller field's offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			nint intPtr = *(nint*)num;
			object obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<DesktopController>(intPtr);
			}
			return (DesktopController)obj;
		}
		set
		{
			// The owner's pointer serves as both the barrier's object and the base of the field
			// address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the controller through the GC write barrier. Null is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
