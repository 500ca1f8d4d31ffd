/*
 * Exposes the native IL2CPP class SayTutorial to managed code as a wrapper. Each member either
 * reads or writes the native object's memory, or invokes a native method through the IL2CPP
 * runtime. The static constructor must run before anything else: it resolves the native class,
 * initializes it, and caches field handles by name and method handles by token, and every accessor
 * depends on those cached handles. Field accessors add a runtime field offset to the object's
 * native address; method wrappers pack arguments, invoke, rethrow native exceptions, then unbox or
 * wrap results. Two nested wrappers expose the _Preload iterator state and the ExcecuteTask async
 * state in the same way.
 */
using System;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex;
using Il2CppValnonex.Database;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2CppFungus.Addition;

/// <summary>
/// Holds no managed state of its own: every property and method works on the native object that the
/// base wrapper's pointer refers to, so two wrappers for the same pointer see the same data.
/// </summary>
public class SayTutorial : AVGCommand
{
	/// <summary>
	/// Field and method handles, each filled exactly once by the static constructor and only read
	/// afterwards; each one pairs with the accessor or method below that carries the matching name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_youyeEmotionID;

	private static readonly IntPtr NativeFieldInfoPtr_imageID;

	private static readonly IntPtr NativeFieldInfoPtr_storyTextID;

	private static readonly IntPtr NativeFieldInfoPtr_storyText;

	private static readonly IntPtr NativeFieldInfoPtr_storyTextID_Joystick;

	private static readonly IntPtr NativeFieldInfoPtr_storyText_Joystick;

	private static readonly IntPtr NativeFieldInfoPtr_fadeUIOnFinished;

	private static readonly IntPtr NativeFieldInfoPtr__storyText;

	private static readonly IntPtr NativeFieldInfoPtr__storyText_Joystick;

	private static readonly IntPtr NativeFieldInfoPtr__emoji;

	private static readonly IntPtr NativeFieldInfoPtr__characterID_Youye;

	private static readonly IntPtr NativeFieldInfoPtr__keywordId;

	private static readonly IntPtr NativeFieldInfoPtr__tutorialUI;

	private static readonly IntPtr NativeFieldInfoPtr__tutorialImage;

	private static readonly IntPtr NativeFieldInfoPtr__BeforeSayEnd_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_TutorialImagePath;

	/// <summary>
	/// Method handles pass to il2cpp_runtime_invoke either directly or after a virtual-slot lookup,
	/// depending on whether the wrapper overrides a base member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StoryTextID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StoryTextID_Joystick_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BeforeSayEnd_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BeforeSayEnd_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExcecuteTask_Public_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitSayDialog_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitCharacter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Say_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeforeSayEndClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AfterSayEndClick_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayCv_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCharacterVoice_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKeyword_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInput_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native string reference stored at this field and converts it to a managed string;
	/// the setter converts the other way and stores the new native string into the field.
	/// </summary>
	public unsafe string youyeEmotionID
	{
		get
		{
			// The field offset is asked from the runtime on every access, not cached, and added to
			// the object's base address to reach the slot holding the string pointer.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_youyeEmotionID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, which both writes the pointer and tells
			// the collector about the new reference; a plain pointer write here could leave the
			// collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_youyeEmotionID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string read and barrier-write pattern as youyeEmotionID, applied to the imageID field.
	/// </summary>
	public unsafe string imageID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field access only; the StoryTextID property further down runs the native getter instead,
	/// which may compute a different value than this stored one.
	/// </summary>
	public unsafe string storyTextID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyTextID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyTextID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored text field, accessed directly with the same string conversion in both directions.
	/// </summary>
	public unsafe string storyText
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyText)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the joystick variant of the text ID; compare StoryTextID_Joystick below, which
	/// goes through the native getter.
	/// </summary>
	public unsafe string storyTextID_Joystick
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyTextID_Joystick)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyTextID_Joystick)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string storyText_Joystick
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyText_Joystick)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyText_Joystick)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native bool stored as one byte at the field's offset; no write barrier is used because the
	/// slot holds no object reference.
	/// </summary>
	public unsafe bool fadeUIOnFinished
	{
		get
		{
			// Any nonzero byte reads as true, so a value other than 1 written natively still
			// counts as true here.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeUIOnFinished)) != 0;
		}
		// Writes exactly 1 for true and 0 for false.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeUIOnFinished)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Underscore-prefixed text field, separate from storyText; each has its own handle and offset,
	/// so writing one leaves the other unchanged.
	/// </summary>
	public unsafe string _storyText
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyText)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Joystick counterpart of _storyText with the same string conversion.
	/// </summary>
	public unsafe string _storyText_Joystick
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyText_Joystick)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyText_Joystick)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Object-reference field: the getter returns a wrapper for the stored pointer, and the setter
	/// stores the wrapper's native pointer.
	/// </summary>
	public unsafe CharacterEmoji _emoji
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emoji));
			// A zero pointer maps to null; any other address is handed to the object pool, which
			// returns a CharacterEmoji wrapper for it.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CharacterEmoji>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null, so
			// assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emoji)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field: the value is copied out of the class's static storage into a local
	/// instead of being read at an instance offset, so no instance is involved.
	/// </summary>
	public static unsafe string _characterID_Youye
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime writes the stored string pointer into value; the local starts as zero,
			// which converts to null if nothing is written.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__characterID_Youye, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// For a reference-type static slot the native string pointer itself is passed as the
			// value to store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__characterID_Youye, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance string field with the same read and barrier-write handling as the other string
	/// fields.
	/// </summary>
	public unsafe string _keywordId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywordId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywordId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to the tutorial UI object; null and zero pointers convert both ways exactly as in
	/// _emoji.
	/// </summary>
	public unsafe AVGTutorialUI _tutorialUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialUI));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AVGTutorialUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a Unity Sprite held by the native object, wrapped through the object pool on
	/// read.
	/// </summary>
	public unsafe Sprite _tutorialImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialImage));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw byte access to the native field resolved under the name
	/// &lt;BeforeSayEnd&gt;k__BackingField; unlike the BeforeSayEnd property below, reading or
	/// writing it runs no native method.
	/// </summary>
	public unsafe bool _BeforeSayEnd_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeforeSayEnd_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeforeSayEnd_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Static string accessed through the class's static storage, like _characterID_Youye; the
	/// value is shared by all instances.
	/// </summary>
	public static unsafe string TutorialImagePath
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TutorialImagePath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TutorialImagePath, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs the native getter rather than reading a field, so the result is whatever that getter
	/// returns.
	/// </summary>
	public unsafe string StoryTextID
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 18688, RefRangeEnd = 18704, XrefRangeStart = 18688, XrefRangeEnd = 18704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded; the call only serves as the check that this wrapper still
			// refers to a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Non-virtual invoke: the cached handle is called directly with a null argument array,
			// since the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryTextID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// A nonzero exception pointer from the invoke is turned into a managed exception here,
			// before the return pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same native-getter path as StoryTextID, but for the joystick ID.
	/// </summary>
	public unsafe string StoryTextID_Joystick
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryTextID_Joystick_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Overrides a base property, so the native call first finds the method in the object's runtime
	/// class; a native override in a subclass would run instead of the SayTutorial one.
	/// </summary>
	public override unsafe bool IsWaitForFinish
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// runtime_invoke returns a boxed bool; unboxing gives the address of its single byte,
			// and any nonzero value means true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Runs the native BeforeSayEnd getter directly, without a virtual lookup, and unboxes its bool
	/// result the same way.
	/// </summary>
	public unsafe bool BeforeSayEnd
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeforeSayEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Virtual dispatch like IsWaitForFinish; the boxed bool result is read as one byte.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314905, XrefRangeEnd = 314912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsResourceLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Virtual dispatch with one argument; the returned pointer is wrapped as an Il2Cpp
	/// IEnumerator, not a System enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314912, XrefRangeEnd = 314917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IEnumerator _Preload(FlowchartPreloader Preloader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers, so one stack slot holds the
		// Preloader pointer, which is zero when Preloader is null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(Preloader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		// A zero return becomes null; otherwise the object pool supplies the wrapper.
		return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Dispatches through the object's virtual slot and returns nothing; only an exception from the
	/// native side can reach the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314917, XrefRangeEnd = 314931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked directly, without a virtual lookup, and the result comes back as a UniTask wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314931, XrefRangeEnd = 314936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask ExcecuteTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExcecuteTask_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned pointer is passed to UniTask's pointer constructor, so the result refers to
		// the native task value rather than to a managed task.
		return new UniTask(intPtr);
	}

	/// <summary>
	/// Overridden hook, dispatched through the virtual slot so the runtime class's implementation
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314936, XrefRangeEnd = 314955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInterrupt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch like OnInterrupt; no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314955, XrefRangeEnd = 314979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The handle name marks the native method private, yet this wrapper exposes it publicly and
	/// calls it directly, without a virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 315011, RefRangeEnd = 315012, XrefRangeStart = 314979, XrefRangeEnd = 315011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInitSayDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitSayDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, non-virtual invoke of the native method; exceptions are rethrown as in the others.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 315063, RefRangeEnd = 315064, XrefRangeStart = 315012, XrefRangeEnd = 315063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInitCharacter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitCharacter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invoke with no arguments; any effect happens only on the native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 315084, RefRangeEnd = 315085, XrefRangeStart = 315064, XrefRangeEnd = 315084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Say()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Say_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invoke of the native method of the same name, without arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315085, XrefRangeEnd = 315091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeforeSayEndClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeSayEndClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one string argument, converted to a native string before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315091, XrefRangeEnd = 315104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AfterSayEndClick(string noRichText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single stack slot is enough because the native method takes exactly one parameter; a
		// null noRichText converts to a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(noRichText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AfterSayEndClick_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Declared virtual on the managed side, but the invoke uses the SayTutorial handle directly,
	/// with no virtual-slot lookup, unlike the override members above.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PlayCv()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCv_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct-invoke shape as PlayCv, with no arguments and no result.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ClearCharacterVoice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCharacterVoice_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Converts keywordID to a native string in a one-slot argument array and invokes the handle
	/// directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetKeyword(string keywordID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(keywordID);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKeyword_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch returning a Unity Color struct boxed by the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the Color value out of the boxed result, so the returned struct does not share
		// storage with the native box.
		return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the eventTrigger string as the only argument and invokes the native method directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315104, XrefRangeEnd = 315118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInput(string eventTrigger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same one-slot argument packing as SetKeyword; a null eventTrigger becomes a zero
		// pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInput_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object, then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315118, XrefRangeEnd = 315119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SayTutorial()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr))
	{
		// The native constructor runs after allocation; if it throws, the exception surfaces here
		// even though the native object already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Must complete before any accessor or method above is used, because all of them read the
	/// handles set here.
	/// </summary>
	static SayTutorial()
	{
		// The class pointer is resolved first, since every field and method lookup below is made
		// on it.
		Il2CppClassPointerStore<SayTutorial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "SayTutorial");
		// Runs the native class initializer so static fields such as TutorialImagePath hold their
		// initial values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr);
		// Fields are found by exact native name; a renamed native field would leave its handle
		// unresolved and break its accessor.
		NativeFieldInfoPtr_youyeEmotionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, "youyeEmotionID");
		NativeFieldInfoPtr_imageID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, "imageID");
		NativeFieldInfoPtr_storyTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, "storyTextID");
		NativeFieldInfoPtr_storyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, "storyText");
		NativeFieldInfoPtr_storyTextID_Joystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, "storyTextID_Joystick");
		NativeFieldInfoPtr_storyText_Joystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, "storyText_Joystick");
		NativeFieldInfoPtr_fadeUIOnFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, "fadeUIOnFinished");
		NativeFieldInfoPtr__storyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, "_storyText");
		NativeFieldInfoPtr__storyText_Joystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, "_storyText_Joystick");
		NativeFieldInfoPtr__emoji = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, "_emoji");
		NativeFieldInfoPtr__characterID_Youye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, "_characterID_Youye");
		NativeFieldInfoPtr__keywordId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, "_keywordId");
		NativeFieldInfoPtr__tutorialUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, "_tutorialUI");
		NativeFieldInfoPtr__tutorialImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, "_tutorialImage");
		// The backing-field name contains angle brackets and has to match the native name exactly.
		NativeFieldInfoPtr__BeforeSayEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, "<BeforeSayEnd>k__BackingField");
		NativeFieldInfoPtr_TutorialImagePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, "TutorialImagePath");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_StoryTextID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679707);
		NativeMethodInfoPtr_get_StoryTextID_Joystick_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679708);
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679709);
		NativeMethodInfoPtr_get_BeforeSayEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679710);
		NativeMethodInfoPtr_set_BeforeSayEnd_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679711);
		NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679712);
		NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679713);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679714);
		NativeMethodInfoPtr_ExcecuteTask_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679715);
		NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679716);
		NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679717);
		NativeMethodInfoPtr_OnInitSayDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679718);
		NativeMethodInfoPtr_OnInitCharacter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679719);
		NativeMethodInfoPtr_Say_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679720);
		NativeMethodInfoPtr_BeforeSayEndClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679721);
		NativeMethodInfoPtr_AfterSayEndClick_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679722);
		NativeMethodInfoPtr_PlayCv_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679723);
		NativeMethodInfoPtr_ClearCharacterVoice_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679724);
		NativeMethodInfoPtr_SetKeyword_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679725);
		NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679726);
		NativeMethodInfoPtr_OnInput_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679727);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, 100679728);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor; this is the form used when wrapping pointers returned from native calls.
	/// </summary>
	public SayTutorial(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper over the native state object of the _Preload iterator, nested inside SayTutorial;
	/// its members expose the iterator's position, current item and the captured Preloader
	/// argument.
	/// </summary>
	[ObfuscatedName("Fungus.Addition.SayTutorial+<_Preload>d__26")]
	public sealed class __Preload_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// Raw int read and write at the state field's offset; no barrier is needed for a plain
		/// integer.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current item reference; zero maps to null, and stores go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Preloader argument held by the iterator, read and written like the other
		/// object-reference fields.
		/// </summary>
		public unsafe FlowchartPreloader Preloader
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Preloader));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FlowchartPreloader>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Preloader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this nested type, set by its own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_Preloader;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native explicit Dispose implementation directly.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator; the boxed bool result reports whether another item is
		/// available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314757, XrefRangeEnd = 314763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is unboxed and read as a single byte, nonzero meaning true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Generic-interface Current, fetched from the native getter rather than from the
		/// __2__current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result becomes null; otherwise the object pool supplies a wrapper.
				return (!(intPtr == (nint)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Invokes the native explicit Reset implementation; any native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314763, XrefRangeEnd = 314768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current, read through its own native getter and wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (!(intPtr == (nint)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object without creating one.
		/// </summary>
		public __Preload_d__26(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class and its handles; it reads SayTutorial's class pointer, so that
		/// one must already be set.
		/// </summary>
		static __Preload_d__26()
		{
			// The nested type is looked up by its native name under SayTutorial's class.
			Il2CppClassPointerStore<__Preload_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, "<_Preload>d__26");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Preload_d__26>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Preload_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Preload_d__26>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_Preloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Preload_d__26>.NativeClassPtr, "Preloader");
			// Method handles for the nested type, again found by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__26>.NativeClassPtr, 100679729);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__26>.NativeClassPtr, 100679730);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__26>.NativeClassPtr, 100679731);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__26>.NativeClassPtr, 100679732);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__26>.NativeClassPtr, 100679733);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__26>.NativeClassPtr, 100679734);
		}
	}

	/// <summary>
	/// Wrapper over the native async state of ExcecuteTask, which is a value type natively; this
	/// wrapper holds a boxed instance, and its methods pass the unboxed data address.
	/// </summary>
	[ObfuscatedName("Fungus.Addition.SayTutorial+<ExcecuteTask>d__28")]
	public sealed class _ExcecuteTask_d__28 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Raw int state field, read and written at its offset within the boxed data.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: each read boxes the builder field's current bytes into a new object, so
		/// changes made through the returned wrapper do not reach this state.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Reference back to the owning SayTutorial, stored through the write barrier like other
		/// object fields.
		/// </summary>
		public unsafe SayTutorial __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SayTutorial>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only; boxes the stored UniTask&lt;Sprite&gt; awaiter into a new object on every
		/// read, like __t__builder.
		/// </summary>
		public unsafe UniTask<Sprite>.Awaiter __u__1
		{
			get
			{
				return new UniTask<Sprite>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Sprite>.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Handles for this nested type, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the async state once through the native MoveNext.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 314902, RefRangeEnd = 314905, XrefRangeStart = 314768, XrefRangeEnd = 314902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type instance methods take the address of the struct data, so the boxed object
			// is unboxed before the invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one interface reference and invokes on the unboxed data address, as MoveNext
		/// does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot holding the stateMachine pointer, or zero when it is null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public _ExcecuteTask_d__28(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of this value type; no native constructor is
		/// invoked.
		/// </summary>
		public _ExcecuteTask_d__28()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExcecuteTask_d__28>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves this nested type under SayTutorial's class pointer and caches its four fields
		/// and two methods.
		/// </summary>
		static _ExcecuteTask_d__28()
		{
			// Lookup by nested name, which must match the native type name exactly.
			Il2CppClassPointerStore<_ExcecuteTask_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SayTutorial>.NativeClassPtr, "<ExcecuteTask>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExcecuteTask_d__28>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExcecuteTask_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExcecuteTask_d__28>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExcecuteTask_d__28>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExcecuteTask_d__28>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExcecuteTask_d__28>.NativeClassPtr, 100679735);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExcecuteTask_d__28>.NativeClassPtr, 100679736);
		}
	}
}
