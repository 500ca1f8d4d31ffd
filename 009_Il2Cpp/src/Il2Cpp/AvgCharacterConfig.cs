/*
 * Wraps a native AvgCharacterConfig object from Assembly-CSharp.dll so managed code can read its
 * string and flag settings and call its static lookups. The static constructor resolves the native
 * class, runs its class initializer and caches field and method handles in static fields, and
 * every other member relies on those handles. The PascalCase properties and static methods call
 * native methods through il2cpp_runtime_invoke, rethrow any native exception, and turn the
 * returned pointer into a managed string, a bool or a pooled wrapper. The lowercase properties
 * skip native methods and read or write the object's memory directly at each field's runtime
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over a native object; the state lives in native memory, and this instance holds
/// only the pointer it was built around.
/// </summary>
[Serializable]
public class AvgCharacterConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; the lowercase accessors turn
	/// each one into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_characterID;

	private static readonly nint NativeFieldInfoPtr_characterNameLocalizationID;

	private static readonly nint NativeFieldInfoPtr_color;

	private static readonly nint NativeFieldInfoPtr_tachieAsset;

	private static readonly nint NativeFieldInfoPtr_dialoguePortraitTransformAsset;

	private static readonly nint NativeFieldInfoPtr_isInversed;

	private static readonly nint NativeFieldInfoPtr_narrativeLogHead;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; each getter,
	/// static method and the constructor invokes through one of these.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CharacterID_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CharacterNameLocalizationID_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Color_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TachieAsset_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DialoguePortraitTransformAsset_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsInversed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_NarrativeLogHead_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_GetByCharacterID_Public_Static_AvgCharacterConfig_String_0;

	private static readonly nint NativeMethodInfoPtr_TryGetByCharacterID_Public_Static_Boolean_String_byref_AvgCharacterConfig_0;

	private static readonly nint NativeMethodInfoPtr_First_Public_Static_AvgCharacterConfig_Func_2_AvgCharacterConfig_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Last_Public_Static_AvgCharacterConfig_Func_2_AvgCharacterConfig_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter rather than reading the characterID field, so any logic in the
	/// native getter applies; the lowercase characterID property reads the raw field instead.
	/// </summary>
	public unsafe string CharacterID
	{
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		get
		{
			// Result discarded: this call only checks that the wrapper holds a native object
			// before the invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Instance call with no arguments, so the argument array is null; any native exception
			// comes back through exc rather than being thrown here.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so a native failure never reaches the
			// string conversion below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a pointer to a native string, which is copied into a
			// managed string here.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string CharacterNameLocalizationID
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterNameLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Color
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string TachieAsset
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TachieAsset_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string DialoguePortraitTransformAsset
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DialoguePortraitTransformAsset_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same invoke pattern as the string getters, but the result is a value type and arrives in a
	/// different form.
	/// </summary>
	public unsafe bool IsInversed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInversed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a bool return the runtime hands back a boxed object, so the pointer is unboxed
			// and its first byte read as the value; reading intPtr directly would give an address,
			// not the flag.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string NarrativeLogHead
	{
		[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NarrativeLogHead_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Static lookup by character ID; returns null when the native method returns a null pointer,
	/// otherwise a wrapper for the native result.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 190806, RefRangeEnd = 190821, XrefRangeStart = 190800, XrefRangeEnd = 190806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AvgCharacterConfig GetByCharacterID(string match)
	{
		nint exc = default(nint);
		// One-slot argument array on the stack holding the native string made from match; the
		// runtime reads arguments through this pointer-to-pointers layout.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(match);
		// IntPtr.Zero as the instance marks a static call.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByCharacterID_Public_Static_AvgCharacterConfig_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeClassPointer = intPtr;
		// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper for
		// that native pointer rather than this code constructing one.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<AvgCharacterConfig>(nativeClassPointer);
	}

	/// <summary>
	/// Static search that hands the predicate to the native First method and wraps whatever object
	/// it returns, or null for a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190834, XrefRangeEnd = 190840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static AvgCharacterConfig First(Il2CppSystem.Func<AvgCharacterConfig, bool> match)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_AvgCharacterConfig_Func_2_AvgCharacterConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeClassPointer = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<AvgCharacterConfig>(nativeClassPointer);
	}

	/// <summary>
	/// Mirror of First, calling the native Last method with the same argument and null handling.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190840, XrefRangeEnd = 190846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static AvgCharacterConfig Last(Il2CppSystem.Func<AvgCharacterConfig, bool> match)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_AvgCharacterConfig_Func_2_AvgCharacterConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeClassPointer = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<AvgCharacterConfig>(nativeClassPointer);
	}

	/// <summary>
	/// Runs once before any member is used; the order matters, since every field and method lookup
	/// below needs the class pointer set on the first line.
	/// </summary>
	static AvgCharacterConfig()
	{
		// The empty string is the namespace, so the class is looked up in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AvgCharacterConfig");
		// Runs the native class initializer before any field or method is touched, so native
		// static state is ready for the static lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr);
		// Field handles are looked up by their native names; the offsets themselves are read
		// later, on each access.
		NativeFieldInfoPtr_characterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr, "characterID");
		NativeFieldInfoPtr_characterNameLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr, "characterNameLocalizationID");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr, "color");
		NativeFieldInfoPtr_tachieAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr, "tachieAsset");
		NativeFieldInfoPtr_dialoguePortraitTransformAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr, "dialoguePortraitTransformAsset");
		NativeFieldInfoPtr_isInversed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr, "isInversed");
		NativeFieldInfoPtr_narrativeLogHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr, "narrativeLogHead");
		// Methods are resolved by metadata token rather than name, so each handle matches one
		// exact native method even where names could overlap.
		NativeMethodInfoPtr_get_CharacterID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr, 100667210);
		NativeMethodInfoPtr_get_CharacterNameLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr, 100667211);
		NativeMethodInfoPtr_get_Color_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr, 100667212);
		NativeMethodInfoPtr_get_TachieAsset_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr, 100667213);
		NativeMethodInfoPtr_get_DialoguePortraitTransformAsset_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr, 100667214);
		NativeMethodInfoPtr_get_IsInversed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr, 100667215);
		NativeMethodInfoPtr_get_NarrativeLogHead_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr, 100667216);
		NativeMethodInfoPtr_GetByCharacterID_Public_Static_AvgCharacterConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr, 100667217);
		NativeMethodInfoPtr_TryGetByCharacterID_Public_Static_Boolean_String_byref_AvgCharacterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr, 100667218);
		NativeMethodInfoPtr_First_Public_Static_AvgCharacterConfig_Func_2_AvgCharacterConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr, 100667219);
		NativeMethodInfoPtr_Last_Public_Static_AvgCharacterConfig_Func_2_AvgCharacterConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr, 100667220);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr, 100667221);
	}

	/// <summary>
	/// Creates a new native object: it is allocated first, the pointer is wrapped by the IntPtr
	/// constructor, then the native constructor runs on it.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AvgCharacterConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvgCharacterConfig>.NativeClassPtr))
	{
		// Without this invoke the freshly allocated object would keep only the runtime's zeroed
		// defaults, since il2cpp_object_new does not run constructors.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; this
	/// is the path the object pool and the constructor above use.
	/// </summary>
	public AvgCharacterConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw field access: reads or writes the characterID slot in the native object directly, with
	/// no native method involved.
	/// </summary>
	public unsafe string characterID
	{
		get
		{
			// Address is object pointer plus the field's offset; the slot holds a pointer to a
			// native string, which is dereferenced and copied to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new native string through il2cpp_gc_wbarrier_set_field so the garbage
			// collector is told about the new reference; a plain pointer write would skip that
			// notice.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string characterNameLocalizationID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterNameLocalizationID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterNameLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string color
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string tachieAsset
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tachieAsset)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tachieAsset)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string dialoguePortraitTransformAsset
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialoguePortraitTransformAsset)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialoguePortraitTransformAsset)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the isInversed slot; since it holds a value rather than a reference, neither
	/// accessor goes through a write barrier or string conversion.
	/// </summary>
	public unsafe bool isInversed
	{
		get
		{
			// Reads the byte at the field's offset as a bool.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInversed));
		}
		// Writes exactly 1 or 0 into the single byte at the field's offset, so the native side
		// only ever sees a canonical true or false.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInversed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same raw pattern as characterID, applied to the narrativeLogHead slot: direct string read,
	/// and writes through the GC write barrier.
	/// </summary>
	public unsafe string narrativeLogHead
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_narrativeLogHead)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_narrativeLogHead)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
