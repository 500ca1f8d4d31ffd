/*
 * Wraps a native IL2CPP object of the game's DLCQuestConfig class so managed code can read its
 * values, write its fields and call its static lookups. The static constructor runs first. It
 * resolves the native class pointer, looks up eleven field handles by name and resolves the method
 * handles by token, and every other member depends on those handles. PascalCase properties call
 * native getter methods through il2cpp_runtime_invoke, then either convert the returned string or
 * unbox the returned bool or int. The lowercase properties read and write the backing fields
 * directly at their runtime offsets. The static GetByID, First and Last methods invoke native
 * statics and return a pooled wrapper for any non-zero result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

/// <summary>
/// An instance holds only a native object pointer through its base class. All values live in native
/// memory, so two wrappers over the same pointer read and write the same data.
/// </summary>
[Serializable]
public class DLCQuestConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native get_ID method rather than reading the iD field, so any logic inside that
	/// native getter runs. The result is converted to a managed string on each read.
	/// </summary>
	public unsafe string ID
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664uL, RefRangeEnd = 6675uL, XrefRangeStart = 6664uL, XrefRangeEnd = 6675uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Serves only as a not-null check on the wrapped pointer before the call. Its result
			// is discarded, and the pointer is fetched again as the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			// exc receives a native exception pointer when the call throws, and stays zero
			// otherwise.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a reported native exception into a managed throw before the return value is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Unlike the string getters, the native call returns the bool boxed, so the value is read from
	/// the unboxed payload.
	/// </summary>
	public unsafe bool IsBattle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBattle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed value's data, which is then read
			// as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-convert path as ID, against the native get_Flowchart method handle.
	/// </summary>
	public unsafe string Flowchart
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579uL, RefRangeEnd = 6586uL, XrefRangeStart = 6579uL, XrefRangeEnd = 6586uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The instance pointer is the wrapped native object. The method handle was resolved by
			// token in the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flowchart_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Calls the native get_Block method, with the same not-null check and exception handling as
	/// ID.
	/// </summary>
	public unsafe string Block
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4498uL, RefRangeEnd = 4502uL, XrefRangeStart = 4498uL, XrefRangeEnd = 4502uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Block_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Calls the native get_UnlockLocalizationID method. It does not read the unlockLocalizationID
	/// field directly.
	/// </summary>
	public unsafe string UnlockLocalizationID
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 4502uL, RefRangeEnd = 4526uL, XrefRangeStart = 4502uL, XrefRangeEnd = 4526uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Calls the native get_TitleLocalizationID method and converts the returned string pointer.
	/// </summary>
	public unsafe string TitleLocalizationID
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 4526uL, RefRangeEnd = 4533uL, XrefRangeStart = 4526uL, XrefRangeEnd = 4533uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Calls the native get_SubTitleLocalizationID method through the same no-argument invoke.
	/// </summary>
	public unsafe string SubTitleLocalizationID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4533uL, RefRangeEnd = 4534uL, XrefRangeStart = 4533uL, XrefRangeEnd = 4534uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubTitleLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Calls the native get_DescriptionLocalizationID method. A native exception is rethrown before
	/// conversion.
	/// </summary>
	public unsafe string DescriptionLocalizationID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Calls the native get_UnlockCondition method and returns its string converted to managed
	/// form.
	/// </summary>
	public unsafe string UnlockCondition
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 18688uL, RefRangeEnd = 18704uL, XrefRangeStart = 18688uL, XrefRangeEnd = 18704uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockCondition_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Calls the native get_PetalID method through the shared invoke pattern.
	/// </summary>
	public unsafe string PetalID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PetalID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The int result comes back boxed, like IsBattle, and is read as a 32-bit value from the
	/// unboxed data.
	/// </summary>
	public unsafe int SortID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SortID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native field handles, looked up by name in the static constructor. The lowercase properties
	/// turn each one into a byte offset within the object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iD;

	private static readonly IntPtr NativeFieldInfoPtr_isBattle;

	private static readonly IntPtr NativeFieldInfoPtr_flowchart;

	private static readonly IntPtr NativeFieldInfoPtr_block;

	private static readonly IntPtr NativeFieldInfoPtr_unlockLocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_titleLocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_subTitleLocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionLocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_unlockCondition;

	private static readonly IntPtr NativeFieldInfoPtr_petalID;

	private static readonly IntPtr NativeFieldInfoPtr_sortID;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBattle_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Flowchart_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Block_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnlockLocalizationID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TitleLocalizationID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubTitleLocalizationID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionLocalizationID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnlockCondition_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PetalID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SortID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByID_Public_Static_DLCQuestConfig_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetByID_Public_Static_Boolean_String_byref_DLCQuestConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_DLCQuestConfig_Func_2_DLCQuestConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_DLCQuestConfig_Func_2_DLCQuestConfig_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed default constructor
	/// invokes after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native iD field directly, without going through the native getter that
	/// ID calls.
	/// </summary>
	public unsafe string iD
	{
		get
		{
			// The field address is the object base pointer plus the field's offset. For example,
			// with an offset of 16 on an object at base B, the string pointer is read from B+16.
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iD);
			// The slot holds a native string pointer, which is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// Setters take the object pointer once and use it both as the owner and as the base
			// for the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string, then stored through
			// il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier records the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iD)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native isBattle field, bypassing the IsBattle getter method.
	/// </summary>
	public unsafe bool isBattle
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBattle);
			// A value field: it is read straight from memory, with no conversion and no boxing.
			return *(bool*)(void*)intPtr;
		}
		// Writes exactly one byte, 1 for true and 0 for false. No write barrier is used because
		// the field holds no reference.
		set
		{
			*(sbyte*)((byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBattle))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Direct access to the native flowchart field at its runtime offset.
	/// </summary>
	public unsafe string flowchart
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowchart);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		// Like every string field setter here, this one routes the store through the write
		// barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowchart)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native block field. It uses the same offset arithmetic as iD.
	/// </summary>
	public unsafe string block
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native unlockLocalizationID field.
	/// </summary>
	public unsafe string unlockLocalizationID
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockLocalizationID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native titleLocalizationID field.
	/// </summary>
	public unsafe string titleLocalizationID
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleLocalizationID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native subTitleLocalizationID field.
	/// </summary>
	public unsafe string subTitleLocalizationID
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subTitleLocalizationID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subTitleLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native descriptionLocalizationID field.
	/// </summary>
	public unsafe string descriptionLocalizationID
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionLocalizationID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native unlockCondition field, bypassing the UnlockCondition getter.
	/// </summary>
	public unsafe string unlockCondition
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockCondition);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockCondition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native petalID field.
	/// </summary>
	public unsafe string petalID
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petalID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petalID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A four-byte value field, read and written in place with no boxing and no write barrier.
	/// </summary>
	public unsafe int sortID
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortID);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortID))) = value;
		}
	}

	/// <summary>
	/// Invokes the native static lookup with the match string converted to a native string. It
	/// returns null when the native side returns a zero pointer, and otherwise a wrapper for that
	/// pointer.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 191969uL, RefRangeEnd = 191977uL, XrefRangeStart = 191963uL, XrefRangeEnd = 191969uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DLCQuestConfig GetByID(string match)
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, holding the pointer for the single string
		// argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(match);
		// The instance argument is IntPtr.Zero because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByID_Public_Static_DLCQuestConfig_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// A native exception is rethrown here, before any wrapping is attempted.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		DLCQuestConfig result;
		// A zero result means there is no native object, so it becomes null instead of a wrapper.
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr intPtr3 = intPtr2;
			// Wraps the non-zero pointer as a DLCQuestConfig through the object pool.
			result = Il2CppObjectPool.Get<DLCQuestConfig>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Passes the Il2CppSystem delegate to the native static First method. It uses
	/// Il2CppObjectBaseToPtr, not the NotNull variant, so a null match is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 191989uL, XrefRangeEnd = 191995uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DLCQuestConfig First(Il2CppSystem.Func<DLCQuestConfig, bool> match)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Static call, so there is no instance pointer. The delegate pointer is the only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_DLCQuestConfig_Func_2_DLCQuestConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		DLCQuestConfig result;
		// The native result is mapped to null or a pooled wrapper, exactly as in GetByID.
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<DLCQuestConfig>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Mirrors First, but against the native Last handle, with the same argument and result
	/// handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 191995uL, XrefRangeEnd = 192001uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DLCQuestConfig Last(Il2CppSystem.Func<DLCQuestConfig, bool> match)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Same invoke shape as First. Only the method handle differs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_DLCQuestConfig_Func_2_DLCQuestConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		DLCQuestConfig result;
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr intPtr3 = intPtr2;
			// A non-zero result is wrapped through the pool, as in First.
			result = Il2CppObjectPool.Get<DLCQuestConfig>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Creation happens in two steps. il2cpp_object_new allocates the native object and the pointer
	/// constructor wraps it, then the native parameterless constructor runs on it. Swapping the
	/// steps would leave the native constructor with no object to run on.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102uL, RefRangeEnd = 3182uL, XrefRangeStart = 102uL, XrefRangeEnd = 3182uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DLCQuestConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native constructor on the freshly allocated object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor throws, the exception surfaces here, after the wrapper is
		// already built.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// The default constructor above uses it for its new allocation.
	/// </summary>
	public DLCQuestConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used, so every handle below is set before any property
	/// or method reads it.
	/// </summary>
	static DLCQuestConfig()
	{
		// Looks up the native class by assembly file, an empty namespace and the class name, and
		// stores it for shared use by this wrapper type.
		Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DLCQuestConfig");
		// Runs the native class's own static initialization before its fields and methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr);
		// Fields are found by their native names, which the lowercase properties mirror one to
		// one.
		NativeFieldInfoPtr_iD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, "iD");
		NativeFieldInfoPtr_isBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, "isBattle");
		NativeFieldInfoPtr_flowchart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, "flowchart");
		NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, "block");
		NativeFieldInfoPtr_unlockLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, "unlockLocalizationID");
		NativeFieldInfoPtr_titleLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, "titleLocalizationID");
		NativeFieldInfoPtr_subTitleLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, "subTitleLocalizationID");
		NativeFieldInfoPtr_descriptionLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, "descriptionLocalizationID");
		NativeFieldInfoPtr_unlockCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, "unlockCondition");
		NativeFieldInfoPtr_petalID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, "petalID");
		NativeFieldInfoPtr_sortID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, "sortID");
		// Methods are found by metadata token within the class, not by name.
		NativeMethodInfoPtr_get_ID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, 100667581);
		NativeMethodInfoPtr_get_IsBattle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, 100667582);
		NativeMethodInfoPtr_get_Flowchart_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, 100667583);
		NativeMethodInfoPtr_get_Block_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, 100667584);
		NativeMethodInfoPtr_get_UnlockLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, 100667585);
		NativeMethodInfoPtr_get_TitleLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, 100667586);
		NativeMethodInfoPtr_get_SubTitleLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, 100667587);
		NativeMethodInfoPtr_get_DescriptionLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, 100667588);
		NativeMethodInfoPtr_get_UnlockCondition_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, 100667589);
		NativeMethodInfoPtr_get_PetalID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, 100667590);
		NativeMethodInfoPtr_get_SortID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, 100667591);
		// Handles for the static lookups and the constructor are resolved in the same token-based
		// way.
		NativeMethodInfoPtr_GetByID_Public_Static_DLCQuestConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, 100667592);
		NativeMethodInfoPtr_TryGetByID_Public_Static_Boolean_String_byref_DLCQuestConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, 100667593);
		NativeMethodInfoPtr_First_Public_Static_DLCQuestConfig_Func_2_DLCQuestConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, 100667594);
		NativeMethodInfoPtr_Last_Public_Static_DLCQuestConfig_Func_2_DLCQuestConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, 100667595);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCQuestConfig>.NativeClassPtr, 100667596);
	}
}
