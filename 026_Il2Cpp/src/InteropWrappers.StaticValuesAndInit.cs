/*
 * Exposes static values of a native IL2CPP class to managed code through a wrapper type. The
 * static constructor resolves the native class, runs its class initializer, and looks up field and
 * method handles by name or metadata token, storing them in static fields of this partial class.
 * The getters then use those handles: the four value properties call a parameterless native static
 * getter through il2cpp_runtime_invoke and unbox the result, while CachedHandle reads a static
 * field straight out of native storage. C# runs the static constructor before any static member is
 * first used, so every handle is set before a getter reads it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public abstract partial class InteropWrappers : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the int from a native static getter on each access, with no caching. The two
	/// attributes are scan metadata for the interop tooling, and this body does not read them.
	/// </summary>
	public unsafe static int ConfigurationValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 808785, RefRangeEnd = 808786, XrefRangeStart = 808781, XrefRangeEnd = 808785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts as zero; the runtime writes a native exception object here only if the
			// invoked method throws.
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so no argument array is built and a null
			// pointer is passed.
			IntPtr* args = null;
			// IntPtr.Zero is the instance argument because the target is static. The call returns
			// a boxed native object, not the raw int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_plfLNkMHHSSduepYBAOniIyikIooA_Internal_Static_get_Int32_0, IntPtr.Zero, (void**)args, out exc);
			// Turns a nonzero exc into a managed exception, so the unbox below runs only when the
			// call succeeded and intPtr holds a boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the value data inside the box.
			// Dereferencing it as int copies those four bytes out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps as ConfigurationValue, but calls the method
	/// resolved from the second token in the static constructor.
	/// </summary>
	public unsafe static int SecondaryConfigurationValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 808786, RefRangeEnd = 808787, XrefRangeStart = 808786, XrefRangeEnd = 808786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OdedKeiQERaojdTekfmgHAMKSeiXB_Internal_Static_get_Int32_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a Guid struct from a native static getter, using the same invoke-and-unbox path as
	/// the int properties.
	/// </summary>
	public unsafe static Il2CppSystem.Guid DeviceClassGuid
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 808788, RefRangeEnd = 808789, XrefRangeStart = 808787, XrefRangeEnd = 808788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// A Guid comes back boxed like any value type, so the same unbox step applies.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XqBXQZxpbyKBFoCWqtHuIJMGUICY_Internal_Static_get_Guid_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing as a Guid pointer copies the whole struct, so the caller gets its own
			// value and no reference into the native box.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same path as DeviceClassGuid, with the getter resolved from a different metadata token.
	/// </summary>
	public unsafe static Il2CppSystem.Guid InterfaceClassGuid
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 808790, RefRangeEnd = 808791, XrefRangeStart = 808789, XrefRangeEnd = 808790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SncaLecxBtTpwCnQElMrKPbEXlpoA_Internal_Static_get_Guid_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. The constructor adds nothing beyond
	/// what the base wrapper does with that pointer.
	/// </summary>
	public InteropWrappers(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once per process before the first static member access. Every handle used by the
	/// getters in this type is assigned here, so a failed lookup here affects all of them.
	/// </summary>
	static InteropWrappers()
	{
		// Locates the native class by assembly file name, an empty namespace and the class name,
		// then stores it where the interop runtime finds the native class for this managed type.
		Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lhCxjAhHzKaSwBlxWLutuDDEjUbiA");
		// Runs the native class's static initializer before any field or method lookup, so static
		// getters and fields see initialized state rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr);
		// Field handles are resolved by their native field name. CachedHandle reads from this
		// handle.
		NativeFieldInfoPtr_rxkaDGHZQFpoCcZyQRueLsTYKOtgb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "rxkaDGHZQFpoCcZyQRueLsTYKOtgb");
		NativeFieldInfoPtr_zvAeCeBMCdkDeqJerOpbmHxhNAPB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "zvAeCeBMCdkDeqJerOpbmHxhNAPB");
		// Method handles are resolved by metadata token rather than by name. The tokens here run
		// consecutively from 100665488 to 100665535, one per field, and each field must receive
		// the token of the method whose signature its name records.
		NativeMethodInfoPtr_plfLNkMHHSSduepYBAOniIyikIooA_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665488);
		// Used by SecondaryConfigurationValue.
		NativeMethodInfoPtr_OdedKeiQERaojdTekfmgHAMKSeiXB_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665489);
		// Used by DeviceClassGuid.
		NativeMethodInfoPtr_XqBXQZxpbyKBFoCWqtHuIJMGUICY_Internal_Static_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665490);
		// Used by InterfaceClassGuid.
		NativeMethodInfoPtr_SncaLecxBtTpwCnQElMrKPbEXlpoA_Internal_Static_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665491);
		// The remaining assignments follow the same pattern. A handle is only as correct as its
		// token, so changing a token silently points callers at a different native method.
		NativeMethodInfoPtr_wwqIBJDOQWAkGDkieaSBcXQSeezW_Internal_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665492);
		NativeMethodInfoPtr_nEtqCsZyunDKgfrgadqflULdDGiU_Internal_Static_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665493);
		NativeMethodInfoPtr_bMMPSuxYdabbHZgIsihMAFmdEqGDA_Internal_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665494);
		NativeMethodInfoPtr_KGqERPjQyHuWlVKYmBSbcRnmNAmCb_Internal_Static_IntPtr_IntPtr_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665495);
		NativeMethodInfoPtr_jlHfHTKlhSecnZRSSwNnkqbNMMUbb_Internal_Static_IntPtr_String_UInt32_Int32_byref_cziDADpwSmdrQhEZBiicTrtCuflz_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665496);
		NativeMethodInfoPtr_gsOtToldMjFPbGLvGKgsHQPfHaOMA_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665497);
		NativeMethodInfoPtr_UwWCrZqSEyocJSPirScGtDmWiCwz_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_IntPtr_vBiDRNJMZUsUSdhNtQCWfLoeLxWr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665498);
		NativeMethodInfoPtr_RPNbjPeiPbemFathxSHbxrolLyrRA_Internal_Static_UInt32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665499);
		// This line and the next share a leading name but differ in their signature suffix and
		// token. They are overloads, and each must keep its own handle.
		NativeMethodInfoPtr_NSrEwelJZsSrTaEVDLlgDGlxxvVy_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665500);
		NativeMethodInfoPtr_NSrEwelJZsSrTaEVDLlgDGlxxvVy_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665501);
		NativeMethodInfoPtr_PBLEUGtzqFBpvxjpWuOeiMZuzVjh_Internal_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665502);
		NativeMethodInfoPtr_ZbRXVSvLuaKiSNLCMFklyHQEwRIX_Internal_Static_Boolean_IntPtr_IntPtr_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665503);
		NativeMethodInfoPtr_yfPBjopKjZcWDDgzkFFZuYtOfgKkA_Internal_Static_UInt32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665504);
		// Names containing "byref" mark parameters passed by reference. The native method writes
		// those values back through the pointers its callers supply.
		NativeMethodInfoPtr_sHsifCcOpHaIVXweFojxqrGzgdoV_Public_Static_Boolean_IntPtr_byref_nFMxxcANnSAfKQGAxGpvDxqBJGFV_Int32_byref_Int32_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665505);
		NativeMethodInfoPtr_FLLDHbkyIkiAkeEXMAOvFfRkhGjyB_Public_Static_Boolean_IntPtr_byref_nFMxxcANnSAfKQGAxGpvDxqBJGFV_byref_NTXyBbbUPsvJjHyOgKJFWRwxvMAR_byref_UInt64_IntPtr_Int32_byref_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665506);
		NativeMethodInfoPtr_qUltfaKJVVQpJDleNcNwHqAXNYyg_Internal_Static_Boolean_IntPtr_Int32_byref_nFMxxcANnSAfKQGAxGpvDxqBJGFV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665507);
		NativeMethodInfoPtr_vKoWmqbQvghrYkhhKjpMwFsctZeB_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665508);
		NativeMethodInfoPtr_GVusYgzmMShPPfyGltxkLNHJblzd_Internal_Static_Boolean_IntPtr_byref_nFMxxcANnSAfKQGAxGpvDxqBJGFV_byref_Guid_Int32_byref_ESzGYWLChkiIEHhxOSoHfMHAYcYPA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665509);
		NativeMethodInfoPtr_gobCnLjTFRoGJnGcbTTuGfGIJUbo_Internal_Static_IntPtr_byref_Guid_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665510);
		NativeMethodInfoPtr_iitiBnkbhtRfIHpYbTDHfdpboszG_Internal_Static_Boolean_IntPtr_byref_ESzGYWLChkiIEHhxOSoHfMHAYcYPA_IntPtr_Int32_byref_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665511);
		NativeMethodInfoPtr_iitiBnkbhtRfIHpYbTDHfdpboszG_Internal_Static_Boolean_IntPtr_byref_ESzGYWLChkiIEHhxOSoHfMHAYcYPA_byref_ALdoQdQuyvqRpoDHPOlhYrHPaILB_Int32_byref_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665512);
		NativeMethodInfoPtr_YNxCypwBSlEfkHcpPnoDEviklUEaA_Internal_Static_Boolean_IntPtr_byref_nFMxxcANnSAfKQGAxGpvDxqBJGFV_IntPtr_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665513);
		NativeMethodInfoPtr_IyAgaMjSmhFfKpUOYiRorSPYaBPnA_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665514);
		NativeMethodInfoPtr_bpRaiwXjUyAkOihocQLKBqJokLLJA_Internal_Static_Int32_UInt32_IntPtr_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665515);
		NativeMethodInfoPtr_ErceWAnFcRRiRrFTVkvXZrXHIiJT_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665516);
		NativeMethodInfoPtr_CVieQCqDtjpEGBgxNqJxFNKafTsU_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665517);
		NativeMethodInfoPtr_KdnRayNurVoHmCkODfPVeanLAxUIA_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665518);
		NativeMethodInfoPtr_KiIEVPQTRoTvYBavDtViHFPHpCWl_Internal_Static_Boolean_IntPtr_byref_dpYeleizVzGiiufDTbjDMYxGhUAhA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665519);
		// This signature includes a managed wrapper for a native byte array, so callers pass the
		// array object instead of a raw pointer.
		NativeMethodInfoPtr_aQcwZlrRGnQTHJFCRZMRpSLkbkiK_Internal_Static_Boolean_IntPtr_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665520);
		NativeMethodInfoPtr_oqvtuIBqLrpfNMFbFtsoOlzfLtEm_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665521);
		NativeMethodInfoPtr_fPxeLqjlicivqcVsgiyVbGYbUgmgb_Internal_Static_Void_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665522);
		NativeMethodInfoPtr_RmiaTKJcdlMgioOPbKZjAkpGmWUfb_Internal_Static_Boolean_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665523);
		NativeMethodInfoPtr_iRWpbdaCyANagUNLHfZjOqzgJHbX_Internal_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665524);
		NativeMethodInfoPtr_damCOJfHJLSZyoaeyjvwmVXwMpJhb_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665525);
		NativeMethodInfoPtr_uYFUJGWjovQMhoJvMHACKUBauIDG_Internal_Static_Int32_IntPtr_byref_NtfVMOZnkAPzOVMnVJStXzjYeJTb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665526);
		NativeMethodInfoPtr_oIyxZXWSyqIKCYWQiTPjPoRsquPA_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665527);
		NativeMethodInfoPtr_vwAkAbSMKMkzcmlDtXLUXFZPOsRB_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665528);
		NativeMethodInfoPtr_vZVJowreiXBqfJMUDpuUkMdSgUYcb_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665529);
		NativeMethodInfoPtr_lCTVQIDbruyTkmAWhpxciYGVBtAv_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665530);
		NativeMethodInfoPtr_MpnxXqmCjZUtbsLnfTxuCtsmQbHA_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665531);
		// This block of handles carries Public in its name, in contrast to the Internal ones
		// above, and ends at token 100665535.
		NativeMethodInfoPtr_lHUFtZMmjHDNxNodNAdjYYeHbwks_Public_Static_Int32_Int32_UInt16_UInt16_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665532);
		NativeMethodInfoPtr_tfgcINclQtMoFwxPiCAHllPljRAd_Public_Static_Int32_Int32_UInt16_UInt16_UInt16_IntPtr_UInt16_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665533);
		NativeMethodInfoPtr_lrkjvmZbUJRrEKBqOjhqZblUsuef_Public_Static_Int32_Int32_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665534);
		NativeMethodInfoPtr_teczKGoVDlUvBzbAVDhxAXtjCtbI_Public_Static_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100665535);
	}

	/// <summary>
	/// Reads the native static field resolved from its name in the static constructor. Each access
	/// copies the current native value, so later native writes show up on the next read.
	/// </summary>
	public unsafe static nint CachedHandle
	{
		get
		{
			// Left uninitialized because the runtime fills it. The field value is copied into this
			// pointer-sized local.
			nint value;
			// il2cpp_field_static_get_value writes the field's bytes to the address of value. This
			// works only because the native field is pointer-sized and value is nint.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rxkaDGHZQFpoCcZyQRueLsTYKOtgb, (void*)(&value));
			return value;
		}
	}
}
