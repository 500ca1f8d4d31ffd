/*
 * Wraps a native QuestReviewUnitGroup_Character object in the IL2CPP runtime so managed code can
 * call its methods and read or write its fields. The static constructor resolves the native class,
 * field handles by name and method handles by token, and every method and property relies on those
 * stored handles. Each method call goes through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one. Properties read or write reference fields at offsets the runtime
 * reports, and the nested class does the same for its single characterConfig field.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.U2D;
using UnityEngine.UI;

namespace Il2Cpp;

public class QuestReviewUnitGroup_Character : QuestReviewUnitGroup
{
	/// <summary>
	/// Native field handles, set once in the static constructor; the property accessors pass them
	/// to il2cpp_field_get_offset to locate each field inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__image_Character;

	private static readonly nint NativeFieldInfoPtr__lcs_CharacterName;

	private static readonly nint NativeFieldInfoPtr__instance_QuestCharacter;

	private static readonly nint NativeFieldInfoPtr__image_Percent;

	private static readonly nint NativeFieldInfoPtr__text_Percent;

	/// <summary>
	/// Native method handles resolved by metadata token; the virtual ones are resolved again on
	/// each call against the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetContent_Public_Virtual_Void_String_SpriteAtlas_0;

	private static readonly nint NativeMethodInfoPtr_CreateUnit_Protected_Virtual_QuestReviewUnit_0;

	private static readonly nint NativeMethodInfoPtr_UpdateButton_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static QuestReviewUnitGroup_Character()
	{
		// Every later lookup in this constructor uses this class pointer, so it must be set first.
		Il2CppClassPointerStore<QuestReviewUnitGroup_Character>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestReviewUnitGroup_Character");
		// Runs the native class initializer so native static state exists before any field or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewUnitGroup_Character>.NativeClassPtr);
		NativeFieldInfoPtr__image_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnitGroup_Character>.NativeClassPtr, "_image_Character");
		NativeFieldInfoPtr__lcs_CharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnitGroup_Character>.NativeClassPtr, "_lcs_CharacterName");
		NativeFieldInfoPtr__instance_QuestCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnitGroup_Character>.NativeClassPtr, "_instance_QuestCharacter");
		NativeFieldInfoPtr__image_Percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnitGroup_Character>.NativeClassPtr, "_image_Percent");
		NativeFieldInfoPtr__text_Percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnitGroup_Character>.NativeClassPtr, "_text_Percent");
		// Looking methods up by token instead of by name means each token must match the loaded
		// assembly's metadata.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup_Character>.NativeClassPtr, 100672591);
		NativeMethodInfoPtr_SetContent_Public_Virtual_Void_String_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup_Character>.NativeClassPtr, 100672592);
		NativeMethodInfoPtr_CreateUnit_Protected_Virtual_QuestReviewUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup_Character>.NativeClassPtr, 100672593);
		NativeMethodInfoPtr_UpdateButton_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup_Character>.NativeClassPtr, 100672594);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnitGroup_Character>.NativeClassPtr, 100672595);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250490, XrefRangeEnd = 250515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		// Throws early if this wrapper has no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// il2cpp_object_get_virtual_method picks the override for this object's runtime class; no
		// arguments are passed and the void result is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		// intPtr2 is zero or a native exception object, which is rethrown here as a managed
		// Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250515, XrefRangeEnd = 250532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetContent(string configID, SpriteAtlas atlas)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The argument block holds one pointer per parameter, in declaration order: configID as a
		// newly created native string, then the atlas object pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(configID);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(atlas);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetContent_Public_Virtual_Void_String_SpriteAtlas_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250532, XrefRangeEnd = 250535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override QuestReviewUnit CreateUnit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateUnit_Protected_Virtual_QuestReviewUnit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero result becomes null; otherwise the object pool supplies a managed wrapper for the
		// returned pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestReviewUnit>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250535, XrefRangeEnd = 250564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateButton_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestReviewUnitGroup_Character()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewUnitGroup_Character>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// The constructor handle is invoked directly, not resolved virtually, so exactly this
		// class's native constructor runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor and the object pool both go through it.
	/// </summary>
	public QuestReviewUnitGroup_Character(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native Image reference field; the getter reads the stored pointer, and the setter writes
	/// through the GC write barrier.
	/// </summary>
	public unsafe Image _image_Character
	{
		get
		{
			// Field address is the object address plus the runtime-reported offset; the pointer
			// stored there is then read directly.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image_Character);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is unset and yields null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the
			// runtime garbage collector track the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image_Character), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native localization switcher reference field, accessed with the same offset read and
	/// write-barrier write as _image_Character.
	/// </summary>
	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _lcs_CharacterName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lcs_CharacterName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lcs_CharacterName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native QuestReviewUnit_Character reference field, accessed the same way; a zero pointer
	/// reads as null.
	/// </summary>
	public unsafe QuestReviewUnit_Character _instance_QuestCharacter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instance_QuestCharacter);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestReviewUnit_Character>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instance_QuestCharacter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native Image reference field, accessed with the same offset and write-barrier
	/// pattern.
	/// </summary>
	public unsafe Image _image_Percent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image_Percent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image_Percent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native TextMeshProUGUI reference field, accessed with the same offset and write-barrier
	/// pattern.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI _text_Percent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_Percent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_Percent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native nested object that holds a CharacterInfoConfig and has one method mapping a
	/// language string to a string.
	/// </summary>
	[ObfuscatedName("QuestReviewUnitGroup_Character+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the nested class, set once in its static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_characterConfig;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetContent_b__0_Internal_String_String_0;

		static __c__DisplayClass6_0()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestReviewUnitGroup_Character>.NativeClassPtr, "<>c__DisplayClass6_0");
			// Initializes the nested class natively before its field and method handles are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_characterConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "characterConfig");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100672596);
			NativeMethodInfoPtr__SetContent_b__0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100672597);
		}

		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr2;
			// Runs the nested class's native constructor on the object just allocated by
			// il2cpp_object_new.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250481, XrefRangeEnd = 250490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _SetContent_b__0(string language)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// One-slot argument block holding the language converted to a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(language);
			// Invoked directly by handle, not virtually, since this method belongs to the nested
			// class only.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetContent_b__0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Converts the native string result back into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Wraps an existing native nested object without running its native constructor.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The CharacterInfoConfig held by the nested object, read at its field offset and written
		/// through the GC write barrier.
		/// </summary>
		public unsafe CharacterInfoConfig characterConfig
		{
			get
			{
				// Same address arithmetic as the outer properties: object address plus the
				// runtime-reported field offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterConfig);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterInfoConfig>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the runtime garbage collector aware of the newly stored
				// config reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
