/*
 * Exposes a native TimelineExecute object from the IL2CPP runtime to managed code. Each property
 * reads or writes one field of that object, and each method forwards a call into the runtime. The
 * static constructor first resolves the class, then looks up every field by name and every method
 * by metadata token, and stores the handles in static readonly fields that the accessors and
 * invokers use afterwards. Reference-typed fields are read with il2cpp_field_get_value_object and
 * wrapped in a new managed wrapper, while the three bool fields are read and written directly in
 * object memory at the field's offset. Each method packs its arguments into a stack buffer, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppValnonex.Database;
using UnityEngine;

namespace Il2Cpp;

public partial class TimelineExecute : MonoBehaviour
{
	/// <summary>
	/// Handle to the native field behind enumerator_Hold. Like every handle here, it is zero until
	/// the static constructor assigns it, and C# runs that constructor before any member of this
	/// class is first used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enumerator_Hold;

	/// <summary>
	/// Handle for the PlayableDirector field that mainPlayable reads and writes. It is looked up by
	/// the exact native field name given in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mainPlayable;

	/// <summary>
	/// This handle and the next four back the delegate properties OnHold, OnHoldClick,
	/// OnHoldInterruptClick, OnLeapClick and OnLeapEnd, one native field each.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnHold;

	private static readonly IntPtr NativeFieldInfoPtr_OnHoldClick;

	private static readonly IntPtr NativeFieldInfoPtr_OnHoldInterruptClick;

	private static readonly IntPtr NativeFieldInfoPtr_OnLeapClick;

	private static readonly IntPtr NativeFieldInfoPtr_OnLeapEnd;

	/// <summary>
	/// Handle for the field that m_FlowchartPreloader reads and writes, typed as a
	/// FlowchartPreloader from Il2CppValnonex.Database.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_FlowchartPreloader;

	private static readonly IntPtr NativeFieldInfoPtr_callback;

	/// <summary>
	/// Handle for the string-keyed PortraitState dictionary exposed as characterIDList.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_characterIDList;

	/// <summary>
	/// Handle for a bool field. Bool handles are only passed to il2cpp_field_get_offset, because
	/// the bool accessors read and write raw object memory instead of going through the
	/// value-object API.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isSayWriterCompleted;

	/// <summary>
	/// This handle and the next three point at two DOTween Sequence fields and two Tweener fields,
	/// each exposed by its own property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__presentSequence;

	private static readonly IntPtr NativeFieldInfoPtr__presentTweener;

	private static readonly IntPtr NativeFieldInfoPtr__absentiaSequence;

	private static readonly IntPtr NativeFieldInfoPtr__absentiaTweener;

	/// <summary>
	/// Handle for _voiceOver, which the property below types as a DOTween Sequence.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__voiceOver;

	/// <summary>
	/// Handle for the Coroutine field exposed as _sayDialogCoroutine.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sayDialogCoroutine;

	/// <summary>
	/// Handles for the bool fields _isChange and _isInit, both used only for their offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isChange;

	private static readonly IntPtr NativeFieldInfoPtr__isInit;

	/// <summary>
	/// Handle for the List of DecAndType exposed as timelineChildDecs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timelineChildDecs;

	/// <summary>
	/// Method handles start here, each resolved by metadata token. Init's handle is not invoked
	/// directly. It is passed to il2cpp_object_get_virtual_method so that the implementation for
	/// the instance's runtime type is found.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

	/// <summary>
	/// Base handle for the generic GetPortraitBaseAsset. The invoker below uses a pointer per type
	/// argument from MethodInfoStoreGeneric instead of this field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPortraitBaseAsset_Public_T_String_0;

	/// <summary>
	/// One of three PlayCharacterVoice handles. The three-string invoker below calls through this
	/// one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayCharacterVoice_Public_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCharacterVoice_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPortrait_Public_CanvasGroup_String_String_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSayDialog_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayBGM_Public_Void_AudioClip_Int32_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFlowChartPreloader_Public_Void_Flowchart_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAmbient_Public_Void_SFXGroup_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySFX_Public_Void_SFXGroup_0;

	/// <summary>
	/// A separate PlayCharacterVoice overload that returns a UniTask, so it has a handle distinct
	/// from the void overloads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayCharacterVoice_Public_UniTask_1_SoundGroupVariation_String_CharacterEmoji_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCharacterVoiceLength_Protected_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAmbient_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopBGM_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopCharacterVoice_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayTimeline_Public_Virtual_New_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopTimeline_Public_Virtual_New_Void_0;

	/// <summary>
	/// Handle for CheckMarker, whose native signature takes two List of IMarker arguments by
	/// reference plus a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckMarker_Private_Boolean_byref_List_1_IMarker_byref_List_1_IMarker_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvcgDirector_stopped_Protected_Virtual_New_Void_PlayableDirector_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMarkerTime_Private_Void_PlayableDirector_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimeToMarkerTime_Private_Void_PlayableDirector_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSubtitleMarker_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshMarker_Protected_Void_TrackAsset_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unpause_Public_Virtual_New_Void_0;

	/// <summary>
	/// Handle for Hold, which returns an IEnumerator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Hold_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillTweener_Private_Void_0;

	/// <summary>
	/// The first of three SetSayDialogue overloads. This one takes one string, and the handles two
	/// and three lines below take the longer parameter lists.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetSayDialogue_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSay_Private_Void_String_SayDialog_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSayDialogue_Public_Void_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSayDialogue_Public_Void_String_String_String_Boolean_CustomizedEmotionStruct_0;

	/// <summary>
	/// A private PlayCharacterVoice overload with five parameters, kept apart from the public ones
	/// by its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayCharacterVoice_Private_Void_String_String_String_Boolean_CustomizedEmotionStruct_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCharacter_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCharacterDark_Public_Void_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDialogueShowHide_Public_CanvasGroup_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SayDialogueFlag_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SayDialogueReset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SayInput_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLoaded_Public_Boolean_FlowchartPreloader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_UniTask_FlowchartPreloader_0;

	/// <summary>
	/// Handle for the parameterless native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes the native field as an IEnumerator. The getter returns null for a null pointer and
	/// otherwise a new wrapper on every call, so two reads give different managed objects over the
	/// same native enumerator.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator enumerator_Hold
	{
		get
		{
			// Reads the object reference stored in this native instance's field. The instance
			// pointer comes from the NotNull conversion of this.
			IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_value_object(TimelineExecute.NativeFieldInfoPtr_enumerator_Hold, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// IntPtr.Zero maps to null, so callers can test the field with an ordinary null check.
			return (valuePtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(valuePtr) : null;
		}
		set
		{
			// The value goes through the plain conversion rather than the NotNull one used for
			// this, which lets the field be cleared by assigning null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_set_value(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TimelineExecute.NativeFieldInfoPtr_enumerator_Hold, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the PlayableDirector field. The getter follows the same null-on-zero rule, and the
	/// setter replaces the reference on the native object with no check of the value.
	/// </summary>
	public unsafe UnityEngine.Playables.PlayableDirector mainPlayable
	{
		get
		{
			IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_value_object(TimelineExecute.NativeFieldInfoPtr_mainPlayable, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			return (valuePtr != IntPtr.Zero) ? new UnityEngine.Playables.PlayableDirector(valuePtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_set_value(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TimelineExecute.NativeFieldInfoPtr_mainPlayable, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field. The setter overwrites the stored delegate rather than combining with
	/// it, so assigning a handler drops any handler already stored there. Reading gives null when
	/// none is set.
	/// </summary>
	public unsafe Il2CppSystem.Action OnHold
	{
		get
		{
			IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_value_object(TimelineExecute.NativeFieldInfoPtr_OnHold, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			return (valuePtr != IntPtr.Zero) ? new Il2CppSystem.Action(valuePtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_set_value(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TimelineExecute.NativeFieldInfoPtr_OnHold, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same delegate field pattern as OnHold. Writing this property leaves the other callback
	/// fields untouched, because each uses its own handle.
	/// </summary>
	public unsafe Il2CppSystem.Action OnHoldClick
	{
		get
		{
			IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_value_object(TimelineExecute.NativeFieldInfoPtr_OnHoldClick, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			return (valuePtr != IntPtr.Zero) ? new Il2CppSystem.Action(valuePtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_set_value(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TimelineExecute.NativeFieldInfoPtr_OnHoldClick, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same overwrite-on-assign delegate field as OnHold and OnHoldClick.
	/// </summary>
	public unsafe Il2CppSystem.Action OnHoldInterruptClick
	{
		get
		{
			IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_value_object(TimelineExecute.NativeFieldInfoPtr_OnHoldInterruptClick, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			return (valuePtr != IntPtr.Zero) ? new Il2CppSystem.Action(valuePtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_set_value(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TimelineExecute.NativeFieldInfoPtr_OnHoldInterruptClick, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same delegate field pattern, backed by the OnLeapClick handle.
	/// </summary>
	public unsafe Il2CppSystem.Action OnLeapClick
	{
		get
		{
			IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_value_object(TimelineExecute.NativeFieldInfoPtr_OnLeapClick, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			return (valuePtr != IntPtr.Zero) ? new Il2CppSystem.Action(valuePtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_set_value(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TimelineExecute.NativeFieldInfoPtr_OnLeapClick, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a runtime Il2CppSystem.Action taking one double, not a System.Action of double.
	/// Reading and writing otherwise follow the other delegate properties.
	/// </summary>
	public unsafe Il2CppSystem.Action<double> OnLeapEnd
	{
		get
		{
			IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_value_object(TimelineExecute.NativeFieldInfoPtr_OnLeapEnd, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			return (valuePtr != IntPtr.Zero) ? new Il2CppSystem.Action<double>(valuePtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_set_value(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TimelineExecute.NativeFieldInfoPtr_OnLeapEnd, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the FlowchartPreloader field. The getter returns null when the native field is unset.
	/// </summary>
	public unsafe Il2CppValnonex.Database.FlowchartPreloader m_FlowchartPreloader
	{
		get
		{
			IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_value_object(TimelineExecute.NativeFieldInfoPtr_m_FlowchartPreloader, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			return (valuePtr != IntPtr.Zero) ? new Il2CppValnonex.Database.FlowchartPreloader(valuePtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_set_value(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TimelineExecute.NativeFieldInfoPtr_m_FlowchartPreloader, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another single Action field. Assignment replaces whatever delegate is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action callback
	{
		get
		{
			IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_value_object(TimelineExecute.NativeFieldInfoPtr_callback, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			return (valuePtr != IntPtr.Zero) ? new Il2CppSystem.Action(valuePtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_set_value(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TimelineExecute.NativeFieldInfoPtr_callback, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned wrapper refers to the native dictionary itself, so adding or removing entries
	/// through it changes the dictionary seen by native code. A fresh wrapper is built on each
	/// read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PortraitState> characterIDList
	{
		get
		{
			IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_value_object(TimelineExecute.NativeFieldInfoPtr_characterIDList, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			return (valuePtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, PortraitState>(valuePtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_set_value(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TimelineExecute.NativeFieldInfoPtr_characterIDList, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields bypass il2cpp_field_get_value_object. The address is the native object pointer
	/// plus the field offset, and one bool is read there.
	/// </summary>
	public unsafe bool _isSayWriterCompleted
	{
		get
		{
			// Example: if il2cpp_field_get_offset returned 16, the byte at the object's address
			// plus 16 would be read. The offset is cast to int before it is added.
			return *(bool*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimelineExecute.NativeFieldInfoPtr__isSayWriterCompleted));
		}
		// Writes exactly one byte, 1 for true and 0 for false, so neighbouring fields in the
		// object are not touched.
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimelineExecute.NativeFieldInfoPtr__isSayWriterCompleted)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// DOTween Sequence field, wrapped on read and null when the native field is unset.
	/// </summary>
	public unsafe Il2CppDG.Tweening.Sequence _presentSequence
	{
		get
		{
			IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_value_object(TimelineExecute.NativeFieldInfoPtr__presentSequence, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			return (valuePtr != IntPtr.Zero) ? new Il2CppDG.Tweening.Sequence(valuePtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_set_value(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TimelineExecute.NativeFieldInfoPtr__presentSequence, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DOTween Tweener field, read and written the same way as the Sequence fields.
	/// </summary>
	public unsafe Il2CppDG.Tweening.Tweener _presentTweener
	{
		get
		{
			IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_value_object(TimelineExecute.NativeFieldInfoPtr__presentTweener, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			return (valuePtr != IntPtr.Zero) ? new Il2CppDG.Tweening.Tweener(valuePtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_set_value(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TimelineExecute.NativeFieldInfoPtr__presentTweener, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Sequence field, backed by its own handle, so it never aliases _presentSequence.
	/// </summary>
	public unsafe Il2CppDG.Tweening.Sequence _absentiaSequence
	{
		get
		{
			IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_value_object(TimelineExecute.NativeFieldInfoPtr__absentiaSequence, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			return (valuePtr != IntPtr.Zero) ? new Il2CppDG.Tweening.Sequence(valuePtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_set_value(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TimelineExecute.NativeFieldInfoPtr__absentiaSequence, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Tweener field, independent of _presentTweener.
	/// </summary>
	public unsafe Il2CppDG.Tweening.Tweener _absentiaTweener
	{
		get
		{
			IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_value_object(TimelineExecute.NativeFieldInfoPtr__absentiaTweener, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			return (valuePtr != IntPtr.Zero) ? new Il2CppDG.Tweening.Tweener(valuePtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_set_value(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TimelineExecute.NativeFieldInfoPtr__absentiaTweener, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as a DOTween Sequence and read or written like the other Sequence fields.
	/// </summary>
	public unsafe Il2CppDG.Tweening.Sequence _voiceOver
	{
		get
		{
			IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_value_object(TimelineExecute.NativeFieldInfoPtr__voiceOver, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			return (valuePtr != IntPtr.Zero) ? new Il2CppDG.Tweening.Sequence(valuePtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_set_value(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TimelineExecute.NativeFieldInfoPtr__voiceOver, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the Coroutine reference stored on the native object. It is null when no coroutine is
	/// stored.
	/// </summary>
	public unsafe Coroutine _sayDialogCoroutine
	{
		get
		{
			IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_value_object(TimelineExecute.NativeFieldInfoPtr__sayDialogCoroutine, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			return (valuePtr != IntPtr.Zero) ? new Coroutine(valuePtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_set_value(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TimelineExecute.NativeFieldInfoPtr__sayDialogCoroutine, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw-offset bool layout as _isSayWriterCompleted: one byte, read as bool and written as
	/// 1 or 0.
	/// </summary>
	public unsafe bool _isChange
	{
		get
		{
			return *(bool*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimelineExecute.NativeFieldInfoPtr__isChange));
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimelineExecute.NativeFieldInfoPtr__isChange)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw-offset bool like _isChange, located through its own handle's offset.
	/// </summary>
	public unsafe bool _isInit
	{
		get
		{
			return *(bool*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimelineExecute.NativeFieldInfoPtr__isInit));
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimelineExecute.NativeFieldInfoPtr__isInit)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// List of DecAndType held by the native object. The wrapper shares that list, so changes made
	/// through it are visible natively.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DecAndType> timelineChildDecs
	{
		get
		{
			IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_value_object(TimelineExecute.NativeFieldInfoPtr_timelineChildDecs, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			return (valuePtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DecAndType>(valuePtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_set_value(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TimelineExecute.NativeFieldInfoPtr_timelineChildDecs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here. The class pointer is stored first because every later lookup passes it,
	/// and il2cpp_runtime_class_init runs the native class's static initialisation before any field
	/// or method handle is taken.
	/// </summary>
	static TimelineExecute()
	{
		// Looks the class up by assembly file, namespace and name, and keeps the result in
		// Il2CppClassPointerStore for this type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimelineExecute");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly.
		// Each readonly handle is written once, here.
		NativeFieldInfoPtr_enumerator_Hold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "enumerator_Hold");
		NativeFieldInfoPtr_mainPlayable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "mainPlayable");
		NativeFieldInfoPtr_OnHold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "OnHold");
		NativeFieldInfoPtr_OnHoldClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "OnHoldClick");
		NativeFieldInfoPtr_OnHoldInterruptClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "OnHoldInterruptClick");
		NativeFieldInfoPtr_OnLeapClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "OnLeapClick");
		NativeFieldInfoPtr_OnLeapEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "OnLeapEnd");
		NativeFieldInfoPtr_m_FlowchartPreloader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "m_FlowchartPreloader");
		NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "callback");
		NativeFieldInfoPtr_characterIDList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "characterIDList");
		// The bool field handles are looked up the same way as reference fields, even though their
		// accessors only use the offset.
		NativeFieldInfoPtr__isSayWriterCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "_isSayWriterCompleted");
		NativeFieldInfoPtr__presentSequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "_presentSequence");
		NativeFieldInfoPtr__presentTweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "_presentTweener");
		NativeFieldInfoPtr__absentiaSequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "_absentiaSequence");
		NativeFieldInfoPtr__absentiaTweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "_absentiaTweener");
		NativeFieldInfoPtr__voiceOver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "_voiceOver");
		NativeFieldInfoPtr__sayDialogCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "_sayDialogCoroutine");
		NativeFieldInfoPtr__isChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "_isChange");
		NativeFieldInfoPtr__isInit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "_isInit");
		NativeFieldInfoPtr_timelineChildDecs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "timelineChildDecs");
		// Methods are resolved by metadata token rather than by name. This gives overloads such as
		// the three SetSayDialogue variants separate handles. Each token is resolved against the
		// class pointer stored above.
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664378);
		NativeMethodInfoPtr_GetPortraitBaseAsset_Public_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664379);
		NativeMethodInfoPtr_PlayCharacterVoice_Public_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664380);
		NativeMethodInfoPtr_ClearCharacterVoice_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664381);
		NativeMethodInfoPtr_SetPortrait_Public_CanvasGroup_String_String_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664382);
		NativeMethodInfoPtr_RemoveSayDialog_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664383);
		NativeMethodInfoPtr_PlayBGM_Public_Void_AudioClip_Int32_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664384);
		NativeMethodInfoPtr_SetFlowChartPreloader_Public_Void_Flowchart_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664385);
		NativeMethodInfoPtr_PlayAmbient_Public_Void_SFXGroup_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664386);
		NativeMethodInfoPtr_PlaySFX_Public_Void_SFXGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664387);
		// The UniTask-returning PlayCharacterVoice gets its own token, distinct from the void
		// overloads.
		NativeMethodInfoPtr_PlayCharacterVoice_Public_UniTask_1_SoundGroupVariation_String_CharacterEmoji_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664388);
		NativeMethodInfoPtr_GetCharacterVoiceLength_Protected_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664389);
		NativeMethodInfoPtr_StopAmbient_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664390);
		NativeMethodInfoPtr_StopBGM_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664391);
		NativeMethodInfoPtr_StopCharacterVoice_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664392);
		NativeMethodInfoPtr_SetVolume_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664393);
		NativeMethodInfoPtr_PlayTimeline_Public_Virtual_New_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664394);
		NativeMethodInfoPtr_StopTimeline_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664395);
		NativeMethodInfoPtr_CheckMarker_Private_Boolean_byref_List_1_IMarker_byref_List_1_IMarker_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664396);
		NativeMethodInfoPtr_EvcgDirector_stopped_Protected_Virtual_New_Void_PlayableDirector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664397);
		NativeMethodInfoPtr_SetMarkerTime_Private_Void_PlayableDirector_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664398);
		NativeMethodInfoPtr_SetTimeToMarkerTime_Private_Void_PlayableDirector_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664399);
		NativeMethodInfoPtr_RefreshSubtitleMarker_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664400);
		NativeMethodInfoPtr_RefreshMarker_Protected_Void_TrackAsset_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664401);
		NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664402);
		NativeMethodInfoPtr_Unpause_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664403);
		NativeMethodInfoPtr_Hold_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664404);
		NativeMethodInfoPtr_KillTweener_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664405);
		// SetSayDialogue overloads are resolved here and on the next two token lookups, one per
		// parameter list.
		NativeMethodInfoPtr_SetSayDialogue_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664406);
		NativeMethodInfoPtr_DoSay_Private_Void_String_SayDialog_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664407);
		NativeMethodInfoPtr_SetSayDialogue_Public_Void_String_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664408);
		NativeMethodInfoPtr_SetSayDialogue_Public_Void_String_String_String_Boolean_CustomizedEmotionStruct_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664409);
		NativeMethodInfoPtr_PlayCharacterVoice_Private_Void_String_String_String_Boolean_CustomizedEmotionStruct_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664410);
		NativeMethodInfoPtr_ChangeCharacter_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664411);
		NativeMethodInfoPtr_UpdateCharacterDark_Public_Void_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664412);
		NativeMethodInfoPtr_SetDialogueShowHide_Public_CanvasGroup_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664413);
		NativeMethodInfoPtr_SayDialogueFlag_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664414);
		NativeMethodInfoPtr_SayDialogueReset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664415);
		NativeMethodInfoPtr_SayInput_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664416);
		NativeMethodInfoPtr_IsLoaded_Public_Boolean_FlowchartPreloader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664417);
		NativeMethodInfoPtr_Load_Public_UniTask_FlowchartPreloader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664418);
		// The last lookup takes the constructor's handle, after all other method handles are
		// stored.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, 100664419);
	}

	/// <summary>
	/// Virtual call. il2cpp_object_get_virtual_method resolves Init for the runtime type of the
	/// native instance, so a native subclass override runs rather than only this class's body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 160470, RefRangeEnd = 160471, XrefRangeStart = 160463, XrefRangeEnd = 160470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init()
	{
		// The result is discarded. This is the non-null check on this wrapper, made before
		// anything else.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex_ptr;
		// Init takes no arguments, so the argument array is null. ex_ptr receives a pointer to a
		// native exception if Init throws.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex_ptr);
		// Converts any native exception reported in ex_ptr into a managed throw, so failures reach
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
	}

	/// <summary>
	/// T must derive from PortraitBaseAsset. The native method is taken per T from
	/// MethodInfoStoreGeneric, because a generic method has a separate instantiation for each type
	/// argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 160472, RefRangeEnd = 160474, XrefRangeStart = 160471, XrefRangeEnd = 160472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetPortraitBaseAsset<T>(string ID) where T : PortraitBaseAsset
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex_ptr;
		// One stack slot for the single ID argument, which is converted to a native string before
		// the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(ID);
		// Invoked without virtual lookup, unlike Init. The returned pointer is the native result
		// object.
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetPortraitBaseAsset_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex_ptr);
		Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
		// PointerToValueGeneric turns the returned native pointer into a value of type T.
		return IL2CPP.PointerToValueGeneric<T>(returnPtr, false, true);
	}

	/// <summary>
	/// Non-virtual call: the stored handle is invoked as is. The three strings fill the buffer in
	/// parameter order characterID, storyTextID, emojiID, and swapping slots would pass IDs to the
	/// wrong native parameters.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 160517, RefRangeEnd = 160519, XrefRangeStart = 160474, XrefRangeEnd = 160517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayCharacterVoice(string characterID, string storyTextID, string emojiID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex_ptr;
		// Three-slot stack buffer, one native string pointer per parameter. It lives only for this
		// method.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(characterID);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(storyTextID);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(emojiID);
		// Passes the buffer as the argument array. The void return value is ignored, and only
		// ex_ptr is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCharacterVoice_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex_ptr);
		Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
	}

	/// <summary>
	/// Takes a single character ID and forwards it with no virtual lookup, as PlayCharacterVoice
	/// does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 160527, RefRangeEnd = 160528, XrefRangeStart = 160519, XrefRangeEnd = 160527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearCharacterVoice(string characterID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex_ptr;
		// One slot holding the converted characterID string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(characterID);
		// Invokes through the stored handle, then checks ex_ptr on the next line so a native
		// failure becomes a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCharacterVoice_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex_ptr);
		Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
	}
}
