/*
 * Exposes the native QuestConfig class from Assembly-CSharp.dll to managed code through the Il2Cpp
 * runtime API. The static constructor must run before anything else. It resolves the native class,
 * looks up its field descriptors by name and its method descriptors by token, and every other
 * member uses those handles. Pascal-case properties call native getter methods through
 * il2cpp_runtime_invoke and convert the returned string or boxed number. Lower-case properties
 * read and write the native object's fields directly at their runtime offsets. The static GetByID,
 * First and Last call native static lookups and wrap any non-zero result through Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper around a native QuestConfig object. It declares no instance fields of its own,
/// so every value it exposes lives in the native object that the base class points to.
/// </summary>
[Serializable]
public class QuestConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptor handles, one per native field, assigned by name in the static constructor.
	/// The lower-case properties turn each handle into a byte offset with il2cpp_field_get_offset
	/// on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iD;

	/// <summary>
	/// Descriptor for the native unlockCondition field, which holds a reference to a native string
	/// and is therefore written through the GC write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unlockCondition;

	private static readonly IntPtr NativeFieldInfoPtr_expireCondition;

	private static readonly IntPtr NativeFieldInfoPtr_flowchart;

	private static readonly IntPtr NativeFieldInfoPtr_chapterID;

	private static readonly IntPtr NativeFieldInfoPtr_isChapterStarted;

	private static readonly IntPtr NativeFieldInfoPtr_block;

	/// <summary>
	/// Descriptor for an int field; its accessor reads and stores the four bytes in place because
	/// the field holds no object reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rewardPhoton;

	private static readonly IntPtr NativeFieldInfoPtr_rewardBless;

	private static readonly IntPtr NativeFieldInfoPtr_rewardBlessCost;

	private static readonly IntPtr NativeFieldInfoPtr_questType;

	private static readonly IntPtr NativeFieldInfoPtr_pinPosition;

	private static readonly IntPtr NativeFieldInfoPtr_pinPortrait;

	private static readonly IntPtr NativeFieldInfoPtr_pinLocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_pinBGID;

	private static readonly IntPtr NativeFieldInfoPtr_questMenuBgmID;

	/// <summary>
	/// Descriptor for a float field, accessed in place like the int fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bgmFadeInDuration;

	private static readonly IntPtr NativeFieldInfoPtr_bgmFadeInCurveID;

	private static readonly IntPtr NativeFieldInfoPtr_bgmFadeOutDuration;

	private static readonly IntPtr NativeFieldInfoPtr_bgmFadeOutCurveID;

	private static readonly IntPtr NativeFieldInfoPtr_titleLocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_questObjectiveLocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_questDescriptionLocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_sortID;

	private static readonly IntPtr NativeFieldInfoPtr_characterInfoConfigID;

	private static readonly IntPtr NativeFieldInfoPtr_questReviewHead;

	private static readonly IntPtr NativeFieldInfoPtr_showLocation;

	private static readonly IntPtr NativeFieldInfoPtr_hideLocation;

	private static readonly IntPtr NativeFieldInfoPtr_battleType;

	private static readonly IntPtr NativeFieldInfoPtr_progressWeight;

	/// <summary>
	/// Method descriptor handles for the native property getters, each passed to
	/// il2cpp_runtime_invoke by the matching Pascal-case property. The String, Int32 or Single in
	/// each name matches the getter's return type, and that type decides whether the wrapper
	/// converts a string or unboxes a value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnlockCondition_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpireCondition_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Flowchart_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChapterID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsChapterStarted_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Block_Public_get_String_0;

	/// <summary>
	/// The handle for a getter that returns Int32, so its result arrives boxed and the wrapper
	/// unboxes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RewardPhoton_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RewardBless_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RewardBlessCost_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestType_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PinPosition_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PinPortrait_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PinLocalizationID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PinBGID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestMenuBgmID_Public_get_String_0;

	/// <summary>
	/// The handle for a getter that returns Single, unboxed as a float by BgmFadeInDuration.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BgmFadeInDuration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BgmFadeInCurveID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BgmFadeOutDuration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BgmFadeOutCurveID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TitleLocalizationID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestObjectiveLocalizationID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestDescriptionLocalizationID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SortID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterInfoConfigID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestReviewHead_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowLocation_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HideLocation_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BattleType_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProgressWeight_Public_get_Int32_0;

	/// <summary>
	/// Handle for the native static lookup that takes one string and returns a QuestConfig or null;
	/// GetByID uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetByID_Public_Static_QuestConfig_String_0;

	/// <summary>
	/// Handle resolved in the static constructor alongside the others, for the static method that
	/// takes a string and a by-reference QuestConfig and returns a Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryGetByID_Public_Static_Boolean_String_byref_QuestConfig_0;

	/// <summary>
	/// Handles for the static First and Last lookups, which each take a Func&lt;QuestConfig,
	/// bool&gt; predicate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_QuestConfig_Func_2_QuestConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_QuestConfig_Func_2_QuestConfig_Boolean_0;

	/// <summary>
	/// Handle for the native instance constructor, which the parameterless constructor invokes on
	/// the newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the ID through the native getter rather than the raw iD field, so any logic inside
	/// that getter applies. The native string result is converted to a managed string.
	/// </summary>
	public unsafe string ID
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper refers to a native object before the call. The pointer
			// returned here is discarded and fetched again as the instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as zero. il2cpp_runtime_invoke sets it to the native exception object if the
			// getter throws.
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array pointer is left null.
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			// Invokes the getter on this native instance. For a reference-type return, the result
			// is the native string pointer itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Converts a native exception into a managed throw before the result is touched,
			// because the returned pointer is meaningless when exc is set.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string's characters into a managed System.String for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the unlock condition through its native getter, in the same sequence as ID: check,
	/// invoke with no arguments, rethrow, then convert the string.
	/// </summary>
	public unsafe string UnlockCondition
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			// Only the method handle differs from ID. The instance argument and the null argument
			// array are the same.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockCondition_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the expire condition through its native getter and returns it as a managed string.
	/// </summary>
	public unsafe string ExpireCondition
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpireCondition_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the flowchart value through the native getter, not from the flowchart field below.
	/// </summary>
	public unsafe string Flowchart
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flowchart_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the chapter ID through the native getter. The value is a string even though other
	/// properties expose IDs as ints.
	/// </summary>
	public unsafe string ChapterID
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChapterID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads IsChapterStarted through the native getter. The getter returns a string, not a bool,
	/// so callers get the text exactly as the native side produced it.
	/// </summary>
	public unsafe string IsChapterStarted
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsChapterStarted_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the block value as a string through the native getter.
	/// </summary>
	public unsafe string Block
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Block_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the photon reward as an int through the native getter.
	/// </summary>
	public unsafe int RewardPhoton
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 18685, RefRangeEnd = 18688, XrefRangeStart = 18685, XrefRangeEnd = 18688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardPhoton_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results as a boxed object.
			// il2cpp_object_unbox yields a pointer to the boxed data, and the four-byte int is
			// read from there.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the bless reward through the native getter and converts it to a managed string.
	/// </summary>
	public unsafe string RewardBless
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 18688, RefRangeEnd = 18704, XrefRangeStart = 18688, XrefRangeEnd = 18704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardBless_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the bless reward cost as an int. This accessor has no cached scan data attached, but
	/// it calls the same way as the others.
	/// </summary>
	public unsafe int RewardBlessCost
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardBlessCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the Int32 result in the same way as RewardPhoton.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the quest type as a string through the native getter.
	/// </summary>
	public unsafe string QuestType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the pin position through the native getter. It comes back as a string, so any parsing
	/// into coordinates happens elsewhere.
	/// </summary>
	public unsafe string PinPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PinPosition_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the pin portrait identifier as a string through the native getter.
	/// </summary>
	public unsafe string PinPortrait
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PinPortrait_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the pin localization ID through the native getter and converts it to a managed string.
	/// </summary>
	public unsafe string PinLocalizationID
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 23578, RefRangeEnd = 23585, XrefRangeStart = 23578, XrefRangeEnd = 23585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PinLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the pin background ID as a string through the native getter.
	/// </summary>
	public unsafe string PinBGID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PinBGID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the quest menu BGM ID as a string through the native getter.
	/// </summary>
	public unsafe string QuestMenuBgmID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestMenuBgmID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the BGM fade-in duration as a float through the native getter.
	/// </summary>
	public unsafe float BgmFadeInDuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BgmFadeInDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Single is unboxed and its four bytes are read as a float. Reading them as
			// an int would reinterpret the bits and give a different number.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the fade-in curve ID as an int through the native getter.
	/// </summary>
	public unsafe int BgmFadeInCurveID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BgmFadeInCurveID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the BGM fade-out duration as a float, unboxed in the same way as the fade-in duration.
	/// </summary>
	public unsafe float BgmFadeOutDuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BgmFadeOutDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the fade-out curve ID as an int through the native getter.
	/// </summary>
	public unsafe int BgmFadeOutCurveID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 50528, RefRangeEnd = 50529, XrefRangeStart = 50528, XrefRangeEnd = 50529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BgmFadeOutCurveID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the title localization ID as a string through the native getter.
	/// </summary>
	public unsafe string TitleLocalizationID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the objective localization ID as a string through the native getter.
	/// </summary>
	public unsafe string QuestObjectiveLocalizationID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestObjectiveLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the description localization ID as a string through the native getter.
	/// </summary>
	public unsafe string QuestDescriptionLocalizationID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestDescriptionLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the sort ID as an int through the native getter, unboxing the result.
	/// </summary>
	public unsafe int SortID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SortID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the character info config ID as a string through the native getter.
	/// </summary>
	public unsafe string CharacterInfoConfigID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterInfoConfigID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the quest review head value as a string through the native getter.
	/// </summary>
	public unsafe string QuestReviewHead
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestReviewHead_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the show location as a string through the native getter.
	/// </summary>
	public unsafe string ShowLocation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowLocation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the hide location as a string through the native getter.
	/// </summary>
	public unsafe string HideLocation
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 52610, RefRangeEnd = 52611, XrefRangeStart = 52610, XrefRangeEnd = 52611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideLocation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the battle type as a string through the native getter.
	/// </summary>
	public unsafe string BattleType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the progress weight as an int through the native getter, unboxing the result.
	/// </summary>
	public unsafe int ProgressWeight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressWeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Looks up a QuestConfig by its string key through the native static method. It returns null
	/// when the native method returns a null reference; native exceptions are rethrown as managed
	/// ones.
	/// </summary>
	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 193654, RefRangeEnd = 193697, XrefRangeStart = 193648, XrefRangeEnd = 193654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static QuestConfig GetByID(string match)
	{
		// Set by the runtime only if the native lookup throws.
		IntPtr exc = default(IntPtr);
		// One slot, because the native method takes exactly one argument. The slot then receives
		// the managed key converted to a native string, and the stack memory stays valid for the
		// whole invoke.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(match);
		// The method is static, so IntPtr.Zero is passed as the instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByID_Public_Static_QuestConfig_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Rethrows a native exception before the result is inspected.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr2;
		// A zero pointer means the native method returned null, and it maps to a managed null. Any
		// other pointer is wrapped as a QuestConfig through Il2CppObjectPool.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<QuestConfig>(value) : null;
	}

	/// <summary>
	/// Returns the QuestConfig that the native First method picks for the predicate, or null when
	/// it returns a null reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193712, XrefRangeEnd = 193718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static QuestConfig First(Il2CppSystem.Func<QuestConfig, bool> match)
	{
		IntPtr exc = default(IntPtr);
		// The predicate's native delegate pointer goes into the single argument slot. This uses
		// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null match is not rejected
		// here and reaches the native method.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// A static call: the instance is zero and the only argument is the predicate.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_QuestConfig_Func_2_QuestConfig_Boolean_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr2;
		// Maps a zero result to null and otherwise returns the pooled wrapper for the native
		// object.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<QuestConfig>(value) : null;
	}

	/// <summary>
	/// Same calling sequence as First, but it invokes the native Last method. Which matching entry
	/// counts as last is decided on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193718, XrefRangeEnd = 193724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static QuestConfig Last(Il2CppSystem.Func<QuestConfig, bool> match)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_QuestConfig_Func_2_QuestConfig_Boolean_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr2;
		// Zero maps to null; any other pointer becomes a QuestConfig wrapper from the pool.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<QuestConfig>(value) : null;
	}

	/// <summary>
	/// Creates a new native QuestConfig. The chained constructor first allocates an uninitialized
	/// native object of this class and binds the wrapper to it. The body then runs the native
	/// constructor on that object.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor.
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so the argument array pointer is null.
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		// Runs the native constructor on the already allocated object. Skipping it would leave the
		// object without whatever initialization that constructor performs. The return value is
		// ignored because a constructor returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a failure in the native constructor into a managed exception, after the wrapper
		// has already been bound to the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor. The parameterless constructor above chains to it.
	/// </summary>
	public QuestConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every native handle this wrapper uses. It runs once, before the first use of the
	/// class, so every accessor can assume the class pointer and descriptors are already set.
	/// </summary>
	static QuestConfig()
	{
		// Finds the native class by assembly file name, namespace and class name. The empty
		// namespace string selects a class in the global namespace.
		Il2CppClassPointerStore<QuestConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestConfig");
		// Initializes the native class before any field or method of it is looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr);
		// Field descriptors are found by exact native field name, so each string must match the
		// field's name on the native class.
		NativeFieldInfoPtr_iD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "iD");
		NativeFieldInfoPtr_unlockCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "unlockCondition");
		NativeFieldInfoPtr_expireCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "expireCondition");
		NativeFieldInfoPtr_flowchart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "flowchart");
		NativeFieldInfoPtr_chapterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "chapterID");
		NativeFieldInfoPtr_isChapterStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "isChapterStarted");
		NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "block");
		// The same by-name lookup also serves the int and float fields. Only the accessors treat
		// them differently.
		NativeFieldInfoPtr_rewardPhoton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "rewardPhoton");
		NativeFieldInfoPtr_rewardBless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "rewardBless");
		NativeFieldInfoPtr_rewardBlessCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "rewardBlessCost");
		NativeFieldInfoPtr_questType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "questType");
		NativeFieldInfoPtr_pinPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "pinPosition");
		NativeFieldInfoPtr_pinPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "pinPortrait");
		NativeFieldInfoPtr_pinLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "pinLocalizationID");
		NativeFieldInfoPtr_pinBGID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "pinBGID");
		NativeFieldInfoPtr_questMenuBgmID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "questMenuBgmID");
		NativeFieldInfoPtr_bgmFadeInDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "bgmFadeInDuration");
		NativeFieldInfoPtr_bgmFadeInCurveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "bgmFadeInCurveID");
		NativeFieldInfoPtr_bgmFadeOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "bgmFadeOutDuration");
		NativeFieldInfoPtr_bgmFadeOutCurveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "bgmFadeOutCurveID");
		NativeFieldInfoPtr_titleLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "titleLocalizationID");
		NativeFieldInfoPtr_questObjectiveLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "questObjectiveLocalizationID");
		NativeFieldInfoPtr_questDescriptionLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "questDescriptionLocalizationID");
		NativeFieldInfoPtr_sortID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "sortID");
		NativeFieldInfoPtr_characterInfoConfigID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "characterInfoConfigID");
		NativeFieldInfoPtr_questReviewHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "questReviewHead");
		NativeFieldInfoPtr_showLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "showLocation");
		NativeFieldInfoPtr_hideLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "hideLocation");
		NativeFieldInfoPtr_battleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "battleType");
		NativeFieldInfoPtr_progressWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, "progressWeight");
		// Getter methods are resolved by metadata token number instead of by name, so each number
		// must match the loaded assembly. Here the numbers rise by one for each handle, in the
		// order listed.
		NativeMethodInfoPtr_get_ID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668020);
		NativeMethodInfoPtr_get_UnlockCondition_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668021);
		NativeMethodInfoPtr_get_ExpireCondition_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668022);
		NativeMethodInfoPtr_get_Flowchart_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668023);
		NativeMethodInfoPtr_get_ChapterID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668024);
		NativeMethodInfoPtr_get_IsChapterStarted_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668025);
		NativeMethodInfoPtr_get_Block_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668026);
		// The RewardPhoton getter handle, used by the unboxing path for Int32 results.
		NativeMethodInfoPtr_get_RewardPhoton_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668027);
		NativeMethodInfoPtr_get_RewardBless_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668028);
		NativeMethodInfoPtr_get_RewardBlessCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668029);
		NativeMethodInfoPtr_get_QuestType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668030);
		NativeMethodInfoPtr_get_PinPosition_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668031);
		NativeMethodInfoPtr_get_PinPortrait_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668032);
		NativeMethodInfoPtr_get_PinLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668033);
		NativeMethodInfoPtr_get_PinBGID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668034);
		NativeMethodInfoPtr_get_QuestMenuBgmID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668035);
		// The BgmFadeInDuration getter handle, used by the float unboxing path.
		NativeMethodInfoPtr_get_BgmFadeInDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668036);
		NativeMethodInfoPtr_get_BgmFadeInCurveID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668037);
		NativeMethodInfoPtr_get_BgmFadeOutDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668038);
		NativeMethodInfoPtr_get_BgmFadeOutCurveID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668039);
		NativeMethodInfoPtr_get_TitleLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668040);
		NativeMethodInfoPtr_get_QuestObjectiveLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668041);
		NativeMethodInfoPtr_get_QuestDescriptionLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668042);
		NativeMethodInfoPtr_get_SortID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668043);
		NativeMethodInfoPtr_get_CharacterInfoConfigID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668044);
		NativeMethodInfoPtr_get_QuestReviewHead_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668045);
		NativeMethodInfoPtr_get_ShowLocation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668046);
		NativeMethodInfoPtr_get_HideLocation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668047);
		NativeMethodInfoPtr_get_BattleType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668048);
		NativeMethodInfoPtr_get_ProgressWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668049);
		// Resolves the GetByID static method handle using the same token scheme as the getters.
		NativeMethodInfoPtr_GetByID_Public_Static_QuestConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668050);
		NativeMethodInfoPtr_TryGetByID_Public_Static_Boolean_String_byref_QuestConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668051);
		// Resolves the First and Last static lookups that take a predicate.
		NativeMethodInfoPtr_First_Public_Static_QuestConfig_Func_2_QuestConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668052);
		NativeMethodInfoPtr_Last_Public_Static_QuestConfig_Func_2_QuestConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668053);
		// Resolves the native instance constructor, the last handle in this sequence; the
		// parameterless constructor invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestConfig>.NativeClassPtr, 100668054);
	}

	/// <summary>
	/// Reads and writes the native iD field directly at its offset, bypassing the native ID getter
	/// that the ID property calls.
	/// </summary>
	public unsafe string iD
	{
		get
		{
			// The field's byte offset is added to the object's base address. The offset is fetched
			// from the descriptor on every read.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iD);
			// The field stores a pointer to a native string. It is dereferenced, and that string
			// is converted to a managed one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		// Stores a new string into the iD field.
		set
		{
			// Takes the object's base pointer once, because it is needed both as the owning object
			// and as the base for the field address.
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores its pointer through
			// il2cpp_gc_wbarrier_set_field. A plain pointer write would skip the garbage
			// collector's write barrier for this reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iD), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for unlockCondition: the getter dereferences the stored string pointer,
	/// and the setter stores a native string through the write barrier.
	/// </summary>
	public unsafe string unlockCondition
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockCondition);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockCondition), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for expireCondition, with the same read and write-barrier store as iD.
	/// </summary>
	public unsafe string expireCondition
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expireCondition);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expireCondition), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for flowchart. Unlike the Flowchart property, it never runs native
	/// getter code.
	/// </summary>
	public unsafe string flowchart
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowchart);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowchart), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for chapterID; writes go through the GC write barrier because the field
	/// holds a string reference.
	/// </summary>
	public unsafe string chapterID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for isChapterStarted. The field holds a string, so it is converted in
	/// both directions.
	/// </summary>
	public unsafe string isChapterStarted
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChapterStarted);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChapterStarted), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for block, read by dereferencing the field and written through the write
	/// barrier.
	/// </summary>
	public unsafe string block
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the int field rewardPhoton. The four bytes sit inline in the object, so
	/// they are read and written in place without conversion.
	/// </summary>
	public unsafe int rewardPhoton
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardPhoton);
			// Reads the int straight from the field's address. No unboxing is needed, because this
			// is raw object memory rather than an invoke result.
			return *(int*)(void*)ptr;
		}
		// The int is written with a plain store. No write barrier is used, because an int is not
		// an object reference the garbage collector tracks.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardPhoton)) = value;
		}
	}

	/// <summary>
	/// Direct field access for rewardBless: string conversion on read, and a write-barrier store on
	/// write.
	/// </summary>
	public unsafe string rewardBless
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardBless);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardBless), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the inline int field rewardBlessCost; reads and writes touch the four bytes
	/// in place.
	/// </summary>
	public unsafe int rewardBlessCost
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardBlessCost);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardBlessCost)) = value;
		}
	}

	/// <summary>
	/// Direct field access for questType, a string field handled like iD.
	/// </summary>
	public unsafe string questType
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questType);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questType), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for pinPosition, a string field that is written through the write
	/// barrier.
	/// </summary>
	public unsafe string pinPosition
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinPosition);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinPosition), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for pinPortrait, a string field.
	/// </summary>
	public unsafe string pinPortrait
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinPortrait);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinPortrait), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for pinLocalizationID, a string field.
	/// </summary>
	public unsafe string pinLocalizationID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinLocalizationID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinLocalizationID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for pinBGID, a string field.
	/// </summary>
	public unsafe string pinBGID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinBGID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinBGID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for questMenuBgmID, a string field.
	/// </summary>
	public unsafe string questMenuBgmID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questMenuBgmID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questMenuBgmID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the inline float field bgmFadeInDuration. Its four bytes are read and
	/// written as a float in place.
	/// </summary>
	public unsafe float bgmFadeInDuration
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmFadeInDuration);
			return *(float*)(void*)ptr;
		}
		// A plain store is enough for a float, since the collector tracks no reference here.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmFadeInDuration)) = value;
		}
	}

	/// <summary>
	/// Direct access to the inline int field bgmFadeInCurveID.
	/// </summary>
	public unsafe int bgmFadeInCurveID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmFadeInCurveID);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmFadeInCurveID)) = value;
		}
	}

	/// <summary>
	/// Direct access to the inline float field bgmFadeOutDuration, handled the same way as the
	/// fade-in duration.
	/// </summary>
	public unsafe float bgmFadeOutDuration
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmFadeOutDuration);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmFadeOutDuration)) = value;
		}
	}

	/// <summary>
	/// Direct access to the inline int field bgmFadeOutCurveID.
	/// </summary>
	public unsafe int bgmFadeOutCurveID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmFadeOutCurveID);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmFadeOutCurveID)) = value;
		}
	}

	/// <summary>
	/// Direct field access for titleLocalizationID, a string field.
	/// </summary>
	public unsafe string titleLocalizationID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleLocalizationID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleLocalizationID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for questObjectiveLocalizationID, a string field.
	/// </summary>
	public unsafe string questObjectiveLocalizationID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questObjectiveLocalizationID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questObjectiveLocalizationID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for questDescriptionLocalizationID, a string field.
	/// </summary>
	public unsafe string questDescriptionLocalizationID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questDescriptionLocalizationID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questDescriptionLocalizationID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the inline int field sortID. Writing it changes only the native field,
	/// without running any native setter logic.
	/// </summary>
	public unsafe int sortID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortID);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortID)) = value;
		}
	}

	/// <summary>
	/// Direct field access for characterInfoConfigID, a string field.
	/// </summary>
	public unsafe string characterInfoConfigID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfoConfigID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfoConfigID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for questReviewHead, a string field.
	/// </summary>
	public unsafe string questReviewHead
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questReviewHead);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questReviewHead), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for showLocation, a string field.
	/// </summary>
	public unsafe string showLocation
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLocation);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLocation), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for hideLocation, a string field.
	/// </summary>
	public unsafe string hideLocation
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideLocation);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideLocation), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for battleType, a string field.
	/// </summary>
	public unsafe string battleType
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleType);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleType), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the inline int field progressWeight. A value set here is what the native
	/// ProgressWeight getter's field holds, though that getter may add its own logic when read
	/// through ProgressWeight.
	/// </summary>
	public unsafe int progressWeight
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressWeight);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressWeight)) = value;
		}
	}
}
