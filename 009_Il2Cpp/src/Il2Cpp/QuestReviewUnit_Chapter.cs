/*
 * Exposes the native QuestReviewUnit_Chapter object to managed code through Il2CppInterop, sending
 * every member's work into the IL2CPP runtime. The static constructor resolves the native class,
 * one field handle and the method handles once. The instance members reuse these cached handles,
 * so they depend on that constructor having run, which the CLR ensures on first use of the type.
 * Method wrappers follow one path: check that the wrapper has a native pointer, pack the arguments
 * into a pointer array, invoke through the runtime, then rethrow any native exception as a managed
 * one. The _image_Character property skips method calls and reads or writes the field directly in
 * the object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.U2D;

namespace Il2Cpp;

public class QuestReviewUnit_Chapter : QuestReviewUnit
{
	/// <summary>
	/// Handle for the native _image_Character field; the property below asks the runtime for its
	/// offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__image_Character;

	private static readonly nint NativeMethodInfoPtr_get__reviewType_Protected_Virtual_get_EReviewType_0;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetContent_Public_Virtual_Void_String_SpriteAtlas_SpriteAtlas_0;

	private static readonly nint NativeMethodInfoPtr_GetBgSpriteName_Protected_Virtual_String_EQuestState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override EReviewType _reviewType
	{
		[CallerCount(64)]
		[CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Lookup through il2cpp_object_get_virtual_method picks the implementation of the
			// object's actual native class, so an override further down the hierarchy runs; a
			// getter has no parameters, hence the null argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__reviewType_Protected_Virtual_get_EReviewType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the enum boxed, and il2cpp_object_unbox points at its raw
			// value; this read comes after the exception check because a failed call leaves no
			// result to unbox.
			return *(EReviewType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static QuestReviewUnit_Chapter()
	{
		// Finds the class by assembly, an empty namespace and name; the stored pointer is what the
		// parameterless constructor allocates from.
		Il2CppClassPointerStore<QuestReviewUnit_Chapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestReviewUnit_Chapter");
		// Initializes the native class before its field and methods are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewUnit_Chapter>.NativeClassPtr);
		NativeFieldInfoPtr__image_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnit_Chapter>.NativeClassPtr, "_image_Character");
		NativeMethodInfoPtr_get__reviewType_Protected_Virtual_get_EReviewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit_Chapter>.NativeClassPtr, 100672608);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit_Chapter>.NativeClassPtr, 100672609);
		NativeMethodInfoPtr_SetContent_Public_Virtual_Void_String_SpriteAtlas_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit_Chapter>.NativeClassPtr, 100672610);
		NativeMethodInfoPtr_GetBgSpriteName_Protected_Virtual_String_EQuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit_Chapter>.NativeClassPtr, 100672611);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit_Chapter>.NativeClassPtr, 100672612);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250643, XrefRangeEnd = 250649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250649, XrefRangeEnd = 250656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetContent(string configID, SpriteAtlas questReviewAtlas, SpriteAtlas protraitAtlas)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per parameter in declared order, since the runtime matches them to the native
		// signature by position; configID is first converted to a native string.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(configID);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(questReviewAtlas);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(protraitAtlas);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetContent_Public_Virtual_Void_String_SpriteAtlas_SpriteAtlas_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250660, XrefRangeEnd = 250661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestReviewUnit_Chapter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewUnit_Chapter>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object and bound this
		// wrapper to it; the native constructor is then called directly through its handle,
		// without virtual lookup, to initialize that object.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts a native object that already exists, without running its constructor.
	/// </summary>
	public QuestReviewUnit_Chapter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Image _image_Character
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field sits at a runtime-reported offset from the object's start and holds a raw
			// object pointer.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image_Character));
			// A zero pointer means the field is empty and becomes null; otherwise
			// Il2CppObjectPool.Get supplies a managed Image wrapper for the native object.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a plain memory store lets
			// the garbage collector record the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
