/*
 * Wraps a native IL2CPP object of the CharacterViewUI class, a UIPanel subclass, so managed code
 * can read its fields and call its methods. The static constructor resolves the class pointer, one
 * field-info handle per native field and one method-info handle per native method. Property
 * accessors use those field handles to find each field's offset inside the native object and read
 * or write that memory directly. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Reference-typed fields
 * go through the object pool and the GC write barrier, while the Vector2 and Vector3 fields are
 * copied as raw bytes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex;
using Il2CppValnonex.Database;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// The wrapper keeps no instance data of its own: every property reads or writes the native object
/// addressed by the pointer held in the base class, so two wrappers over the same pointer see the
/// same state.
/// </summary>
public class CharacterViewUI : UIPanel
{
	/// <summary>
	/// Field-info handles, one per native field, each set once in the static constructor; the
	/// accessors turn them into byte offsets with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_controller;

	private static readonly IntPtr NativeFieldInfoPtr_characterEmojiUGUI;

	private static readonly IntPtr NativeFieldInfoPtr_imgRangeRTsf;

	private static readonly IntPtr NativeFieldInfoPtr_imgRTsf;

	private static readonly IntPtr NativeFieldInfoPtr_scale_value;

	private static readonly IntPtr NativeFieldInfoPtr_defaultRangePos;

	private static readonly IntPtr NativeFieldInfoPtr_defaultModelScl;

	private static readonly IntPtr NativeFieldInfoPtr_move_Position;

	private static readonly IntPtr NativeFieldInfoPtr_scrollRect;

	private static readonly IntPtr NativeFieldInfoPtr__emotion;

	private static readonly IntPtr NativeFieldInfoPtr__tachieAsset;

	/// <summary>
	/// Method-info handles looked up by metadata token in the static constructor; for virtual
	/// methods the handle is only a key for finding the override on the actual runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCharacterEmojiUGUI_Private_Void_CharacterTachie_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopCharacterEmojiUGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetController_Public_Void_ArchivesController_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Scale_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native reference to an ArchivesController; reads return null when the native slot holds a
	/// null pointer.
	/// </summary>
	public unsafe ArchivesController controller
	{
		get
		{
			// The field address is the object's base address plus the field offset. For example,
			// an object at 0x1000 with an offset of 0x18 gives 0x1018, and the slot there holds a
			// pointer to the referenced native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ArchivesController result;
			// A zero pointer is a native null and becomes a managed null; otherwise the pool hands
			// back a wrapper for that native pointer instead of building one by hand.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ArchivesController>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The reference is stored through the GC write barrier rather than a plain pointer
			// write, so the collector is told that this object now refers to the new value. A null
			// value is written as a zero pointer because the plain conversion is used, not the
			// NotNull one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read-through-pointer and write-barrier pattern as controller, for the
	/// CharacterEmojiUGUI component.
	/// </summary>
	public unsafe CharacterEmojiUGUI characterEmojiUGUI
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterEmojiUGUI);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CharacterEmojiUGUI result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CharacterEmojiUGUI>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterEmojiUGUI), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// RectTransform reference read and written with the same null check and write barrier as the
	/// other reference fields.
	/// </summary>
	public unsafe RectTransform imgRangeRTsf
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRangeRTsf);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRangeRTsf), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second RectTransform reference, handled exactly like imgRangeRTsf.
	/// </summary>
	public unsafe RectTransform imgRTsf
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRTsf);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRTsf), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Value-type field: the getter copies the Vector3 out of native memory, so changing the
	/// returned struct leaves the field untouched until it is assigned back through the setter.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 scale_value
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale_value);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			// The setter writes the bytes in place without a write barrier; this works because a
			// Vector3 holds no object references the collector needs to track.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale_value);
			*(Vector3*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Vector2 stored inline in the native object and copied in and out like scale_value.
	/// </summary>
	public unsafe global::UnityEngine.Vector2 defaultRangePos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRangePos);
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRangePos);
			*(Vector2*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Inline Vector3, copied on read and on write with no barrier.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 defaultModelScl
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultModelScl);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultModelScl);
			*(Vector3*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Inline Vector2; as with the other vector fields, a read gives a detached copy.
	/// </summary>
	public unsafe global::UnityEngine.Vector2 move_Position
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move_Position);
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move_Position);
			*(Vector2*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// ScrollRect reference, null when the native slot is zero.
	/// </summary>
	public unsafe ScrollRect scrollRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ScrollRect result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ScrollRect>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// SingleEmojiPreset reference using the same pool lookup on read and barrier on write.
	/// </summary>
	public unsafe SingleEmojiPreset _emotion
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emotion);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SingleEmojiPreset result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SingleEmojiPreset>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emotion), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// TachieAsset reference handled like the other object fields.
	/// </summary>
	public unsafe TachieAsset _tachieAsset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tachieAsset);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TachieAsset result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TachieAsset>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tachieAsset), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs before any member of the type is used, so every handle below is ready before the first
	/// accessor or call. The class pointer has to be found first because each field and method
	/// lookup is made against it.
	/// </summary>
	static CharacterViewUI()
	{
		// The class is looked up by assembly name, an empty namespace and the class name; the
		// result is shared through Il2CppClassPointerStore so the allocation in the parameterless
		// constructor can use it.
		Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterViewUI");
		// Initializes the native class, which runs its static setup, before any field or method
		// handle is resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr);
		// Fields are resolved by their native names, so a renamed native field would leave that
		// handle unresolved and break the matching property.
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_characterEmojiUGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, "characterEmojiUGUI");
		NativeFieldInfoPtr_imgRangeRTsf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, "imgRangeRTsf");
		NativeFieldInfoPtr_imgRTsf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, "imgRTsf");
		NativeFieldInfoPtr_scale_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, "scale_value");
		NativeFieldInfoPtr_defaultRangePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, "defaultRangePos");
		NativeFieldInfoPtr_defaultModelScl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, "defaultModelScl");
		NativeFieldInfoPtr_move_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, "move_Position");
		NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, "scrollRect");
		NativeFieldInfoPtr__emotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, "_emotion");
		NativeFieldInfoPtr__tachieAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, "_tachieAsset");
		// Methods are resolved by metadata token rather than by name, so each handle is tied to
		// one exact native method.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, 100671197);
		NativeMethodInfoPtr_SetCharacterEmojiUGUI_Private_Void_CharacterTachie_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, 100671198);
		NativeMethodInfoPtr_StopCharacterEmojiUGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, 100671199);
		NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, 100671200);
		NativeMethodInfoPtr_SetController_Public_Void_ArchivesController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, 100671201);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, 100671202);
		NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, 100671203);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, 100671204);
		NativeMethodInfoPtr_CloseView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, 100671205);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, 100671206);
		NativeMethodInfoPtr_Move_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, 100671207);
		NativeMethodInfoPtr_Scale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, 100671208);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr, 100671209);
	}

	/// <summary>
	/// Protected virtual in the native class: the call finds the override on the object's real
	/// runtime class with il2cpp_object_get_virtual_method before invoking it, so a derived native
	/// class's OnInit runs instead of this one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231744, XrefRangeEnd = 231785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		// Converts this with the NotNull variant only as a check before the call; the pointer it
		// returns is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Receives a pointer to any native exception thrown during the call, or stays zero if the
		// call completes normally.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so a failure inside
		// the native method surfaces at this call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the CharacterTachie_t value to the native method by pointer to its unboxed data. The
	/// native side expects the raw struct, not a boxed object, so the wrapper's boxed value is
	/// unboxed first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231785, XrefRangeEnd = 231793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCharacterEmojiUGUI(ArchivesEvent.CharacterTachie_t content)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One-slot argument array on the stack; il2cpp_runtime_invoke reads it as a list of
		// argument pointers, in the order of the native parameters.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)content));
		IntPtr intPtr = default(IntPtr);
		// Non-virtual native method, so the handle from the static constructor is invoked directly
		// with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharacterEmojiUGUI_Private_Void_CharacterTachie_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native StopCharacterEmojiUGUI directly with no arguments and rethrows a native
	/// exception if one occurs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231793, XrefRangeEnd = 231797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopCharacterEmojiUGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCharacterEmojiUGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual like OnInit: the override on the runtime class is looked up first, then invoked with
	/// no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231797, XrefRangeEnd = 231809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnRelease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The controller is passed as a plain object pointer, so a null controller reaches the native
	/// method as a zero pointer rather than failing in the wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetController(ArchivesController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Object arguments go into the slot as the native object pointer itself, while the
		// value-type argument of SetCharacterEmojiUGUI goes in as a pointer to unboxed data.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetController_Public_Void_ArchivesController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch to the runtime class's OnOpen, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231809, XrefRangeEnd = 231812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a managed string to the virtual OnInput override found on the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231812, XrefRangeEnd = 231822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInput(string eventTrigger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The managed string is converted to a native string first, since the native method takes
		// a native string object, not managed memory.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch to the runtime class's OnClose; a native exception comes back as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231822, XrefRangeEnd = 231830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native CloseView directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231830, XrefRangeEnd = 231837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native LateUpdate directly; each call through this wrapper runs the native method
	/// once more, on top of any calls made on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231837, XrefRangeEnd = 231839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Move directly with no arguments; any state it changes is native state,
	/// readable afterwards through the properties.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 231870, RefRangeEnd = 231871, XrefRangeStart = 231839, XrefRangeEnd = 231870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Move()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Move_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Scale directly with no arguments and rethrows a native exception if one
	/// occurs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 231885, RefRangeEnd = 231886, XrefRangeStart = 231871, XrefRangeEnd = 231885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Scale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Scale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds the wrapper to it through the IntPtr
	/// constructor, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 199487, RefRangeEnd = 199510, XrefRangeStart = 199487, XrefRangeEnd = 199510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterViewUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterViewUI>.NativeClassPtr))
	{
		// Allocation alone leaves the native fields zeroed; the native constructor call is what
		// runs the class's own initialization, and its exception is rethrown like any other
		// call's.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native code; the object
	/// pool uses this path to build wrappers for pointers read from fields.
	/// </summary>
	public CharacterViewUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
