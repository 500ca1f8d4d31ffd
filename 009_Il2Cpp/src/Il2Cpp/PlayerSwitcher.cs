/*
 * Gives managed code access to a native runtime class named PlayerSwitcher and to its nested class
 * named <>c. Static constructors first resolve the native class pointers and run the native class
 * initializers. They then cache field handles, looked up by name, and method handles, looked up by
 * numeric token, in static readonly fields. Field properties read and write native memory directly
 * at the object pointer plus the field offset. Method and accessor wrappers pack arguments into a
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and turn the returned
 * pointer into a wrapper, null, or an unboxed value. Almost every member needs those cached
 * handles, so the static constructor must run first, and C# runs it before the first use of the
 * type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Wrapper for a native PlayerSwitcher object. The managed instance holds only a pointer, so all
/// state lives in native memory and is reached through the field offsets and method handles cached
/// below. Instances come from one of two constructors. The TeamBaseData constructor allocates and
/// constructs a new native object. The IntPtr constructor wraps a native object that already
/// exists.
/// </summary>
public class PlayerSwitcher : BaseObject
{
	/// <summary>
	/// Wrapper for the nested native class named &lt;&gt;c. It exposes two static fields, a
	/// parameterless constructor and SelectItem, which maps one ItemInfo to another. It shares no
	/// state with PlayerSwitcher instances; its class pointer is only found through the outer class
	/// pointer.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PlayerSwitcher+<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class and caches its handles before any member of LambdaCache can
		/// use them. The nested lookup reads the outer PlayerSwitcher class pointer, so the result
		/// depends on that pointer being set.
		/// </summary>
		static LambdaCache()
		{
			Il2CppClassPointerStore<PlayerSwitcher.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSwitcher>.NativeClassPtr, "<>c");
			IntPtr classPtr = Il2CppClassPointerStore<PlayerSwitcher.LambdaCache>.NativeClassPtr;
			// The native class initializer runs before any handle is read, so native static fields
			// hold their initialized values when the Instance and ItemSelector getters first read
			// them.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field names are matched exactly, angle brackets and digits included.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr_ItemSelector = IL2CPP.GetIl2CppField(classPtr, "<>9__70_0");
			// Methods are found by numeric metadata token rather than by name, so each handle is
			// tied to whatever method that token denotes in the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665614);
			NativeMethodInfoPtr_SelectItem_Internal_ItemInfo_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665615);
		}

		/// <summary>
		/// Static property over the native field named &lt;&gt;9, which holds a LambdaCache object.
		/// The getter copies the pointer out of native static storage and wraps it. The setter
		/// writes a new object pointer into that storage.
		/// </summary>
		public static unsafe PlayerSwitcher.LambdaCache Instance
		{
			get
			{
				IntPtr fieldValue;
				// il2cpp_field_static_get_value copies the field's contents, here one object
				// pointer, into the local whose address is passed in.
				IL2CPP.il2cpp_field_static_get_value(PlayerSwitcher.LambdaCache.NativeFieldInfoPtr_Instance, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				PlayerSwitcher.LambdaCache result;
				// A zero pointer means the static field holds no object, so the property returns
				// null instead of wrapping address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get gives a managed LambdaCache wrapper over the native
					// pointer, so later calls act on the object the native field refers to.
					result = Il2CppObjectPool.Get<PlayerSwitcher.LambdaCache>(intPtr);
				}
				return result;
			}
			set
			{
				// The value is turned back into its native pointer and written into static
				// storage, and later reads of Instance from any caller see it.
				IL2CPP.il2cpp_field_static_set_value(PlayerSwitcher.LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static property over the native field named &lt;&gt;9__70_0, which holds a Func from
		/// ItemInfo to ItemInfo. Reading it gives null while the field is empty. Writing it
		/// replaces the delegate that every reader of the field gets.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ItemInfo, ItemInfo> ItemSelector
		{
			get
			{
				IntPtr fieldValue;
				// Same read pattern as Instance: the delegate pointer is copied into a local, then
				// mapped either to null or to a pooled wrapper.
				IL2CPP.il2cpp_field_static_get_value(PlayerSwitcher.LambdaCache.NativeFieldInfoPtr_ItemSelector, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				Il2CppSystem.Func<ItemInfo, ItemInfo> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ItemInfo, ItemInfo>>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the delegate's native pointer into the static field. Because the storage
				// is shared, the change is visible to all readers, native and managed.
				IL2CPP.il2cpp_field_static_set_value(PlayerSwitcher.LambdaCache.NativeFieldInfoPtr_ItemSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native &lt;&gt;c object in two steps. The chained this(...) call first
		/// allocates raw native memory with il2cpp_object_new and wraps it. Only then does the body
		/// run the native parameterless constructor on that memory. Without the body, the native
		/// object would exist but its constructor would never have run.
		/// </summary>
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3080)]
		public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSwitcher.LambdaCache>.NativeClassPtr))
		{
			IntPtr exc;
			// No arguments are passed, so the argument array is null; the instance pointer is this
			// freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc means the native constructor threw. RaiseExceptionIfNecessary raises
			// it as a managed exception, so a failed construction surfaces at the new expression.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native SelectItem on this object with one ItemInfo argument. It wraps the
		/// ItemInfo the native method returns, or returns null when that method hands back a zero
		/// pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173006, XrefRangeEnd = 173008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe ItemInfo SelectItem(ItemInfo i)
		{
			// The returned pointer is discarded; this call serves only as an early check that the
			// wrapper has a native object before the argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. For a
			// reference-type parameter such as ItemInfo, the single slot holds the object pointer
			// itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
			// The return value is the native pointer of the resulting ItemInfo. Any exception is
			// reported through exc rather than thrown across the native boundary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.LambdaCache.NativeMethodInfoPtr_SelectItem_Internal_ItemInfo_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ItemInfo result;
			// The check here is on the invoke result; intPtr2 is a copy of the same value, so both
			// name the same pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ItemInfo>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object at pointer, without allocating memory or running any
		/// native constructor. Use this form for pointers obtained from native code.
		/// </summary>
		public LambdaCache(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle of the static field &lt;&gt;9. The static constructor sets it once, and the
		/// Instance accessors read it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Handle of the static field &lt;&gt;9__70_0, used by both ItemSelector accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ItemSelector;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by LambdaCache() after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native SelectItem method, invoked with one ItemInfo argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Internal_ItemInfo_ItemInfo_0;
	}

	/// <summary>
	/// Resolves the native PlayerSwitcher class, then caches one handle for each native field and
	/// method named below. It runs once, before the first use of PlayerSwitcher. Every property and
	/// method below reads these static handles, and none of them can reach its native member
	/// without one.
	/// </summary>
	static PlayerSwitcher()
	{
		// The class is found by assembly file name and class name. Storing it in
		// Il2CppClassPointerStore makes it available to object allocation in the constructor below
		// and to the nested LambdaCache lookup.
		Il2CppClassPointerStore<PlayerSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSwitcher");
		IntPtr classPtr = Il2CppClassPointerStore<PlayerSwitcher>.NativeClassPtr;
		// Native static initialization has to finish before static fields such as MAX_RESLIGHT are
		// read through their handles.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each field handle is looked up by its exact native name. On every access, the properties
		// below add the offset for that handle to the object pointer.
		NativeFieldInfoPtr_HeroChangeEvent = IL2CPP.GetIl2CppField(classPtr, "HeroChangeEvent");
		NativeFieldInfoPtr_MoveHeroEvent = IL2CPP.GetIl2CppField(classPtr, "MoveHeroEvent");
		NativeFieldInfoPtr_ResLightChangeEvent = IL2CPP.GetIl2CppField(classPtr, "ResLightChangeEvent");
		NativeFieldInfoPtr_SwitchReadyEvent = IL2CPP.GetIl2CppField(classPtr, "SwitchReadyEvent");
		NativeFieldInfoPtr_SuperSwitchReadyEvent = IL2CPP.GetIl2CppField(classPtr, "SuperSwitchReadyEvent");
		NativeFieldInfoPtr_UseCrazyModeEvent = IL2CPP.GetIl2CppField(classPtr, "UseCrazyModeEvent");
		NativeFieldInfoPtr_ForbidBlockEvent = IL2CPP.GetIl2CppField(classPtr, "ForbidBlockEvent");
		NativeFieldInfoPtr_SwitchStartEvent = IL2CPP.GetIl2CppField(classPtr, "SwitchStartEvent");
		NativeFieldInfoPtr_SwitchCompleteEvent = IL2CPP.GetIl2CppField(classPtr, "SwitchCompleteEvent");
		NativeFieldInfoPtr_ForbidInputChangeEvent = IL2CPP.GetIl2CppField(classPtr, "ForbidInputChangeEvent");
		NativeFieldInfoPtr_CrazyModeChangedEvent = IL2CPP.GetIl2CppField(classPtr, "CrazyModeChangedEvent");
		// MAX_RESLIGHT is a static field, so its handle is later passed to the static read call
		// instead of being turned into an offset from an object.
		NativeFieldInfoPtr_MAX_RESLIGHT = IL2CPP.GetIl2CppField(classPtr, "MAX_RESLIGHT");
		// Backing fields are looked up under their literal native names, angle brackets and suffix
		// included, so these strings must match the native field names character for character.
		NativeFieldInfoPtr__forbidInput_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<forbidInput>k__BackingField");
		NativeFieldInfoPtr__showForibidHint_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<showForibidHint>k__BackingField");
		NativeFieldInfoPtr_superSwitchCD = IL2CPP.GetIl2CppField(classPtr, "superSwitchCD");
		NativeFieldInfoPtr_switchCD = IL2CPP.GetIl2CppField(classPtr, "switchCD");
		NativeFieldInfoPtr__CurrentResLight = IL2CPP.GetIl2CppField(classPtr, "_CurrentResLight");
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(classPtr, "items");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
		NativeFieldInfoPtr__IsSwitching = IL2CPP.GetIl2CppField(classPtr, "_IsSwitching");
		NativeFieldInfoPtr__currentCharacter_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<currentCharacter>k__BackingField");
		NativeFieldInfoPtr__otherCharacter_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<otherCharacter>k__BackingField");
		NativeFieldInfoPtr_canSwitchTime = IL2CPP.GetIl2CppField(classPtr, "canSwitchTime");
		NativeFieldInfoPtr_nextSuperSwitchTime = IL2CPP.GetIl2CppField(classPtr, "nextSuperSwitchTime");
		NativeFieldInfoPtr__IsCrazyOn_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsCrazyOn>k__BackingField");
		NativeFieldInfoPtr__CrazyTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CrazyTime>k__BackingField");
		NativeFieldInfoPtr__CrazyOffTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CrazyOffTime>k__BackingField");
		NativeFieldInfoPtr__SwitchReady = IL2CPP.GetIl2CppField(classPtr, "_SwitchReady");
		NativeFieldInfoPtr__SuperSwitchReady = IL2CPP.GetIl2CppField(classPtr, "_SuperSwitchReady");
		// From here on, handles come from numeric tokens. The accessor and method wrappers below
		// invoke them, so the native accessor code runs instead of a raw field read.
		NativeMethodInfoPtr_get_Current_Public_Static_get_PlayerSwitcher_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665557);
		NativeMethodInfoPtr_get_forbidInput_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665558);
		NativeMethodInfoPtr_set_forbidInput_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665559);
		NativeMethodInfoPtr_get_showForibidHint_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665560);
		NativeMethodInfoPtr_set_showForibidHint_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665561);
		NativeMethodInfoPtr_get_CurrentResLight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665562);
		NativeMethodInfoPtr_set_CurrentResLight_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665563);
		NativeMethodInfoPtr_GetItemInfo_Public_ItemInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665564);
		NativeMethodInfoPtr_AddItem_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665565);
		NativeMethodInfoPtr_get_SuperSwitchATKMult_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665566);
		NativeMethodInfoPtr_get_ReviveHP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665567);
		NativeMethodInfoPtr_get_RescueOverTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665568);
		NativeMethodInfoPtr_get_RescueRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665569);
		NativeMethodInfoPtr_get_LightConnectionRange_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665570);
		NativeMethodInfoPtr_get_AutoRescue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665571);
		NativeMethodInfoPtr_get_IsSwitching_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665572);
		NativeMethodInfoPtr_set_IsSwitching_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665573);
		NativeMethodInfoPtr_get_currentCharacter_Public_get_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665574);
		NativeMethodInfoPtr_set_currentCharacter_Private_set_Void_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665575);
		NativeMethodInfoPtr_get_otherCharacter_Public_get_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665576);
		NativeMethodInfoPtr_set_otherCharacter_Private_set_Void_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665577);
		NativeMethodInfoPtr_get_IsCrazyOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665578);
		NativeMethodInfoPtr_set_IsCrazyOn_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665579);
		NativeMethodInfoPtr_get_CrazyTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665580);
		NativeMethodInfoPtr_set_CrazyTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665581);
		NativeMethodInfoPtr_get_CrazyOffTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665582);
		NativeMethodInfoPtr_set_CrazyOffTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665583);
		// Handle for the native constructor that takes TeamBaseData. PlayerSwitcher(TeamBaseData)
		// invokes it right after allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_TeamBaseData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665584);
		NativeMethodInfoPtr_ResetSuperSwitchCD_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665585);
		NativeMethodInfoPtr_RefreshSuperSwitchCD_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665586);
		NativeMethodInfoPtr_ReduceSuperSwitchCD_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665587);
		NativeMethodInfoPtr_InstantSwitch_Public_Void_SwitchType_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665588);
		NativeMethodInfoPtr_ChangeCurrentChatacter_Public_Void_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665589);
		NativeMethodInfoPtr_PostInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665590);
		NativeMethodInfoPtr_TryCrazyMode_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665591);
		NativeMethodInfoPtr_TryManualSwitch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665592);
		NativeMethodInfoPtr_TryDownSwitch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665593);
		NativeMethodInfoPtr_TryShellBrokenSwitch_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665594);
		NativeMethodInfoPtr_CanForceSwitch_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665595);
		NativeMethodInfoPtr_OtherExist_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665596);
		NativeMethodInfoPtr_CanManualSwitch_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665597);
		NativeMethodInfoPtr_OtherDead_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665598);
		NativeMethodInfoPtr_SystemForbidSwitch_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665599);
		NativeMethodInfoPtr_StartSwitch_Private_Void_SwitchType_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665600);
		NativeMethodInfoPtr_StopCharacter_Private_Void_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665601);
		NativeMethodInfoPtr_EndSwitch_Public_Void_SwitchType_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665602);
		NativeMethodInfoPtr_OnPlayerAdded_Public_Void_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665603);
		NativeMethodInfoPtr_get_SwitchReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665604);
		NativeMethodInfoPtr_set_SwitchReady_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665605);
		NativeMethodInfoPtr_get_SuperSwitchReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665606);
		NativeMethodInfoPtr_set_SuperSwitchReady_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665607);
		// Handle for Update as declared on this class. The Update wrapper resolves it against the
		// actual object at call time.
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665608);
		NativeMethodInfoPtr_ExitCrazyMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665609);
		NativeMethodInfoPtr_UpdateSwitchReady_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665610);
		NativeMethodInfoPtr_ForibidInput_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665611);
		NativeMethodInfoPtr_OnCharacterDown_Public_Void_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665612);
	}

	/// <summary>
	/// Reads and writes the UnityEvent stored in the native field HeroChangeEvent directly in
	/// object memory; no native accessor runs. The getter returns a wrapper for the stored event,
	/// or null when the field is empty. Listeners added through that wrapper go onto the same
	/// native event object the native code holds.
	/// </summary>
	public unsafe UnityEvent HeroChangeEvent
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime reports
			// for this field handle. The offset is requested again on every access rather than
			// stored.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_HeroChangeEvent));
			// The field holds an object reference, so the pointer-sized value at that address is
			// the event's native pointer.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEvent result;
			// A zero pointer means no event object is stored, so null is returned rather than a
			// wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain memory
			// write, so the native garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_HeroChangeEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as HeroChangeEvent, for the parameterless UnityEvent in the native
	/// field MoveHeroEvent. Replacing it through the setter drops the native object's link to the
	/// previous event and any listeners on it.
	/// </summary>
	public unsafe UnityEvent MoveHeroEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_MoveHeroEvent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEvent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_MoveHeroEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the parameterless UnityEvent in the native field ResLightChangeEvent. It
	/// passes no argument to its listeners.
	/// </summary>
	public unsafe UnityEvent ResLightChangeEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_ResLightChangeEvent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEvent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_ResLightChangeEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the UnityEvent&lt;bool&gt; in the native field SwitchReadyEvent, whose
	/// listeners receive one bool. The getter returns null when the field holds no event object.
	/// </summary>
	public unsafe UnityEvent<bool> SwitchReadyEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_SwitchReadyEvent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEvent<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_SwitchReadyEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the UnityEvent&lt;bool&gt; in the native field SuperSwitchReadyEvent. It is
	/// read and written the same way as SwitchReadyEvent but at its own field offset.
	/// </summary>
	public unsafe UnityEvent<bool> SuperSwitchReadyEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_SuperSwitchReadyEvent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEvent<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_SuperSwitchReadyEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the UnityEvent&lt;string&gt; in the native field UseCrazyModeEvent, whose
	/// listeners receive one string.
	/// </summary>
	public unsafe UnityEvent<string> UseCrazyModeEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_UseCrazyModeEvent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEvent<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_UseCrazyModeEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the UnityEvent&lt;string&gt; in the native field ForbidBlockEvent. Setting
	/// it stores the new event's pointer through the write barrier, like every reference setter
	/// here.
	/// </summary>
	public unsafe UnityEvent<string> ForbidBlockEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_ForbidBlockEvent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEvent<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_ForbidBlockEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field SwitchStartEvent. This UnityEvent passes two arguments to
	/// listeners, a SwitchType and a MyCharacterController, in that order.
	/// </summary>
	public unsafe UnityEvent<SwitchType, MyCharacterController> SwitchStartEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_SwitchStartEvent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEvent<SwitchType, MyCharacterController> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent<SwitchType, MyCharacterController>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_SwitchStartEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field SwitchCompleteEvent, a UnityEvent&lt;SwitchType&gt; whose
	/// listeners receive one SwitchType.
	/// </summary>
	public unsafe UnityEvent<SwitchType> SwitchCompleteEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_SwitchCompleteEvent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEvent<SwitchType> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent<SwitchType>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_SwitchCompleteEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the parameterless UnityEvent in the native field ForbidInputChangeEvent.
	/// </summary>
	public unsafe UnityEvent ForbidInputChangeEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_ForbidInputChangeEvent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEvent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_ForbidInputChangeEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the parameterless UnityEvent in the native field CrazyModeChangedEvent.
	/// Writing the field only swaps the stored reference and does not invoke anything.
	/// </summary>
	public unsafe UnityEvent CrazyModeChangedEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_CrazyModeChangedEvent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEvent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_CrazyModeChangedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the string array held in the native field &lt;forbidInput&gt;k__BackingField.
	/// Reading skips the native getter, and writing skips the private native setter that
	/// forbidInput's set wraps. Use forbidInput or ForibidInput when the native accessor is wanted.
	/// </summary>
	public unsafe Il2CppStringArray _forbidInput_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__forbidInput_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStringArray result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__forbidInput_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the bool in the native field &lt;showForibidHint&gt;k__BackingField. The
	/// getter treats any nonzero byte as true. The setter writes the C# bool into that byte, and no
	/// native setter runs.
	/// </summary>
	public unsafe bool _showForibidHint_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__showForibidHint_k__BackingField));
			// Reading the byte as sbyte and comparing with zero turns any nonzero value into true,
			// not just 1.
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__showForibidHint_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The float in the native field superSwitchCD is stored inline in the object, so it is read
	/// and written by value with no write barrier. Changing it here calls none of the native
	/// SuperSwitchCD methods.
	/// </summary>
	public unsafe float superSwitchCD
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_superSwitchCD));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_superSwitchCD)) = value;
		}
	}

	/// <summary>
	/// The float in the native field switchCD, read and written by value at its offset in the
	/// object.
	/// </summary>
	public unsafe float switchCD
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_switchCD));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_switchCD)) = value;
		}
	}

	/// <summary>
	/// Read-only static int from the native field MAX_RESLIGHT. No setter is exposed here.
	/// </summary>
	public static unsafe int MAX_RESLIGHT
	{
		get
		{
			int result;
			// The runtime copies the field's four bytes straight into the local result, whose
			// address is passed in.
			IL2CPP.il2cpp_field_static_get_value(PlayerSwitcher.NativeFieldInfoPtr_MAX_RESLIGHT, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Calls the native get_IsSwitching accessor rather than reading _IsSwitching, so the native
	/// getter's code runs. The bool comes back boxed. il2cpp_object_unbox gives the address of its
	/// data, and any nonzero byte there counts as true.
	/// </summary>
	public unsafe bool IsSwitching
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_get_IsSwitching_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Calls the native get_currentCharacter accessor and wraps the MyCharacterController it
	/// returns. It gives null when the accessor returns a zero pointer.
	/// </summary>
	public unsafe MyCharacterController currentCharacter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_get_currentCharacter_Public_get_MyCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			MyCharacterController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MyCharacterController>(intPtr2);
			}
			return result;
		}
		// Invokes the native set_currentCharacter, whose handle name marks it private, passing the
		// controller's pointer as the only argument. Unlike writing
		// _currentCharacter_k__BackingField, this runs the native setter code.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173314, XrefRangeEnd = 173315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_set_currentCharacter_Private_set_Void_MyCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native-accessor counterpart of _otherCharacter_k__BackingField. The getter and setter call
	/// get_otherCharacter and set_otherCharacter and map zero pointers to null.
	/// </summary>
	public unsafe MyCharacterController otherCharacter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_get_otherCharacter_Public_get_MyCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			MyCharacterController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MyCharacterController>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173315, XrefRangeEnd = 173316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_set_otherCharacter_Private_set_Void_MyCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native get_IsCrazyOn accessor and reads the unboxed result as a C# bool, rather
	/// than comparing a byte with zero as IsSwitching does.
	/// </summary>
	public unsafe bool IsCrazyOn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_get_IsCrazyOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native get_CrazyTime accessor and reads the float from its boxed result. No setter
	/// is exposed here. Writing _CrazyTime_k__BackingField changes the value without the native
	/// setter.
	/// </summary>
	public unsafe float CrazyTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_get_CrazyTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native get_CrazyOffTime accessor and unboxes the float it returns.
	/// </summary>
	public unsafe float CrazyOffTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_get_CrazyOffTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native get_SwitchReady accessor and returns its unboxed bool. The _SwitchReady
	/// property reads the underlying field without any accessor code.
	/// </summary>
	public unsafe bool SwitchReady
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_get_SwitchReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native get_SuperSwitchReady accessor and returns its unboxed bool. Reading
	/// _SuperSwitchReady instead skips the getter.
	/// </summary>
	public unsafe bool SuperSwitchReady
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_get_SuperSwitchReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Raw access to the bool in the native field &lt;IsCrazyOn&gt;k__BackingField. Writing it only
	/// changes memory, so no event such as CrazyModeChangedEvent is invoked by this write.
	/// </summary>
	public unsafe bool _IsCrazyOn_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__IsCrazyOn_k__BackingField));
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__IsCrazyOn_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the float in the native field &lt;CrazyTime&gt;k__BackingField, read and
	/// written by value at its offset.
	/// </summary>
	public unsafe float _CrazyTime_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__CrazyTime_k__BackingField));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__CrazyTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the float in the native field &lt;CrazyOffTime&gt;k__BackingField. This is the
	/// only write path exposed here, since CrazyOffTime has only a getter.
	/// </summary>
	public unsafe float _CrazyOffTime_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__CrazyOffTime_k__BackingField));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__CrazyOffTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the int in the native field _CurrentResLight. A write here only changes
	/// memory, so no event such as ResLightChangeEvent is invoked by it. CurrentResLight reads the
	/// value through the native getter instead.
	/// </summary>
	public unsafe int _CurrentResLight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__CurrentResLight));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__CurrentResLight)) = value;
		}
	}

	/// <summary>
	/// Raw access to the native field items, which holds a List&lt;ItemInfo&gt;. The returned
	/// wrapper refers to the native list itself, so Add or Remove on it changes the list this
	/// object holds. Assigning replaces the whole reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemInfo> items
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_items));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<ItemInfo> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemInfo>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the TeamBaseData reference in the native field data. The getter returns null
	/// when the field is empty, and the setter stores the new pointer through the write barrier.
	/// </summary>
	public unsafe TeamBaseData data
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_data));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TeamBaseData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TeamBaseData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the bool in the native field _IsSwitching, read as a C# bool. IsSwitching
	/// reaches the same state only through the native getter.
	/// </summary>
	public unsafe bool _IsSwitching
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__IsSwitching));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__IsSwitching)) = value;
		}
	}

	/// <summary>
	/// Raw access to the MyCharacterController in the native field
	/// &lt;currentCharacter&gt;k__BackingField. Writing it bypasses the native setter that the
	/// currentCharacter setter invokes.
	/// </summary>
	public unsafe MyCharacterController _currentCharacter_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__currentCharacter_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MyCharacterController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MyCharacterController>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__currentCharacter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the MyCharacterController in the native field
	/// &lt;otherCharacter&gt;k__BackingField, using the same null mapping and write barrier as the
	/// other reference fields.
	/// </summary>
	public unsafe MyCharacterController _otherCharacter_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__otherCharacter_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MyCharacterController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MyCharacterController>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__otherCharacter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float in the native field canSwitchTime, read and written by value with no accessor code
	/// involved.
	/// </summary>
	public unsafe float canSwitchTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_canSwitchTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_canSwitchTime)) = value;
		}
	}

	/// <summary>
	/// The float in the native field nextSuperSwitchTime. Like every value-type field here, it is
	/// written in place with no write barrier.
	/// </summary>
	public unsafe float nextSuperSwitchTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_nextSuperSwitchTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr_nextSuperSwitchTime)) = value;
		}
	}

	/// <summary>
	/// Raw access to the bool in the native field _SwitchReady. Writing it does not invoke
	/// SwitchReadyEvent.
	/// </summary>
	public unsafe bool _SwitchReady
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__SwitchReady));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__SwitchReady)) = value;
		}
	}

	/// <summary>
	/// Raw access to the bool in the native field _SuperSwitchReady. Writing it does not invoke
	/// SuperSwitchReadyEvent.
	/// </summary>
	public unsafe bool _SuperSwitchReady
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__SuperSwitchReady));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwitcher.NativeFieldInfoPtr__SuperSwitchReady)) = value;
		}
	}

	/// <summary>
	/// Static accessor for the native Current property. It returns the PlayerSwitcher object that
	/// the native getter reports, or null when the getter returns a zero pointer.
	/// </summary>
	public static unsafe PlayerSwitcher Current
	{
		[CallerCount(203)]
		[CachedScanResults(RefRangeStart = 173016, RefRangeEnd = 173219, XrefRangeStart = 173008, XrefRangeEnd = 173016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The native getter is static, so IntPtr.Zero is passed as the instance and no
			// argument array is needed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_get_Current_Public_Static_get_PlayerSwitcher_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			PlayerSwitcher result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerSwitcher>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native get_forbidInput accessor and wraps the string array it returns, or returns
	/// null when the accessor returns a zero pointer.
	/// </summary>
	public unsafe Il2CppStringArray forbidInput
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_get_forbidInput_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppStringArray result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			return result;
		}
		// Invokes the native set_forbidInput, which is private by its handle name, with the
		// array's pointer as the only argument.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_set_forbidInput_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native get_showForibidHint accessor. Any nonzero byte in the unboxed result counts
	/// as true.
	/// </summary>
	public unsafe bool showForibidHint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_get_showForibidHint_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Calls the native get_CurrentResLight accessor and unboxes the int it returns. Because the
	/// value is produced by the native getter, it need not equal a raw read of _CurrentResLight.
	/// </summary>
	public unsafe int CurrentResLight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_get_CurrentResLight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native get_SuperSwitchATKMult accessor and returns the float from its boxed
	/// result.
	/// </summary>
	public unsafe float SuperSwitchATKMult
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_get_SuperSwitchATKMult_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native get_ReviveHP accessor on this object and unboxes the float it returns.
	/// </summary>
	public unsafe float ReviveHP
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 173287, RefRangeEnd = 173294, XrefRangeStart = 173287, XrefRangeEnd = 173287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_get_ReviveHP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native get_RescueOverTime accessor and unboxes its float result.
	/// </summary>
	public unsafe float RescueOverTime
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 173294, RefRangeEnd = 173297, XrefRangeStart = 173294, XrefRangeEnd = 173294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_get_RescueOverTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native get_RescueRadius accessor and unboxes its float result.
	/// </summary>
	public unsafe float RescueRadius
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 173297, RefRangeEnd = 173299, XrefRangeStart = 173297, XrefRangeEnd = 173297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_get_RescueRadius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native get_LightConnectionRange accessor and unboxes its float result.
	/// </summary>
	public unsafe float LightConnectionRange
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 173299, RefRangeEnd = 173300, XrefRangeStart = 173299, XrefRangeEnd = 173299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_get_LightConnectionRange_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native get_AutoRescue accessor. As with IsSwitching, any nonzero byte in the boxed
	/// result counts as true.
	/// </summary>
	public unsafe bool AutoRescue
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 173300, RefRangeEnd = 173303, XrefRangeStart = 173300, XrefRangeEnd = 173300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_get_AutoRescue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Looks up an ItemInfo through the native GetItemInfo. id is converted to a native string with
	/// ManagedStringToIl2Cpp and passed as the only argument. The method returns the wrapped
	/// result, or null when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 173242, RefRangeEnd = 173245, XrefRangeStart = 173225, XrefRangeEnd = 173242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemInfo GetItemInfo(string id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_GetItemInfo_Public_ItemInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		ItemInfo result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ItemInfo>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native PlayerSwitcher. The chained call allocates the native object, then the
	/// body runs the native constructor with data as its only argument. If that constructor throws,
	/// the managed exception is raised here after the object has already been allocated.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173406, RefRangeEnd = 173407, XrefRangeStart = 173316, XrefRangeEnd = 173406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerSwitcher(TeamBaseData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSwitcher>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr__ctor_Public_Void_TeamBaseData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResetSuperSwitchCD with no arguments. Any field it changes reads back
	/// through the raw field properties afterwards, because those read live native memory.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173417, RefRangeEnd = 173418, XrefRangeStart = 173407, XrefRangeEnd = 173417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetSuperSwitchCD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_ResetSuperSwitchCD_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native RefreshSuperSwitchCD with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173419, RefRangeEnd = 173420, XrefRangeStart = 173418, XrefRangeEnd = 173419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshSuperSwitchCD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_RefreshSuperSwitchCD_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes controller's pointer to the native ChangeCurrentChatacter. The native method decides
	/// how currentCharacter and otherCharacter are updated.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173431, RefRangeEnd = 173432, XrefRangeStart = 173425, XrefRangeEnd = 173431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeCurrentChatacter(MyCharacterController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_ChangeCurrentChatacter_Public_Void_MyCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native PostInit on this object with no arguments; a native exception is raised as a
	/// managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173447, RefRangeEnd = 173448, XrefRangeStart = 173432, XrefRangeEnd = 173447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PostInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_PostInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native TryCrazyMode and returns the bool it reports, read as a C# bool from the
	/// boxed result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 173473, RefRangeEnd = 173475, XrefRangeStart = 173448, XrefRangeEnd = 173473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryCrazyMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_TryCrazyMode_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native TryManualSwitch, which takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173496, RefRangeEnd = 173497, XrefRangeStart = 173475, XrefRangeEnd = 173496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryManualSwitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_TryManualSwitch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native TryDownSwitch with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173497, XrefRangeEnd = 173500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryDownSwitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_TryDownSwitch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native TryShellBrokenSwitch and returns its unboxed bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173501, RefRangeEnd = 173502, XrefRangeStart = 173500, XrefRangeEnd = 173501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryShellBrokenSwitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_TryShellBrokenSwitch_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native CanForceSwitch and returns its unboxed bool. Calling it only queries the
	/// native method; the wrapper itself changes no state.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 173514, RefRangeEnd = 173520, XrefRangeStart = 173502, XrefRangeEnd = 173514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanForceSwitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_CanForceSwitch_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native OtherExist and returns the unboxed bool it produces.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 173524, RefRangeEnd = 173527, XrefRangeStart = 173520, XrefRangeEnd = 173524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OtherExist()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_OtherExist_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native CanManualSwitch and returns the unboxed bool it produces.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 173538, RefRangeEnd = 173542, XrefRangeStart = 173527, XrefRangeEnd = 173538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanManualSwitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_CanManualSwitch_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native OtherDead and returns the unboxed bool it produces.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173547, RefRangeEnd = 173548, XrefRangeStart = 173542, XrefRangeEnd = 173547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OtherDead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_OtherDead_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native SystemForbidSwitch and returns the unboxed bool it produces.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173553, RefRangeEnd = 173554, XrefRangeStart = 173548, XrefRangeEnd = 173553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SystemForbidSwitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_SystemForbidSwitch_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native StopCharacter, whose handle name marks it private, with controller's
	/// pointer as the only argument. The runtime call goes through the handle directly, so the
	/// wrapper can be public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173578, XrefRangeEnd = 173585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopCharacter(MyCharacterController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_StopCharacter_Private_Void_MyCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes args, a MyCharacterController, to the native OnPlayerAdded as its only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173632, RefRangeEnd = 173633, XrefRangeStart = 173623, XrefRangeEnd = 173632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerAdded(MyCharacterController args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_OnPlayerAdded_Public_Void_MyCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs Update on the actual native object through virtual dispatch, so a native subclass's
	/// override runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173646, XrefRangeEnd = 173662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method maps the handle to the method the object's runtime
		// class really uses. Invoking the cached handle directly would always run the declaration
		// on this class.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSwitcher.NativeMethodInfoPtr_Update_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ExitCrazyMode with no arguments; its effects are seen through IsCrazyOn or
	/// _IsCrazyOn_k__BackingField afterwards.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 173669, RefRangeEnd = 173672, XrefRangeStart = 173662, XrefRangeEnd = 173669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitCrazyMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_ExitCrazyMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UpdateSwitchReady with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 173698, RefRangeEnd = 173703, XrefRangeStart = 173672, XrefRangeEnd = 173698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSwitchReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_UpdateSwitchReady_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes forbid, a string array, to the native ForibidInput as its only argument. Unlike
	/// writing _forbidInput_k__BackingField, this lets the native method handle the change.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 173720, RefRangeEnd = 173722, XrefRangeStart = 173703, XrefRangeEnd = 173720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForibidInput(Il2CppStringArray forbid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(forbid);
		IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_ForibidInput_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes down, a MyCharacterController, to the native OnCharacterDown as its only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173727, RefRangeEnd = 173728, XrefRangeStart = 173722, XrefRangeEnd = 173727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCharacterDown(MyCharacterController down)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(down);
		IL2CPP.il2cpp_runtime_invoke(PlayerSwitcher.NativeMethodInfoPtr_OnCharacterDown_Public_Void_MyCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native PlayerSwitcher at pointer without allocating memory or running any
	/// native constructor. Use it for pointers that come from native code.
	/// </summary>
	public PlayerSwitcher(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles from here on are set once by the static constructor, then passed to
	/// il2cpp_field_get_offset on every instance field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HeroChangeEvent;

	private static readonly IntPtr NativeFieldInfoPtr_MoveHeroEvent;

	private static readonly IntPtr NativeFieldInfoPtr_ResLightChangeEvent;

	private static readonly IntPtr NativeFieldInfoPtr_SwitchReadyEvent;

	private static readonly IntPtr NativeFieldInfoPtr_SuperSwitchReadyEvent;

	private static readonly IntPtr NativeFieldInfoPtr_UseCrazyModeEvent;

	private static readonly IntPtr NativeFieldInfoPtr_ForbidBlockEvent;

	private static readonly IntPtr NativeFieldInfoPtr_SwitchStartEvent;

	private static readonly IntPtr NativeFieldInfoPtr_SwitchCompleteEvent;

	private static readonly IntPtr NativeFieldInfoPtr_ForbidInputChangeEvent;

	private static readonly IntPtr NativeFieldInfoPtr_CrazyModeChangedEvent;

	/// <summary>
	/// Handle of the string-array backing field read by _forbidInput_k__BackingField. The
	/// forbidInput property goes through method handles instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__forbidInput_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__showForibidHint_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_superSwitchCD;

	private static readonly IntPtr NativeFieldInfoPtr_switchCD;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentResLight;

	/// <summary>
	/// Static field handle, used with the static read call rather than an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MAX_RESLIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr__IsSwitching;

	private static readonly IntPtr NativeFieldInfoPtr__currentCharacter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__otherCharacter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_canSwitchTime;

	private static readonly IntPtr NativeFieldInfoPtr_nextSuperSwitchTime;

	private static readonly IntPtr NativeFieldInfoPtr__IsCrazyOn_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CrazyTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CrazyOffTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SwitchReady;

	private static readonly IntPtr NativeFieldInfoPtr__SuperSwitchReady;

	/// <summary>
	/// Method handles from here on come from numeric tokens. Accessor and method wrappers pass them
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_PlayerSwitcher_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_forbidInput_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_forbidInput_Private_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_showForibidHint_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_showForibidHint_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentResLight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentResLight_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemInfo_Public_ItemInfo_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SuperSwitchATKMult_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReviveHP_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RescueOverTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RescueRadius_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LightConnectionRange_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AutoRescue_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSwitching_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSwitching_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_currentCharacter_Public_get_MyCharacterController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_currentCharacter_Private_set_Void_MyCharacterController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_otherCharacter_Public_get_MyCharacterController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_otherCharacter_Private_set_Void_MyCharacterController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCrazyOn_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsCrazyOn_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CrazyTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CrazyTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CrazyOffTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CrazyOffTime_Private_set_Void_Single_0;

	/// <summary>
	/// Handle of the native constructor taking TeamBaseData, invoked only after il2cpp_object_new
	/// has allocated the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TeamBaseData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetSuperSwitchCD_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSuperSwitchCD_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReduceSuperSwitchCD_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantSwitch_Public_Void_SwitchType_MyCharacterController_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCurrentChatacter_Public_Void_MyCharacterController_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostInit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryCrazyMode_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryManualSwitch_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryDownSwitch_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryShellBrokenSwitch_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanForceSwitch_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OtherExist_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanManualSwitch_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OtherDead_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemForbidSwitch_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartSwitch_Private_Void_SwitchType_MyCharacterController_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopCharacter_Private_Void_MyCharacterController_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndSwitch_Public_Void_SwitchType_MyCharacterController_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerAdded_Public_Void_MyCharacterController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SwitchReady_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SwitchReady_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SuperSwitchReady_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SuperSwitchReady_Private_set_Void_Boolean_0;

	/// <summary>
	/// Handle of Update as declared on this class. Update resolves it per object before invoking
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitCrazyMode_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSwitchReady_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForibidInput_Public_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCharacterDown_Public_Void_MyCharacterController_0;
}
