/*
 * Provides a managed proxy for the native Fungus SetSaveProfile command that lives inside the
 * IL2CPP runtime. The static constructor looks up the native class, its two fields and five
 * methods once, and every member below relies on those cached handles. The capitalised properties
 * and the methods forward calls through il2cpp_runtime_invoke and raise any native exception as a
 * managed one. The lowercase properties read and write the native fields directly. The language
 * runs the static constructor before the type is first used, so the handles are set before any
 * call needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppFungus;

public class SetSaveProfile : Command
{
	/// <summary>
	/// Handle for the instance field; the setter and getter turn it into a byte offset inside each
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_saveProfileName;

	/// <summary>
	/// Handle for a static native field, so its value is shared by every instance rather than
	/// stored per object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_saveProfile;

	/// <summary>
	/// Method handles are filled by metadata token in the static constructor; the virtual ones are
	/// re-resolved per object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SaveProfileName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveProfile_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string SaveProfileName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result discarded: this only throws early when the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null; intPtr receives any native
			// exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveProfileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public static unsafe string SaveProfile
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295059, XrefRangeEnd = 295063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// IntPtr.Zero is passed as the instance because the native getter is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveProfile_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295063, XrefRangeEnd = 295074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a subclass's OnExecute runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Color is a value type, so the native result arrives boxed; unboxing and dereferencing
		// copies the struct out.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295074, XrefRangeEnd = 295078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetSaveProfile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSaveProfile>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this invoke runs the
		// native parameterless constructor on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SetSaveProfile(IntPtr pointer)
		: base(pointer)
	{
	}

	static SetSaveProfile()
	{
		Il2CppClassPointerStore<SetSaveProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "SetSaveProfile");
		// Runs the native class's static initialisation before any static field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSaveProfile>.NativeClassPtr);
		NativeFieldInfoPtr_saveProfileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSaveProfile>.NativeClassPtr, "saveProfileName");
		NativeFieldInfoPtr_saveProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSaveProfile>.NativeClassPtr, "saveProfile");
		NativeMethodInfoPtr_get_SaveProfileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSaveProfile>.NativeClassPtr, 100676953);
		NativeMethodInfoPtr_get_SaveProfile_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSaveProfile>.NativeClassPtr, 100676954);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSaveProfile>.NativeClassPtr, 100676955);
		NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSaveProfile>.NativeClassPtr, 100676956);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSaveProfile>.NativeClassPtr, 100676957);
	}

	public unsafe string saveProfileName
	{
		get
		{
			// Field address is the object's base pointer plus the field offset; the slot there
			// holds a native string pointer.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveProfileName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveProfileName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string saveProfile
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_saveProfile, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string before it is stored in the static
			// slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_saveProfile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
