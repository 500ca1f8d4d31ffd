using System;

#nullable disable
namespace Il2Cpp
{
  public abstract partial class InteropWrappers : Il2CppSystem.Object
  {
    /// <summary>
    /// Each field holds an opaque native handle to a field or method in the compiled runtime;
    /// wrappers pass it to the runtime instead of calling managed code directly. Being static
    /// readonly, the handles are shared by all instances and can only be assigned during static
    /// initialization, so a handle left at zero would reach the runtime unresolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rxkaDGHZQFpoCcZyQRueLsTYKOtgb;
    private static readonly IntPtr NativeFieldInfoPtr_zvAeCeBMCdkDeqJerOpbmHxhNAPB;
    /// <summary>
    /// The names pair up by purpose, first and second variants and plain and record or pointer
    /// overloads; each overload needs its own handle because the runtime resolves methods by exact
    /// signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_plfLNkMHHSSduepYBAOniIyikIooA_Internal_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OdedKeiQERaojdTekfmgHAMKSeiXB_Internal_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_XqBXQZxpbyKBFoCWqtHuIJMGUICY_Internal_Static_get_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_SncaLecxBtTpwCnQElMrKPbEXlpoA_Internal_Static_get_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_wwqIBJDOQWAkGDkieaSBcXQSeezW_Internal_Static_Boolean_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_nEtqCsZyunDKgfrgadqflULdDGiU_Internal_Static_Boolean_IntPtr_IntPtr_0;
    /// <summary>
    /// Handles opened through OpenDevice are released through this method; wrappers that open a
    /// device are expected to close it here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_bMMPSuxYdabbHZgIsihMAFmdEqGDA_Internal_Static_Boolean_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_KGqERPjQyHuWlVKYmBSbcRnmNAmCb_Internal_Static_IntPtr_IntPtr_Int32_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_jlHfHTKlhSecnZRSSwNnkqbNMMUbb_Internal_Static_IntPtr_String_UInt32_Int32_byref_cziDADpwSmdrQhEZBiicTrtCuflz_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_gsOtToldMjFPbGLvGKgsHQPfHaOMA_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_UwWCrZqSEyocJSPirScGtDmWiCwz_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_IntPtr_vBiDRNJMZUsUSdhNtQCWfLoeLxWr_0;
    private static readonly IntPtr NativeMethodInfoPtr_RPNbjPeiPbemFathxSHbxrolLyrRA_Internal_Static_UInt32_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_NSrEwelJZsSrTaEVDLlgDGlxxvVy_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_NSrEwelJZsSrTaEVDLlgDGlxxvVy_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_PBLEUGtzqFBpvxjpWuOeiMZuzVjh_Internal_Static_Void_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ZbRXVSvLuaKiSNLCMFklyHQEwRIX_Internal_Static_Boolean_IntPtr_IntPtr_byref_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_yfPBjopKjZcWDDgzkFFZuYtOfgKkA_Internal_Static_UInt32_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_sHsifCcOpHaIVXweFojxqrGzgdoV_Public_Static_Boolean_IntPtr_byref_nFMxxcANnSAfKQGAxGpvDxqBJGFV_Int32_byref_Int32_IntPtr_Int32_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FLLDHbkyIkiAkeEXMAOvFfRkhGjyB_Public_Static_Boolean_IntPtr_byref_nFMxxcANnSAfKQGAxGpvDxqBJGFV_byref_NTXyBbbUPsvJjHyOgKJFWRwxvMAR_byref_UInt64_IntPtr_Int32_byref_Int32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_qUltfaKJVVQpJDleNcNwHqAXNYyg_Internal_Static_Boolean_IntPtr_Int32_byref_nFMxxcANnSAfKQGAxGpvDxqBJGFV_0;
    /// <summary>
    /// Info lists from GetClassDevices or EnumerateDeviceInfo are freed through this method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_vKoWmqbQvghrYkhhKjpMwFsctZeB_Internal_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_GVusYgzmMShPPfyGltxkLNHJblzd_Internal_Static_Boolean_IntPtr_byref_nFMxxcANnSAfKQGAxGpvDxqBJGFV_byref_Guid_Int32_byref_ESzGYWLChkiIEHhxOSoHfMHAYcYPA_0;
    private static readonly IntPtr NativeMethodInfoPtr_gobCnLjTFRoGJnGcbTTuGfGIJUbo_Internal_Static_IntPtr_byref_Guid_String_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_iitiBnkbhtRfIHpYbTDHfdpboszG_Internal_Static_Boolean_IntPtr_byref_ESzGYWLChkiIEHhxOSoHfMHAYcYPA_IntPtr_Int32_byref_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_iitiBnkbhtRfIHpYbTDHfdpboszG_Internal_Static_Boolean_IntPtr_byref_ESzGYWLChkiIEHhxOSoHfMHAYcYPA_byref_ALdoQdQuyvqRpoDHPOlhYrHPaILB_Int32_byref_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_YNxCypwBSlEfkHcpPnoDEviklUEaA_Internal_Static_Boolean_IntPtr_byref_nFMxxcANnSAfKQGAxGpvDxqBJGFV_IntPtr_UInt32_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IyAgaMjSmhFfKpUOYiRorSPYaBPnA_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_bpRaiwXjUyAkOihocQLKBqJokLLJA_Internal_Static_Int32_UInt32_IntPtr_Int32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ErceWAnFcRRiRrFTVkvXZrXHIiJT_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CVieQCqDtjpEGBgxNqJxFNKafTsU_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_KdnRayNurVoHmCkODfPVeanLAxUIA_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_KiIEVPQTRoTvYBavDtViHFPHpCWl_Internal_Static_Boolean_IntPtr_byref_dpYeleizVzGiiufDTbjDMYxGhUAhA_0;
    private static readonly IntPtr NativeMethodInfoPtr_aQcwZlrRGnQTHJFCRZMRpSLkbkiK_Internal_Static_Boolean_IntPtr_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_oqvtuIBqLrpfNMFbFtsoOlzfLtEm_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_fPxeLqjlicivqcVsgiyVbGYbUgmgb_Internal_Static_Void_byref_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_RmiaTKJcdlMgioOPbKZjAkpGmWUfb_Internal_Static_Boolean_IntPtr_byref_IntPtr_0;
    /// <summary>
    /// Data obtained through GetPreparsedData is released through this method, after the capability
    /// and usage queries that need it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_iRWpbdaCyANagUNLHfZjOqzgJHbX_Internal_Static_Boolean_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_damCOJfHJLSZyoaeyjvwmVXwMpJhb_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_uYFUJGWjovQMhoJvMHACKUBauIDG_Internal_Static_Int32_IntPtr_byref_NtfVMOZnkAPzOVMnVJStXzjYeJTb_0;
    private static readonly IntPtr NativeMethodInfoPtr_oIyxZXWSyqIKCYWQiTPjPoRsquPA_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_vwAkAbSMKMkzcmlDtXLUXFZPOsRB_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_vZVJowreiXBqfJMUDpuUkMdSgUYcb_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_lCTVQIDbruyTkmAWhpxciYGVBtAv_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_MpnxXqmCjZUtbsLnfTxuCtsmQbHA_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_lHUFtZMmjHDNxNodNAdjYYeHbwks_Public_Static_Int32_Int32_UInt16_UInt16_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_tfgcINclQtMoFwxPiCAHllPljRAd_Public_Static_Int32_Int32_UInt16_UInt16_UInt16_IntPtr_UInt16_IntPtr_IntPtr_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_lrkjvmZbUJRrEKBqOjhqZblUsuef_Public_Static_Int32_Int32_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_teczKGoVDlUvBzbAVDhxAXtjCtbI_Public_Static_Int32_Int32_IntPtr_0;
  }
}
