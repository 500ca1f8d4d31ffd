/*
 * Exposes a native IL2CPP object of class CharacterInfoConfig, from Assembly-CSharp.dll, to
 * managed code. The static constructor resolves the class pointer and the field and method handles
 * once, and every member below depends on them. The PascalCase properties and the static lookups
 * call native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The lowercase properties skip those methods and read or write the object's fields in native
 * memory at offsets the runtime reports. Lookups that return an object go through
 * Il2CppObjectPool, or return null when the native side returns none.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The managed instance holds only a pointer to its native counterpart, and all field data lives in
/// native memory.
/// </summary>
[Serializable]
public class CharacterInfoConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in the static constructor and turned into byte offsets on each
	/// access by the lowercase properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_characterID;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_colorName;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_illuminatorName;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke, and each is resolved by metadata token
	/// rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColorName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IlluminatorName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByCharacterID_Public_Static_CharacterInfoConfig_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetByCharacterID_Public_Static_Boolean_String_byref_CharacterInfoConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_CharacterInfoConfig_Func_2_CharacterInfoConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_CharacterInfoConfig_Func_2_CharacterInfoConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored before anything else because the parameterless constructor
	/// allocates through Il2CppClassPointerStore, and every lookup below needs classPtr.
	/// </summary>
	static CharacterInfoConfig()
	{
		Il2CppClassPointerStore<CharacterInfoConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterInfoConfig");
		IntPtr classPtr = Il2CppClassPointerStore<CharacterInfoConfig>.NativeClassPtr;
		// Runs the native class initializer before any field or method is used, so static state on
		// the native side is ready first.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_characterID = IL2CPP.GetIl2CppField(classPtr, "characterID");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
		NativeFieldInfoPtr_colorName = IL2CPP.GetIl2CppField(classPtr, "colorName");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(classPtr, "color");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(classPtr, "height");
		NativeFieldInfoPtr_illuminatorName = IL2CPP.GetIl2CppField(classPtr, "illuminatorName");
		// Tokens are consecutive, so each handle matches the getter or static method named by its
		// field.
		NativeMethodInfoPtr_get_CharacterID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667375);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667376);
		NativeMethodInfoPtr_get_ColorName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667377);
		NativeMethodInfoPtr_get_Color_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667378);
		NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667379);
		NativeMethodInfoPtr_get_IlluminatorName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667380);
		NativeMethodInfoPtr_GetByCharacterID_Public_Static_CharacterInfoConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667381);
		NativeMethodInfoPtr_TryGetByCharacterID_Public_Static_Boolean_String_byref_CharacterInfoConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667382);
		NativeMethodInfoPtr_First_Public_Static_CharacterInfoConfig_Func_2_CharacterInfoConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667383);
		NativeMethodInfoPtr_Last_Public_Static_CharacterInfoConfig_Func_2_CharacterInfoConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667384);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667385);
	}

	public unsafe string CharacterID
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The null argument array fits a getter with no parameters, and the wrapper must point
			// at a live native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception into a managed throw, so a native failure is not read as a
			// returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string, and a zero pointer becomes null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Name
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string ColorName
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Color
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int Height
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 18661, RefRangeEnd = 18670, XrefRangeStart = 18661, XrefRangeEnd = 18670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result comes back boxed because il2cpp_runtime_invoke returns an object pointer
			// even for an int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the int inside the box. For a native height of 180,
			// this dereference yields 180.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string IlluminatorName
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IlluminatorName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191212, XrefRangeEnd = 191218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe CharacterInfoConfig GetByCharacterID(string match)
	{
		// The native invoke takes an array of argument pointers, so one stack slot holds the
		// single argument, here a native string made from match.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(match);
		// IntPtr.Zero stands for the instance because the method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByCharacterID_Public_Static_CharacterInfoConfig_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means no matching entry and maps to null. Otherwise the pool returns a
		// wrapper for that native pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterInfoConfig>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191225, XrefRangeEnd = 191231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe CharacterInfoConfig First(Il2CppSystem.Func<CharacterInfoConfig, bool> match)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Runs the native First with the delegate, and it returns a zero pointer or a native
		// CharacterInfoConfig.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_CharacterInfoConfig_Func_2_CharacterInfoConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterInfoConfig>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191231, XrefRangeEnd = 191237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe CharacterInfoConfig Last(Il2CppSystem.Func<CharacterInfoConfig, bool> match)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Same call shape as First, aimed at the native Last method, with the same null mapping
		// below.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_CharacterInfoConfig_Func_2_CharacterInfoConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterInfoConfig>(result);
	}

	/// <summary>
	/// Allocates an uninitialized native object through the base constructor chain, then runs the
	/// native parameterless constructor on it, so the wrapper is bound before the invoke needs
	/// this.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterInfoConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterInfoConfig>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor, which fits
	/// when a pointer is already at hand.
	/// </summary>
	public CharacterInfoConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike CharacterID, this reads the field directly and runs no native getter code.
	/// </summary>
	public unsafe string characterID
	{
		get
		{
			// The offset is looked up on every access and added to the object's base address, and
			// the slot there holds a pointer to a native string.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a managed
			// reference. A plain pointer write would hide the new string from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string name
	{
		get
		{
			// The same direct read at the offset of the name field.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is made from value and stored under the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string colorName
	{
		get
		{
			// Reads the colorName string slot directly at its runtime-reported offset.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores colorName under the write barrier, as with the other string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string color
	{
		get
		{
			// Reads the color string slot at its offset, and a zero slot gives null.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a fresh native string into color through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int height
	{
		get
		{
			// The int sits inline in the object, so no unboxing is needed, unlike Height.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
		}
	}

	public unsafe string illuminatorName
	{
		get
		{
			// Reads the illuminatorName string slot directly, without the native getter used by
			// IlluminatorName.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_illuminatorName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes illuminatorName through the write barrier so the collector sees the new
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_illuminatorName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
