/*
 * Lets managed code use a native IL2CPP object of the Fungus SayBase class. Each property and
 * method hands its work to the native runtime instead of keeping data of its own. Methods run
 * through il2cpp_runtime_invoke with method pointers. Fields are read or written directly at their
 * offset inside the native object. Both kinds of pointer are filled once by the static
 * constructor, and every member depends on them. A native exception comes back through an out
 * pointer and is rethrown as a managed exception after each call. A nested value type wraps the
 * state machine behind PlayCvTask in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppDarkTonic.MasterAudio;

namespace Il2CppFungus;

/// <summary>
/// Proxy for one native SayBase instance, identified by the native pointer held by the AVGCommand
/// base wrapper.
/// </summary>
public class SayBase : AVGCommand
{
	/// <summary>
	/// Resolves the method with il2cpp_object_get_virtual_method against the object's runtime
	/// class, so a native subclass's override is the one that runs. The boxed bool it returns is
	/// then unboxed and read.
	/// </summary>
	public virtual unsafe bool NeedSaveBackLog
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886)]
		get
		{
			// Fails early when this wrapper has no native pointer. The value is thrown away and
			// the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer, which stays zero when the call returns
			// normally.
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NeedSaveBackLog_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Has to come before the result is used. When the native code threw, this rethrows as
			// a managed exception, so the unbox below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed. il2cpp_object_unbox gives the address of the
			// payload, which is read here as a single bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Uses the same virtual-dispatch path as NeedSaveBackLog, but the result is a native string
	/// that is converted to a managed one.
	/// </summary>
	public virtual unsafe string ShortVoice
	{
		[CallerCount(64)]
		[CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShortVoice_Protected_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Invokes the getter's method pointer directly, with no virtual lookup. A zero result becomes
	/// null; any other pointer becomes the wrapper from Il2CppObjectPool.
	/// </summary>
	public unsafe SayDialog SayDialog
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 294950, RefRangeEnd = 294952, XrefRangeStart = 294946, XrefRangeEnd = 294950)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SayDialog_Public_get_SayDialog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SayDialog>(result);
		}
	}

	/// <summary>
	/// Goes through the native getter method. The storyTextID property below reads the field
	/// without running this getter.
	/// </summary>
	public unsafe string StoryTextID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryTextID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Both accessors call their native methods directly, without virtual lookup.
	/// </summary>
	public unsafe string StoryText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument array. Each slot holds what the native method receives for one
			// parameter; here that is a native string built from value.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns nothing, so the invoke result is ignored. Only the exception
			// pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StoryText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Direct field access. The field's byte offset, taken from its field info, is added to the
	/// native object pointer to get the field's address.
	/// </summary>
	public unsafe string storyTextID
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyTextID));
			// The field holds a native string pointer, which is converted to a new managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
			// garbage collector learns that a reference was placed in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyTextID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct read and write-barrier store as storyTextID, applied to the storyText field.
	/// </summary>
	public unsafe string storyText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyText));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A bool field holds no reference, so the setter writes straight to the field's address
	/// without a write barrier.
	/// </summary>
	public unsafe bool useMouthMotion
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMouthMotion));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMouthMotion)) = value;
		}
	}

	/// <summary>
	/// Reference field: a zero pointer reads as null. The setter stores the native pointer of value
	/// through the write barrier.
	/// </summary>
	public unsafe AudioSource TargetAudioSource
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetAudioSource));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(valuePtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value is
			// passed on as a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field, read and written in place just like useMouthMotion.
	/// </summary>
	public unsafe bool _isPlayingVoiceover
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlayingVoiceover));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlayingVoiceover)) = value;
		}
	}

	/// <summary>
	/// Raw string field. SetKeyword below also takes a keyword id, but it goes through a native
	/// method rather than through this setter.
	/// </summary>
	public unsafe string keywordId
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Overrides the AVGCommand wrapper property but still dispatches through the native runtime.
	/// The value therefore comes from whatever the object's runtime class implements.
	/// </summary>
	public override unsafe bool IsWaitForFinish
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read through the native getter, with no virtual lookup. This property has no setter; the
	/// value underneath can be written through _BeforeSayEnd_k__BackingField.
	/// </summary>
	public unsafe bool BeforeSayEnd
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeforeSayEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// OnInit, OnExecute, OnInterrupt, OnFinish and OnRelease share one shape. Each finds the
	/// override for the object's runtime class, invokes it with no arguments, and rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294952, XrefRangeEnd = 294953)]
	public override unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294953, XrefRangeEnd = 294958)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294958, XrefRangeEnd = 294979)]
	public override unsafe void OnInterrupt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a Color struct. The boxed result is unboxed and its payload copied out by
	/// dereferencing it as Color, which relies on the managed and native layouts matching.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294979, XrefRangeEnd = 294981)]
	public override unsafe Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Color*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294981, XrefRangeEnd = 295001)]
	public override unsafe void OnFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual in C#, yet the native method pointer is invoked directly with no
	/// il2cpp_object_get_virtual_method lookup. The native side therefore runs SayBase's own
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295001, XrefRangeEnd = 295007)]
	public virtual unsafe void PlayCv()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCv_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method and returns its UniTaskVoid, copied out of the boxed result. Its
	/// progress is kept in the native _PlayCvTask_d__28 state machine wrapped below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295007, XrefRangeEnd = 295012)]
	public unsafe UniTaskVoid PlayCvTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCvTask_Public_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295012, XrefRangeEnd = 295013)]
	public override unsafe void OnRelease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts keywordID to a native string and passes it as the only argument. Like PlayCv, it is
	/// invoked without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295013, XrefRangeEnd = 295021)]
	public virtual unsafe void SetKeyword(string keywordID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(keywordID);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKeyword_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually; the native string result is converted to a managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534)]
	public virtual unsafe string GetBackLogVoiceID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBackLogVoiceID_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// OnInitSayDialog, OnInitCharacter and Say each hold a pointer that names the SayBase
	/// declaration. The virtual lookup picks the implementation from the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnInitSayDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitSayDialog_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnInitCharacter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitCharacter_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Say()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Say_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch with no arguments or result; any native exception is rethrown.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
	public virtual unsafe void SetupSayDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupSayDialog_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native field whose name is the backing-field form for BeforeSayEnd. A write here is a plain
	/// bool store and calls no native setter.
	/// </summary>
	public unsafe bool _BeforeSayEnd_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeforeSayEnd_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeforeSayEnd_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// No arguments; resolved through the object's runtime class like the other protected hooks.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void BeforeSayEndClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeforeSayEndClick_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes noRichText to the override chosen by virtual lookup as a new native string, in a
	/// one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295021, XrefRangeEnd = 295023)]
	public virtual unsafe void AfterSayEndClick(string noRichText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(noRichText);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AfterSayEndClick_Protected_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch with no arguments; any native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
	public virtual unsafe void ClearCharacterVoice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCharacterVoice_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reference field read and written like TargetAudioSource: zero maps to null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppValnonex.CharacterEmoji Emoji
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Emoji));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppValnonex.CharacterEmoji>(valuePtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Emoji)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new only allocates an instance of the class, so
	/// the native constructor must be invoked explicitly afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295023, XrefRangeEnd = 295029)]
	public unsafe SayBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SayBase>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object just allocated. Without this call, the native
		// object would exist without its construction logic having run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field info pointers, one per native instance field wrapped above. Offsets are queried from
	/// them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_storyTextID;

	private static readonly IntPtr NativeFieldInfoPtr_storyText;

	private static readonly IntPtr NativeFieldInfoPtr_useMouthMotion;

	private static readonly IntPtr NativeFieldInfoPtr_TargetAudioSource;

	private static readonly IntPtr NativeFieldInfoPtr__isPlayingVoiceover;

	private static readonly IntPtr NativeFieldInfoPtr_keywordId;

	private static readonly IntPtr NativeFieldInfoPtr__BeforeSayEnd_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_Emoji;

	/// <summary>
	/// Method info pointers, resolved by token in the static constructor. Each is passed either
	/// straight to il2cpp_runtime_invoke or first to the virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ShortVoice_Protected_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SayDialog_Public_get_SayDialog_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StoryTextID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StoryText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StoryText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BeforeSayEnd_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BeforeSayEnd_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayCv_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayCvTask_Public_UniTaskVoid_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKeyword_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBackLogVoiceID_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitSayDialog_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitCharacter_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Say_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NeedSaveBackLog_Protected_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupSayDialog_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeforeSayEndClick_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AfterSayEndClick_Protected_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCharacterVoice_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs once, before the first use of the type, and fills every pointer above. Each wrapper
	/// member passes these pointers to the runtime, so all of them depend on this step.
	/// </summary>
	static SayBase()
	{
		// Finds the native class by assembly, namespace and class name. The field and method
		// lookups below are all made against this pointer.
		Il2CppClassPointerStore<SayBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "SayBase");
		// Runs the native class's own static initialization before any field or method of it is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SayBase>.NativeClassPtr);
		// Fields are matched by their exact native names, so each string must equal the native
		// field name.
		NativeFieldInfoPtr_storyTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayBase>.NativeClassPtr, "storyTextID");
		NativeFieldInfoPtr_storyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayBase>.NativeClassPtr, "storyText");
		NativeFieldInfoPtr_useMouthMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayBase>.NativeClassPtr, "useMouthMotion");
		NativeFieldInfoPtr_TargetAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayBase>.NativeClassPtr, "TargetAudioSource");
		NativeFieldInfoPtr__isPlayingVoiceover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayBase>.NativeClassPtr, "_isPlayingVoiceover");
		NativeFieldInfoPtr_keywordId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayBase>.NativeClassPtr, "keywordId");
		// This angle-bracket name cannot be spelled as a C# identifier, which is why the managed
		// property carries a different name.
		NativeFieldInfoPtr__BeforeSayEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayBase>.NativeClassPtr, "<BeforeSayEnd>k__BackingField");
		NativeFieldInfoPtr_Emoji = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayBase>.NativeClassPtr, "Emoji");
		// Methods are resolved by token rather than by name, so methods that share a name cannot
		// be mixed up.
		NativeMethodInfoPtr_get_ShortVoice_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676914);
		NativeMethodInfoPtr_get_SayDialog_Public_get_SayDialog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676915);
		NativeMethodInfoPtr_get_StoryTextID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676916);
		NativeMethodInfoPtr_get_StoryText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676917);
		NativeMethodInfoPtr_set_StoryText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676918);
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676919);
		NativeMethodInfoPtr_get_BeforeSayEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676920);
		NativeMethodInfoPtr_set_BeforeSayEnd_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676921);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676922);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676923);
		NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676924);
		NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676925);
		NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676926);
		NativeMethodInfoPtr_PlayCv_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676927);
		NativeMethodInfoPtr_PlayCvTask_Public_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676928);
		NativeMethodInfoPtr_OnRelease_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676929);
		NativeMethodInfoPtr_SetKeyword_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676930);
		NativeMethodInfoPtr_GetBackLogVoiceID_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676931);
		NativeMethodInfoPtr_OnInitSayDialog_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676932);
		NativeMethodInfoPtr_OnInitCharacter_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676933);
		NativeMethodInfoPtr_Say_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676934);
		NativeMethodInfoPtr_get_NeedSaveBackLog_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676935);
		NativeMethodInfoPtr_SetupSayDialog_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676936);
		NativeMethodInfoPtr_BeforeSayEndClick_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676937);
		NativeMethodInfoPtr_AfterSayEndClick_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676938);
		NativeMethodInfoPtr_ClearCharacterVoice_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676939);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayBase>.NativeClassPtr, 100676940);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The pointer is
	/// expected to reference a native SayBase or a subclass of it.
	/// </summary>
	public SayBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native value-type state machine behind PlayCvTask. Because it derives from
	/// Il2CppSystem.ValueType, the wrapper points at a boxed instance, and instance calls must pass
	/// the address of the unboxed data.
	/// </summary>
	[ObfuscatedName("Fungus.SayBase+<PlayCvTask>d__28")]
	public sealed class _PlayCvTask_d__28 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field info pointers for the state number, the UniTaskVoid builder, the owning SayBase, a
		/// bool kept across awaits, and the pending awaiter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__isShortVoice_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine. The instance argument is il2cpp_object_unbox of the
		/// box, because a value type's instance method expects a pointer to its data rather than to
		/// the box.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 294945, RefRangeEnd = 294946, XrefRangeStart = 294869, XrefRangeEnd = 294945)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the native pointer of stateMachine as the single argument. It uses the same
		/// unboxed instance pointer as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds this type as a nested class of SayBase's native class, so SayBase's class pointer
		/// must already be set. It then looks up five fields by native name and two methods by
		/// token.
		/// </summary>
		static _PlayCvTask_d__28()
		{
			Il2CppClassPointerStore<_PlayCvTask_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SayBase>.NativeClassPtr, "<PlayCvTask>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayCvTask_d__28>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayCvTask_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayCvTask_d__28>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayCvTask_d__28>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__isShortVoice_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayCvTask_d__28>.NativeClassPtr, "<isShortVoice>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayCvTask_d__28>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayCvTask_d__28>.NativeClassPtr, 100676941);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayCvTask_d__28>.NativeClassPtr, 100676942);
		}

		public _PlayCvTask_d__28(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the state machine. No native constructor is invoked.
		/// </summary>
		public _PlayCvTask_d__28()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayCvTask_d__28>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the int state field in place inside the boxed object, so changes reach
		/// the native machine directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder from the field's address. Boxing copies the struct, so changes made
		/// through the returned wrapper do not reach the field, and there is no setter.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Owning SayBase reference: zero maps to null, and the setter uses the write barrier like
		/// the outer class's reference fields.
		/// </summary>
		public unsafe SayBase __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SayBase>(valuePtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field read and written directly at its offset inside the box, with no write barrier
		/// needed.
		/// </summary>
		public unsafe bool _isShortVoice_5__2
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShortVoice_5__2));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShortVoice_5__2)) = value;
			}
		}

		/// <summary>
		/// Read as a boxed copy, like __t__builder, for the UniTask&lt;SoundGroupVariation&gt;
		/// awaiter the machine waits on. There is no setter.
		/// </summary>
		public unsafe UniTask<SoundGroupVariation>.Awaiter __u__1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask<SoundGroupVariation>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<SoundGroupVariation>.Awaiter>.NativeClassPtr, fieldPtr));
			}
		}
	}
}
