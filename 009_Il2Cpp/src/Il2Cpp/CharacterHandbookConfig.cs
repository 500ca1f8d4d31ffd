/*
 * Wraps a native runtime class holding a character's handbook data, so managed code can read and
 * change it through Il2CppInterop. A static constructor resolves the native class, its field
 * handles and its method handles once, and every later member uses those cached handles. The
 * capitalized properties and the static methods call native methods through il2cpp_runtime_invoke.
 * They turn managed arguments into native pointers and turn native results back into wrappers or
 * strings. The lowercase properties skip native code and read or write the object's memory at each
 * field's byte offset. Each invoke reports a native exception through an out pointer, which
 * becomes a managed throw before any result is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

/// <summary>
/// Each instance is only a handle onto a native object whose data lives in native memory; the base
/// class keeps the pointer, so two wrappers built on the same pointer see the same values.
/// </summary>
[Serializable]
public class CharacterHandbookConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are filled in by the static constructor and used only to ask the
	/// runtime for the field's byte offset inside an object; being readonly, they never change
	/// after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_characterID;

	private static readonly IntPtr NativeFieldInfoPtr_familyNameLocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_givenNameLocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_unlockQuestID1;

	private static readonly IntPtr NativeFieldInfoPtr_unlockQuestID2;

	private static readonly IntPtr NativeFieldInfoPtr_unlockQuestID3;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	/// <summary>
	/// Handle for the one value-type field; its accessor below stores an int in place rather than a
	/// pointer to a native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_tachieID;

	private static readonly IntPtr NativeFieldInfoPtr_emotionID;

	private static readonly IntPtr NativeFieldInfoPtr_weaponLocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_roleLocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_characterDes1LocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_characterDes2LocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_characterDes3LocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_illuminatorName;

	/// <summary>
	/// This handle names a static field, so its accessor uses the runtime's static get and set
	/// calls instead of an offset from an instance address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Quest2CharacterDic;

	/// <summary>
	/// Method handles from here down are what il2cpp_runtime_invoke receives; each capitalized
	/// getter and each static method below passes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FamilyNameLocalizationID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GivenNameLocalizationID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnlockQuestID1_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnlockQuestID2_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnlockQuestID3_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_String_0;

	/// <summary>
	/// Unlike its neighbours this native getter returns Int32, so the Height wrapper must unbox its
	/// result instead of converting a string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TachieID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmotionID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponLocalizationID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoleLocalizationID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterDes1LocalizationID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterDes2LocalizationID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterDes3LocalizationID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IlluminatorName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByCharacterID_Public_Static_CharacterHandbookConfig_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetByCharacterID_Public_Static_Boolean_String_byref_CharacterHandbookConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_CharacterHandbookConfig_Func_2_CharacterHandbookConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_CharacterHandbookConfig_Func_2_CharacterHandbookConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Analyze_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddQuest2Character_Private_Static_Void_String_CharacterHandbookConfig_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run on freshly allocated objects by the
	/// public parameterless constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Goes through the native getter method instead of reading storage directly as characterID
	/// does, so callers see whatever that native method returns.
	/// </summary>
	public unsafe string CharacterID
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer returned here is discarded, so this line matters only for the checks the
			// conversion performs on this; the same conversion is repeated as the instance
			// argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime writes a non-zero exception object pointer here if the
			// native getter throws.
			IntPtr exc = (IntPtr)0;
			// A getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			// Passing the instance pointer makes this a call on this object; the result is a
			// pointer to a native string object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Must run before the conversion below, because after a native exception the returned
			// pointer does not hold a valid string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a managed one; each read of the property repeats
			// both the native call and this conversion.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-then-convert path as CharacterID, only with the family-name getter handle; there
	/// is no setter, so writes go through familyNameLocalizationID instead.
	/// </summary>
	public unsafe string FamilyNameLocalizationID
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FamilyNameLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads through the native given-name getter; this property cannot change the value, while
	/// givenNameLocalizationID below can.
	/// </summary>
	public unsafe string GivenNameLocalizationID
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GivenNameLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// The three unlock-quest getters share one body and differ only in the method handle passed to
	/// the invoke, so pairing a getter with the wrong handle would quietly return another slot's
	/// value.
	/// </summary>
	public unsafe string UnlockQuestID1
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockQuestID1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Second of the three unlock-quest getters, bound to the UnlockQuestID2 handle.
	/// </summary>
	public unsafe string UnlockQuestID2
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockQuestID2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string UnlockQuestID3
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockQuestID3_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Returns a string, not a color type, because the native result is converted with the string
	/// helper.
	/// </summary>
	public unsafe string Color
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// The only capitalized property whose native getter returns a value type, which changes how
	/// its result is read.
	/// </summary>
	public unsafe int Height
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 18685, RefRangeEnd = 18688, XrefRangeStart = 18685, XrefRangeEnd = 18688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			// il2cpp_runtime_invoke hands back value-type results boxed, so intPtr2 points to a
			// boxed Int32 object rather than to a string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the int inside the box, which is then read
			// directly; a boxed 170 returns 170.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only path through the native getter; the tachieID accessor below reads and writes the
	/// same kind of data at the field level.
	/// </summary>
	public unsafe string TachieID
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 18688, RefRangeEnd = 18704, XrefRangeStart = 18688, XrefRangeEnd = 18704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TachieID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke pattern as the others; emotionID below is the field-level accessor that can also
	/// set it.
	/// </summary>
	public unsafe string EmotionID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmotionID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Read through the native getter handle for the weapon ID; weaponLocalizationID below writes
	/// it.
	/// </summary>
	public unsafe string WeaponLocalizationID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string RoleLocalizationID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// The three description getters differ only in their method handle, matching the three
	/// description fields read by the accessors below.
	/// </summary>
	public unsafe string CharacterDes1LocalizationID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterDes1LocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string CharacterDes2LocalizationID
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 23578, RefRangeEnd = 23585, XrefRangeStart = 23578, XrefRangeEnd = 23585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterDes2LocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same shape as CharacterDes1LocalizationID and CharacterDes2LocalizationID, bound to the
	/// third description handle.
	/// </summary>
	public unsafe string CharacterDes3LocalizationID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterDes3LocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Last of the invoke-based getters; field-level access to the same name is illuminatorName
	/// below.
	/// </summary>
	public unsafe string IlluminatorName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IlluminatorName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}
	
	/// <summary>
	/// Static lookup: the string match is converted to a native string and placed in a one-slot
	/// argument array for the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 191142, RefRangeEnd = 191144, XrefRangeStart = 191136, XrefRangeEnd = 191142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CharacterHandbookConfig GetByCharacterID(string match)
	{
		IntPtr exc = default(IntPtr);
		// One slot, for the single parameter; stack memory lives until the method returns, which
		// covers the invoke, and needs no freeing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(match);
		// Zero as the instance pointer because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByCharacterID_Public_Static_CharacterHandbookConfig_String_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null, so callers must check for null before using the config;
		// otherwise the object pool supplies the wrapper for that native pointer.
		return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<CharacterHandbookConfig>(intPtr2) : null;
	}

	/// <summary>
	/// The predicate must be an Il2CppSystem.Func, a native delegate object, so the native side can
	/// call it; which config is picked is decided entirely by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191150, XrefRangeEnd = 191156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CharacterHandbookConfig First(Il2CppSystem.Func<CharacterHandbookConfig, bool> match)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_CharacterHandbookConfig_Func_2_CharacterHandbookConfig_Boolean_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Same zero-to-null rule as GetByCharacterID, so a result with no match must be checked
		// for null.
		return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<CharacterHandbookConfig>(intPtr2) : null;
	}

	/// <summary>
	/// Same shape as First but bound to the native Last handle; only that native method decides
	/// which matching config counts as last.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191156, XrefRangeEnd = 191162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CharacterHandbookConfig Last(Il2CppSystem.Func<CharacterHandbookConfig, bool> match)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_CharacterHandbookConfig_Func_2_CharacterHandbookConfig_Boolean_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<CharacterHandbookConfig>(intPtr2) : null;
	}
	
	/// <summary>
	/// Takes no arguments and returns nothing, so its only visible results are changes to native
	/// state and any exception it raises.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191178, RefRangeEnd = 191179, XrefRangeStart = 191162, XrefRangeEnd = 191178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Analyze()
	{
		IntPtr exc = default(IntPtr);
		// No parameters, so a null argument array is passed.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Analyze_Public_Static_Void_0, (IntPtr)0, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument static call; the slot order must match the native parameter order, quest ID
	/// first and config second, or the runtime reads each slot as the wrong type.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 191209, RefRangeEnd = 191212, XrefRangeStart = 191179, XrefRangeEnd = 191209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddQuest2Character(string questID, CharacterHandbookConfig config)
	{
		IntPtr exc = default(IntPtr);
		// Two pointer slots on the stack, one per parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(questID);
		// The config is converted with the plain variant, without the not-null check used for this
		// in the instance getters.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(config);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddQuest2Character_Private_Static_Void_String_CharacterHandbookConfig_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Creating a wrapper with new allocates a fresh native object through the class pointer set in
	/// the static constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterHandbookConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr))
	{
		// Same exception slot as in the getters; it is checked right after the native constructor
		// returns.
		IntPtr exc = (IntPtr)0;
		void** args = null;
		// The native constructor can run here only because the this(...) call has already stored
		// the new object's pointer, which Il2CppObjectBaseToPtrNotNull(this) reads.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above takes this path to store its freshly allocated pointer.
	/// </summary>
	public CharacterHandbookConfig(IntPtr pointer)
		: base(pointer)
	{
	}
	
	/// <summary>
	/// Runs once, before the first use of any static member or constructor, so every handle is set
	/// before a getter, setter or static method reads it.
	/// </summary>
	static unsafe CharacterHandbookConfig()
	{
		// Finds the native class by assembly, an empty namespace and the class name, and stores it
		// where il2cpp_object_new in the constructor and every lookup below read it; this must
		// come first.
		Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterHandbookConfig");
		// Asks the runtime to run the native class's static initialization before any field or
		// method is used, so static data such as Quest2CharacterDic is set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr);
		// Field handles are looked up by native field name, so each string must match the native
		// field's name exactly.
		NativeFieldInfoPtr_characterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, "characterID");
		NativeFieldInfoPtr_familyNameLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, "familyNameLocalizationID");
		NativeFieldInfoPtr_givenNameLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, "givenNameLocalizationID");
		NativeFieldInfoPtr_unlockQuestID1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, "unlockQuestID1");
		NativeFieldInfoPtr_unlockQuestID2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, "unlockQuestID2");
		NativeFieldInfoPtr_unlockQuestID3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, "unlockQuestID3");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, "color");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, "height");
		NativeFieldInfoPtr_tachieID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, "tachieID");
		NativeFieldInfoPtr_emotionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, "emotionID");
		NativeFieldInfoPtr_weaponLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, "weaponLocalizationID");
		NativeFieldInfoPtr_roleLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, "roleLocalizationID");
		NativeFieldInfoPtr_characterDes1LocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, "characterDes1LocalizationID");
		NativeFieldInfoPtr_characterDes2LocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, "characterDes2LocalizationID");
		NativeFieldInfoPtr_characterDes3LocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, "characterDes3LocalizationID");
		NativeFieldInfoPtr_illuminatorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, "illuminatorName");
		// Resolved by name like the instance fields; the choice between offset access and static
		// access is made in its accessor, not here.
		NativeFieldInfoPtr_Quest2CharacterDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, "Quest2CharacterDic");
		// Methods are looked up by numeric token rather than by name, so each handle depends only
		// on the token passed here.
		NativeMethodInfoPtr_get_CharacterID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667351);
		NativeMethodInfoPtr_get_FamilyNameLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667352);
		NativeMethodInfoPtr_get_GivenNameLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667353);
		NativeMethodInfoPtr_get_UnlockQuestID1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667354);
		NativeMethodInfoPtr_get_UnlockQuestID2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667355);
		NativeMethodInfoPtr_get_UnlockQuestID3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667356);
		NativeMethodInfoPtr_get_Color_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667357);
		NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667358);
		NativeMethodInfoPtr_get_TachieID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667359);
		NativeMethodInfoPtr_get_EmotionID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667360);
		NativeMethodInfoPtr_get_WeaponLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667361);
		NativeMethodInfoPtr_get_RoleLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667362);
		NativeMethodInfoPtr_get_CharacterDes1LocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667363);
		NativeMethodInfoPtr_get_CharacterDes2LocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667364);
		NativeMethodInfoPtr_get_CharacterDes3LocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667365);
		NativeMethodInfoPtr_get_IlluminatorName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667366);
		NativeMethodInfoPtr_GetByCharacterID_Public_Static_CharacterHandbookConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667367);
		NativeMethodInfoPtr_TryGetByCharacterID_Public_Static_Boolean_String_byref_CharacterHandbookConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667368);
		NativeMethodInfoPtr_First_Public_Static_CharacterHandbookConfig_Func_2_CharacterHandbookConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667369);
		NativeMethodInfoPtr_Last_Public_Static_CharacterHandbookConfig_Func_2_CharacterHandbookConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667370);
		NativeMethodInfoPtr_Analyze_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667371);
		NativeMethodInfoPtr_AddQuest2Character_Private_Static_Void_String_CharacterHandbookConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667372);
		// The constructor handle is resolved last, and the public parameterless constructor is its
		// only user here.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHandbookConfig>.NativeClassPtr, 100667373);
	}

	/// <summary>
	/// Reads and writes the native field directly at its offset, without going through the native
	/// getter that CharacterID calls.
	/// </summary>
	public unsafe string characterID
	{
		get
		{
			// The field's address is the object's start plus the offset the runtime reports; with
			// an object at address P and an offset of 16, the pointer is read from P + 16.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterID));
			// The slot holds a pointer to a native string, which is converted into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the runtime's collector learns that
			// the object now references the new string; each set also creates a new native string
			// from value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as characterID, applied to the family-name
	/// field.
	/// </summary>
	public unsafe string familyNameLocalizationID
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_familyNameLocalizationID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_familyNameLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string givenNameLocalizationID
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_givenNameLocalizationID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_givenNameLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writing here changes the native field directly, so a later UnlockQuestID1 call sees the new
	/// value only if the native getter returns this field.
	/// </summary>
	public unsafe string unlockQuestID1
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockQuestID1));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockQuestID1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string unlockQuestID2
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockQuestID2));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockQuestID2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string unlockQuestID3
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockQuestID3));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockQuestID3)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as a native string like the ID fields, so it takes the same conversion and write
	/// barrier.
	/// </summary>
	public unsafe string color
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The one value-type field: the slot holds an int inline rather than a pointer, so it needs
	/// neither string conversion nor a write barrier.
	/// </summary>
	public unsafe int height
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
			// Reads the four bytes at the field's address as an int.
			return *(int*)(void*)obj;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
		}
	}

	/// <summary>
	/// Field-level pair of TachieID; the setter allocates a native string for value and stores it
	/// through the write barrier.
	/// </summary>
	public unsafe string tachieID
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tachieID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tachieID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string emotionID
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotionID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotionID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike WeaponLocalizationID, this accessor can also write, storing through the write
	/// barrier.
	/// </summary>
	public unsafe string weaponLocalizationID
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponLocalizationID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string roleLocalizationID
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleLocalizationID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string characterDes1LocalizationID
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterDes1LocalizationID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterDes1LocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string characterDes2LocalizationID
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterDes2LocalizationID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterDes2LocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Third description field; the offset comes from its own handle, so the three description
	/// accessors never overlap.
	/// </summary>
	public unsafe string characterDes3LocalizationID
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterDes3LocalizationID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterDes3LocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last instance field accessor; it follows the same read-at-offset and barrier-write rules as
	/// the other string fields.
	/// </summary>
	public unsafe string illuminatorName
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_illuminatorName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_illuminatorName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static field shared by all instances and tied to none, holding a dictionary from strings to
	/// lists of configs.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<CharacterHandbookConfig>> Quest2CharacterDic
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's pointer-sized value into the local, since a
			// static field has no instance address to offset from.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Quest2CharacterDic, &value);
			IntPtr intPtr = value;
			// A zero pointer becomes null, so callers must check for null; otherwise the object
			// pool supplies a wrapper for the native dictionary.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<CharacterHandbookConfig>>>(intPtr) : null;
		}
		set
		{
			// Writes the dictionary's native pointer into the static field, replacing the
			// reference that every later reader of this property sees.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Quest2CharacterDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
