using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;
#pragma warning disable CS0169
#pragma warning disable CS0649

public partial class NativeClassBindings : Il2CppSystem.Object
{
	public partial struct NativeFieldInfoCache
	{
		/// <summary>
		/// Runs once, before any static member of this struct is first used. Every field handle
		/// below is therefore filled in before managed code reads through it. An exception thrown
		/// here leaves the type unusable for the rest of the process.
		/// </summary>
		static NativeFieldInfoCache()
		{
			// The nested type is found by name inside the enclosing class, so the enclosing
			// class's native pointer must already be stored. The name string has to match the
			// native nested type exactly. The result is stored per generic type argument, so other
			// code that asks the pointer store for this struct gets this same handle.
			Il2CppClassPointerStore<NativeFieldInfoCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, "HTJchwqVCpLMwAIdUsBZqfVAbpMF");
			// The pointer is read back from the store into a local so that the initialization call
			// and every field lookup below use the same value.
			IntPtr classPtr = Il2CppClassPointerStore<NativeFieldInfoCache>.NativeClassPtr;
			// The native class is initialized before any of its fields are looked up, so the
			// runtime has set up the type when the lookups run. Keep this call ahead of the field
			// lookups.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each field handle is looked up by its exact native name on this class. The names
			// differ in length and letter case, so each string must be copied character for
			// character. A name that does not match leaves that handle without a valid field, and
			// reads through it will not reach the intended data. Each handle is assigned once here
			// and is only read afterwards.
			NativeFieldInfoPtr_eRFLoyeoSTkIfTbCOMKPPffGTyHV = IL2CPP.GetIl2CppField(classPtr, "eRFLoyeoSTkIfTbCOMKPPffGTyHV");
			NativeFieldInfoPtr_gQADViEcoRpecbiloxRiaSZamCke = IL2CPP.GetIl2CppField(classPtr, "gQADViEcoRpecbiloxRiaSZamCke");
			NativeFieldInfoPtr_NXVxefwORppsNmeIZSxUqOZPjlAS = IL2CPP.GetIl2CppField(classPtr, "NXVxefwORppsNmeIZSxUqOZPjlAS");
			NativeFieldInfoPtr_lHMehlglUaNbRxJffUBJtUCgJrKh = IL2CPP.GetIl2CppField(classPtr, "lHMehlglUaNbRxJffUBJtUCgJrKh");
			NativeFieldInfoPtr_fZQLbahOztCDAEPTfuJBDXCGwecT = IL2CPP.GetIl2CppField(classPtr, "fZQLbahOztCDAEPTfuJBDXCGwecT");
			NativeFieldInfoPtr_ZhRuhUBgpOJGFaALiSRKmnBbIRDfA = IL2CPP.GetIl2CppField(classPtr, "ZhRuhUBgpOJGFaALiSRKmnBbIRDfA");
			NativeFieldInfoPtr_MNyIhQUlCQgUkFoMrJNpFWNhmlWXB = IL2CPP.GetIl2CppField(classPtr, "MNyIhQUlCQgUkFoMrJNpFWNhmlWXB");
			NativeFieldInfoPtr_SjIDssKYpvqXCQRionspDXqOWLLc = IL2CPP.GetIl2CppField(classPtr, "SjIDssKYpvqXCQRionspDXqOWLLc");
			NativeFieldInfoPtr_cqZAYGjHGmkYzKvyenkTmZPyDFAM = IL2CPP.GetIl2CppField(classPtr, "cqZAYGjHGmkYzKvyenkTmZPyDFAM");
			NativeFieldInfoPtr_yGIbZYFdLxeDLmuWvPPYgIMAQuaGA = IL2CPP.GetIl2CppField(classPtr, "yGIbZYFdLxeDLmuWvPPYgIMAQuaGA");
			NativeFieldInfoPtr_qsyLPMHXfuJMZkzexlmfZjSjDyaiA = IL2CPP.GetIl2CppField(classPtr, "qsyLPMHXfuJMZkzexlmfZjSjDyaiA");
			NativeFieldInfoPtr_FLiadtqwDOmTWXcLEWNXpiKFFhIe = IL2CPP.GetIl2CppField(classPtr, "FLiadtqwDOmTWXcLEWNXpiKFFhIe");
			NativeFieldInfoPtr_KsboNQJaSNEiEVLohODeNmbLZBkO = IL2CPP.GetIl2CppField(classPtr, "KsboNQJaSNEiEVLohODeNmbLZBkO");
			NativeFieldInfoPtr_ykkqNdOJDycQiFqJgLCZQKZLgNjLA = IL2CPP.GetIl2CppField(classPtr, "ykkqNdOJDycQiFqJgLCZQKZLgNjLA");
			NativeFieldInfoPtr_wDBWSOKswEjBcKjgJmvcIpVSvTwD = IL2CPP.GetIl2CppField(classPtr, "wDBWSOKswEjBcKjgJmvcIpVSvTwD");
			NativeFieldInfoPtr_swbseiajRbtKfrJCYEgoYOpvjcmjA = IL2CPP.GetIl2CppField(classPtr, "swbseiajRbtKfrJCYEgoYOpvjcmjA");
			NativeFieldInfoPtr_gLgIGGKnxXcvKBoPFbbrHETkEZdJ = IL2CPP.GetIl2CppField(classPtr, "gLgIGGKnxXcvKBoPFbbrHETkEZdJ");
			NativeFieldInfoPtr_dWwmNmqlbcpNsXIOPKYVdCfmASxGA = IL2CPP.GetIl2CppField(classPtr, "dWwmNmqlbcpNsXIOPKYVdCfmASxGA");
			NativeFieldInfoPtr_UxuwIHPUyrcPxCHDpftNbRZbsKfy = IL2CPP.GetIl2CppField(classPtr, "UxuwIHPUyrcPxCHDpftNbRZbsKfy");
			NativeFieldInfoPtr_PzPxVNehsZKUzlhiKWrLiylGonEU = IL2CPP.GetIl2CppField(classPtr, "PzPxVNehsZKUzlhiKWrLiylGonEU");
			NativeFieldInfoPtr_ilIvjFDsChfNeNpyTupSGuVmzbKb = IL2CPP.GetIl2CppField(classPtr, "ilIvjFDsChfNeNpyTupSGuVmzbKb");
			NativeFieldInfoPtr_kutoAHVTEvMTECzFfikVsNJIGkJaA = IL2CPP.GetIl2CppField(classPtr, "kutoAHVTEvMTECzFfikVsNJIGkJaA");
			NativeFieldInfoPtr_yNSRdFLrWpFCvurUbhjSJRaJwxtGA = IL2CPP.GetIl2CppField(classPtr, "yNSRdFLrWpFCvurUbhjSJRaJwxtGA");
			NativeFieldInfoPtr_RFiruYGLsLYrEQergTyZWXrCQSbb = IL2CPP.GetIl2CppField(classPtr, "RFiruYGLsLYrEQergTyZWXrCQSbb");
			NativeFieldInfoPtr_TPGaXaacTmSEcuEOfixgQRVAMlsP = IL2CPP.GetIl2CppField(classPtr, "TPGaXaacTmSEcuEOfixgQRVAMlsP");
			NativeFieldInfoPtr_rRKlXAtywAQHxxhebiXKeLYWDthsA = IL2CPP.GetIl2CppField(classPtr, "rRKlXAtywAQHxxhebiXKeLYWDthsA");
			NativeFieldInfoPtr_nZvCKFdPMFdNyMofmtYkNDKoUIwkA = IL2CPP.GetIl2CppField(classPtr, "nZvCKFdPMFdNyMofmtYkNDKoUIwkA");
			NativeFieldInfoPtr_DDNoksLSnExUgAYhMPBxuzCHmxBL = IL2CPP.GetIl2CppField(classPtr, "DDNoksLSnExUgAYhMPBxuzCHmxBL");
			NativeFieldInfoPtr_EVcKHLnycPCvJSPqaybvQKDLbuql = IL2CPP.GetIl2CppField(classPtr, "EVcKHLnycPCvJSPqaybvQKDLbuql");
			NativeFieldInfoPtr_eUlhOijkBSFwKhnnXTzRDeppLYSsA = IL2CPP.GetIl2CppField(classPtr, "eUlhOijkBSFwKhnnXTzRDeppLYSsA");
			NativeFieldInfoPtr_hoxixiFqHhcxHDueUfTlOGhfxWSv = IL2CPP.GetIl2CppField(classPtr, "hoxixiFqHhcxHDueUfTlOGhfxWSv");
			NativeFieldInfoPtr_NSMqWYdHduNOjcIuJkEVfPWMudTo = IL2CPP.GetIl2CppField(classPtr, "NSMqWYdHduNOjcIuJkEVfPWMudTo");
			NativeFieldInfoPtr_qXVVWFijkcwRWRRCjfSMBeKiFwmU = IL2CPP.GetIl2CppField(classPtr, "qXVVWFijkcwRWRRCjfSMBeKiFwmU");
			NativeFieldInfoPtr_lYOrtaMtciKFUJXXbtNpRzbPVIRe = IL2CPP.GetIl2CppField(classPtr, "lYOrtaMtciKFUJXXbtNpRzbPVIRe");
			NativeFieldInfoPtr_lUVJJudwrQuogTbVxJUBhNHSsgjR = IL2CPP.GetIl2CppField(classPtr, "lUVJJudwrQuogTbVxJUBhNHSsgjR");
			NativeFieldInfoPtr_uysCdarEJAIHXaFRlrrPrhQQHVJPA = IL2CPP.GetIl2CppField(classPtr, "uysCdarEJAIHXaFRlrrPrhQQHVJPA");
			NativeFieldInfoPtr_ixkQhkOMQmzlCRmFqUGQgksxMURq = IL2CPP.GetIl2CppField(classPtr, "ixkQhkOMQmzlCRmFqUGQgksxMURq");
			NativeFieldInfoPtr_DlOAPXSEpCKjvSmxrOyPScpkvVJm = IL2CPP.GetIl2CppField(classPtr, "DlOAPXSEpCKjvSmxrOyPScpkvVJm");
			NativeFieldInfoPtr_NoiOgtVFXmDNMhsRZPNmpSIMmNkgA = IL2CPP.GetIl2CppField(classPtr, "NoiOgtVFXmDNMhsRZPNmpSIMmNkgA");
			NativeFieldInfoPtr_OxueLJuqVoSlrmlCBsJODXxIvkVj = IL2CPP.GetIl2CppField(classPtr, "OxueLJuqVoSlrmlCBsJODXxIvkVj");
			NativeFieldInfoPtr_ZNfAmleHhOjcyKHPqACgHpVqtGXn = IL2CPP.GetIl2CppField(classPtr, "ZNfAmleHhOjcyKHPqACgHpVqtGXn");
			NativeFieldInfoPtr_MmxqIEKnKNuGifQAZcUkDgNfULYu = IL2CPP.GetIl2CppField(classPtr, "MmxqIEKnKNuGifQAZcUkDgNfULYu");
			NativeFieldInfoPtr_FkqdFzbwMaMNJVLWjssWGtXdRyTIA = IL2CPP.GetIl2CppField(classPtr, "FkqdFzbwMaMNJVLWjssWGtXdRyTIA");
			NativeFieldInfoPtr_sWuQEgjNXROuKhcZDKZXHEuCxOcL = IL2CPP.GetIl2CppField(classPtr, "sWuQEgjNXROuKhcZDKZXHEuCxOcL");
			NativeFieldInfoPtr_rYnzqfnQWIVmKweXycKpuBgfjtxeA = IL2CPP.GetIl2CppField(classPtr, "rYnzqfnQWIVmKweXycKpuBgfjtxeA");
			NativeFieldInfoPtr_KOobFjkGtUPbOXWfYBboAHqhPPvUA = IL2CPP.GetIl2CppField(classPtr, "KOobFjkGtUPbOXWfYBboAHqhPPvUA");
			NativeFieldInfoPtr_DZeRfIfDdUEPodsuiSuCDWucUFxDA = IL2CPP.GetIl2CppField(classPtr, "DZeRfIfDdUEPodsuiSuCDWucUFxDA");
			NativeFieldInfoPtr_FeTjzFiyqebjviDAGtikvWNFSLGoB = IL2CPP.GetIl2CppField(classPtr, "FeTjzFiyqebjviDAGtikvWNFSLGoB");
			NativeFieldInfoPtr_lvsYsmnDjqAAWdFTsZsAuaZHeZrr = IL2CPP.GetIl2CppField(classPtr, "lvsYsmnDjqAAWdFTsZsAuaZHeZrr");
			NativeFieldInfoPtr_jyladteKLsNGvrnWpqBDKdhSfnWzA = IL2CPP.GetIl2CppField(classPtr, "jyladteKLsNGvrnWpqBDKdhSfnWzA");
			NativeFieldInfoPtr_deeXVjtxINpZwNQrXqxiyRpWtjbW = IL2CPP.GetIl2CppField(classPtr, "deeXVjtxINpZwNQrXqxiyRpWtjbW");
			NativeFieldInfoPtr_iXuzmzlqCXequtsCbmceczvaFLDQ = IL2CPP.GetIl2CppField(classPtr, "iXuzmzlqCXequtsCbmceczvaFLDQ");
			NativeFieldInfoPtr_NZLntWlPKYNfFweXMTLfhwyNhHZs = IL2CPP.GetIl2CppField(classPtr, "NZLntWlPKYNfFweXMTLfhwyNhHZs");
			NativeFieldInfoPtr_RmslucwGYDeMyepElMCeJXVkkFtI = IL2CPP.GetIl2CppField(classPtr, "RmslucwGYDeMyepElMCeJXVkkFtI");
			NativeFieldInfoPtr_gtJdhliWeTIZspJINeCTAmBvnlBbA = IL2CPP.GetIl2CppField(classPtr, "gtJdhliWeTIZspJINeCTAmBvnlBbA");
			NativeFieldInfoPtr_ELjGJqOPugUiWYxZFhujHkfZtftD = IL2CPP.GetIl2CppField(classPtr, "ELjGJqOPugUiWYxZFhujHkfZtftD");
			NativeFieldInfoPtr_QWkCiQGizlBEnGciwTOIfcDRlofAA = IL2CPP.GetIl2CppField(classPtr, "QWkCiQGizlBEnGciwTOIfcDRlofAA");
			NativeFieldInfoPtr_lUQFOEzWIRbDstnoUgOnEBgcEoFWA = IL2CPP.GetIl2CppField(classPtr, "lUQFOEzWIRbDstnoUgOnEBgcEoFWA");
			NativeFieldInfoPtr_MZlRkIqBQSeJwSENGXAqgDbqIUdiA = IL2CPP.GetIl2CppField(classPtr, "MZlRkIqBQSeJwSENGXAqgDbqIUdiA");
			NativeFieldInfoPtr_DmWFgtDwnijUNBMtlpvoxvUuWYZI = IL2CPP.GetIl2CppField(classPtr, "DmWFgtDwnijUNBMtlpvoxvUuWYZI");
			NativeFieldInfoPtr_lrRlFbtvNdNaXzcgTdGditONUAgSA = IL2CPP.GetIl2CppField(classPtr, "lrRlFbtvNdNaXzcgTdGditONUAgSA");
			NativeFieldInfoPtr_dDFeNWAyQiGFaDfkHzPxWFiAbVz = IL2CPP.GetIl2CppField(classPtr, "dDFeNWAyQiGFaDfkHzPxWFiAbVz");
			NativeFieldInfoPtr_cOIafdVeDMGkWCIDEmIpImZRKzQM = IL2CPP.GetIl2CppField(classPtr, "cOIafdVeDMGkWCIDEmIpImZRKzQM");
			NativeFieldInfoPtr_ghilobiYXqNKJaNfgdWmdjZXKnPR = IL2CPP.GetIl2CppField(classPtr, "ghilobiYXqNKJaNfgdWmdjZXKnPR");
			NativeFieldInfoPtr_jxMDBjUVsvWRgFSGYXQUmqukskpg = IL2CPP.GetIl2CppField(classPtr, "jxMDBjUVsvWRgFSGYXQUmqukskpg");
			NativeFieldInfoPtr_JAgPudOLeQaGrbFpxKmUDpCGuZwq = IL2CPP.GetIl2CppField(classPtr, "JAgPudOLeQaGrbFpxKmUDpCGuZwq");
			NativeFieldInfoPtr_ytZEngGgRcLqpwFSgPrwnKDagqoPA = IL2CPP.GetIl2CppField(classPtr, "ytZEngGgRcLqpwFSgPrwnKDagqoPA");
			NativeFieldInfoPtr_KdMtWCvAvCHRtklfXolcmfTmpEdv = IL2CPP.GetIl2CppField(classPtr, "KdMtWCvAvCHRtklfXolcmfTmpEdv");
			NativeFieldInfoPtr_bRCNeKFiRHuILwoXpjidhRCXwahu = IL2CPP.GetIl2CppField(classPtr, "bRCNeKFiRHuILwoXpjidhRCXwahu");
			NativeFieldInfoPtr_TOgwvaNfeLOuiKPsmnSOWwBpPVW = IL2CPP.GetIl2CppField(classPtr, "TOgwvaNfeLOuiKPsmnSOWwBpPVW");
			NativeFieldInfoPtr_kFwHUOSvskCMCXGEoWepfXGeeNrp = IL2CPP.GetIl2CppField(classPtr, "kFwHUOSvskCMCXGEoWepfXGeeNrp");
			NativeFieldInfoPtr_EabyrDVWSNvAsumZYcYKcALMfGKm = IL2CPP.GetIl2CppField(classPtr, "EabyrDVWSNvAsumZYcYKcALMfGKm");
			NativeFieldInfoPtr_VyFGMiGkpJtkeADksmQulhTuyAfrA = IL2CPP.GetIl2CppField(classPtr, "VyFGMiGkpJtkeADksmQulhTuyAfrA");
			NativeFieldInfoPtr_tTiEcmblpXGYlKrdOaUxFmkEqFeRA = IL2CPP.GetIl2CppField(classPtr, "tTiEcmblpXGYlKrdOaUxFmkEqFeRA");
			NativeFieldInfoPtr_uxgYfdFbOmEWvMGsFqGGkeRIvExl = IL2CPP.GetIl2CppField(classPtr, "uxgYfdFbOmEWvMGsFqGGkeRIvExl");
			NativeFieldInfoPtr_chZKrsVWemfwbMyWhVloSGQCYfCH = IL2CPP.GetIl2CppField(classPtr, "chZKrsVWemfwbMyWhVloSGQCYfCH");
			NativeFieldInfoPtr_ioKIuOjHWqBuRRJadXgwnwLJrNQM = IL2CPP.GetIl2CppField(classPtr, "ioKIuOjHWqBuRRJadXgwnwLJrNQM");
			NativeFieldInfoPtr_byzyamBkFevOzhAAcTILepGpylnn = IL2CPP.GetIl2CppField(classPtr, "byzyamBkFevOzhAAcTILepGpylnn");
			NativeFieldInfoPtr_fZGaEwIOOvDrRaeriOzpBShbPkD = IL2CPP.GetIl2CppField(classPtr, "fZGaEwIOOvDrRaeriOzpBShbPkD");
			NativeFieldInfoPtr_fLIxmaCPkPhoFiAfWupUzppQIHQp = IL2CPP.GetIl2CppField(classPtr, "fLIxmaCPkPhoFiAfWupUzppQIHQp");
			NativeFieldInfoPtr_RrZgpEMaYdAPpIIlSANPDANjuUnFc = IL2CPP.GetIl2CppField(classPtr, "RrZgpEMaYdAPpIIlSANPDANjuUnFc");
			NativeFieldInfoPtr_rvwSKNJgnJwuZFMbgHNPscZDVsYA = IL2CPP.GetIl2CppField(classPtr, "rvwSKNJgnJwuZFMbgHNPscZDVsYA");
			NativeFieldInfoPtr_fuUbQFyrVLINSmPUZpYtJPZXgfdV = IL2CPP.GetIl2CppField(classPtr, "fuUbQFyrVLINSmPUZpYtJPZXgfdV");
			NativeFieldInfoPtr_wpVVVMAJMDdUdDrlwaObewoCMrAeB = IL2CPP.GetIl2CppField(classPtr, "wpVVVMAJMDdUdDrlwaObewoCMrAeB");
			NativeFieldInfoPtr_yskedrFQZSGDFgBJdnRczbxJDrGQb = IL2CPP.GetIl2CppField(classPtr, "yskedrFQZSGDFgBJdnRczbxJDrGQb");
			NativeFieldInfoPtr_ldALtAWutbLGiZLXMTHtAprhDTqv = IL2CPP.GetIl2CppField(classPtr, "ldALtAWutbLGiZLXMTHtAprhDTqv");
			NativeFieldInfoPtr_BtFFDKFLagMqQGNFErpiYYhAIzzxA = IL2CPP.GetIl2CppField(classPtr, "BtFFDKFLagMqQGNFErpiYYhAIzzxA");
			NativeFieldInfoPtr_xlctRMUTDFuNZsxApDGDRTnVpbHk = IL2CPP.GetIl2CppField(classPtr, "xlctRMUTDFuNZsxApDGDRTnVpbHk");
			NativeFieldInfoPtr_JBkBJdosZnkNFGNnoKEXKmmOUjQ = IL2CPP.GetIl2CppField(classPtr, "JBkBJdosZnkNFGNnoKEXKmmOUjQ");
			NativeFieldInfoPtr_EbtGpBDkfCIaQVjEPmCUoDJApmeQA = IL2CPP.GetIl2CppField(classPtr, "EbtGpBDkfCIaQVjEPmCUoDJApmeQA");
			NativeFieldInfoPtr_eUBlMkGGOjJUHNoirJEzTuTKQSfO = IL2CPP.GetIl2CppField(classPtr, "eUBlMkGGOjJUHNoirJEzTuTKQSfO");
			NativeFieldInfoPtr_TYpWhcPeNANjTRizOaPnjnoqdUOxA = IL2CPP.GetIl2CppField(classPtr, "TYpWhcPeNANjTRizOaPnjnoqdUOxA");
			NativeFieldInfoPtr_MoBnSisBtNfKscLacWujNDRRIWCIA = IL2CPP.GetIl2CppField(classPtr, "MoBnSisBtNfKscLacWujNDRRIWCIA");
			NativeFieldInfoPtr_FnUjznQeaxnOBhSbQbWuysrpiSnD = IL2CPP.GetIl2CppField(classPtr, "FnUjznQeaxnOBhSbQbWuysrpiSnD");
			NativeFieldInfoPtr_WqBrZkydSnJbfIULRELuPBuDHxln = IL2CPP.GetIl2CppField(classPtr, "WqBrZkydSnJbfIULRELuPBuDHxln");
			NativeFieldInfoPtr_dijpEixJYyjNvSpXnGeNNHuZQJs = IL2CPP.GetIl2CppField(classPtr, "dijpEixJYyjNvSpXnGeNNHuZQJs");
			NativeFieldInfoPtr_YpDdWVMSdHcIRFVwvvrlPWAYUYGJA = IL2CPP.GetIl2CppField(classPtr, "YpDdWVMSdHcIRFVwvvrlPWAYUYGJA");
			NativeFieldInfoPtr_WgFbbDqwtbCAOmpDTJQmjaRAEQmp = IL2CPP.GetIl2CppField(classPtr, "WgFbbDqwtbCAOmpDTJQmjaRAEQmp");
			NativeFieldInfoPtr_HQWaKscFxHMLeJehNCHrcrrdpQsv = IL2CPP.GetIl2CppField(classPtr, "HQWaKscFxHMLeJehNCHrcrrdpQsv");
			NativeFieldInfoPtr_irGTUcuCpSIOfDlSiRcsnZvOqWRs = IL2CPP.GetIl2CppField(classPtr, "irGTUcuCpSIOfDlSiRcsnZvOqWRs");
			NativeFieldInfoPtr_qIEQiDPwLiUcoqfBFuCqRHlrHNGF = IL2CPP.GetIl2CppField(classPtr, "qIEQiDPwLiUcoqfBFuCqRHlrHNGF");
			NativeFieldInfoPtr_FtkTbYLWUVxcmQSjbhOehQXNSpzj = IL2CPP.GetIl2CppField(classPtr, "FtkTbYLWUVxcmQSjbhOehQXNSpzj");
			NativeFieldInfoPtr_PlMLufMxsyPCIlhKlLmtjZkPmiDp = IL2CPP.GetIl2CppField(classPtr, "PlMLufMxsyPCIlhKlLmtjZkPmiDp");
			NativeFieldInfoPtr_JJIRTcgtfWOytkAyhfyaMjdItXLd = IL2CPP.GetIl2CppField(classPtr, "JJIRTcgtfWOytkAyhfyaMjdItXLd");
			NativeFieldInfoPtr_qwsuzFFiEMOEdtKrZnULOZaRoghw = IL2CPP.GetIl2CppField(classPtr, "qwsuzFFiEMOEdtKrZnULOZaRoghw");
			NativeFieldInfoPtr_rXhkmfcWLkcFMlciDecJLOQgzOpg = IL2CPP.GetIl2CppField(classPtr, "rXhkmfcWLkcFMlciDecJLOQgzOpg");
			NativeFieldInfoPtr_ltmBkrEMdDnTZhaMrMJzXkmGbTtw = IL2CPP.GetIl2CppField(classPtr, "ltmBkrEMdDnTZhaMrMJzXkmGbTtw");
			NativeFieldInfoPtr_FIrdpeqeFgPGICPflvRsRJWnoRvR = IL2CPP.GetIl2CppField(classPtr, "FIrdpeqeFgPGICPflvRsRJWnoRvR");
			NativeFieldInfoPtr_tlbtbpkSkhpaimfRANXaNkwrmuDP = IL2CPP.GetIl2CppField(classPtr, "tlbtbpkSkhpaimfRANXaNkwrmuDP");
			NativeFieldInfoPtr_lGQAHFDApJtMehNejnmJipeuwPtn = IL2CPP.GetIl2CppField(classPtr, "lGQAHFDApJtMehNejnmJipeuwPtn");
			NativeFieldInfoPtr_OqIFBzdyBJexzJYQCrXBghNxcLeeb = IL2CPP.GetIl2CppField(classPtr, "OqIFBzdyBJexzJYQCrXBghNxcLeeb");
			NativeFieldInfoPtr_RmNNceiFcOTgRAgxfekPibtZfWEaA = IL2CPP.GetIl2CppField(classPtr, "RmNNceiFcOTgRAgxfekPibtZfWEaA");
			NativeFieldInfoPtr_HXgEDcFNAvPEZeXImaVmzkJNiWgOA = IL2CPP.GetIl2CppField(classPtr, "HXgEDcFNAvPEZeXImaVmzkJNiWgOA");
			NativeFieldInfoPtr_BauAGDRchjCXSQqTEYQWRQADdhUw = IL2CPP.GetIl2CppField(classPtr, "BauAGDRchjCXSQqTEYQWRQADdhUw");
			NativeFieldInfoPtr_xwJEhSsRiVoiTYAcffynvEZCxoDL = IL2CPP.GetIl2CppField(classPtr, "xwJEhSsRiVoiTYAcffynvEZCxoDL");
			NativeFieldInfoPtr_FNEUjmcOGAfbpdEhTnMUcdWHeiYKB = IL2CPP.GetIl2CppField(classPtr, "FNEUjmcOGAfbpdEhTnMUcdWHeiYKB");
			NativeFieldInfoPtr_LXxaIhfXCwoxanoTdlSGVSAxdDtzA = IL2CPP.GetIl2CppField(classPtr, "LXxaIhfXCwoxanoTdlSGVSAxdDtzA");
			NativeFieldInfoPtr_oignbqsqijhDYuBMYhJjIOSvgnJfb = IL2CPP.GetIl2CppField(classPtr, "oignbqsqijhDYuBMYhJjIOSvgnJfb");
			NativeFieldInfoPtr_IEAQeIrpJOeijXTxKmkBPiUYNSJC = IL2CPP.GetIl2CppField(classPtr, "IEAQeIrpJOeijXTxKmkBPiUYNSJC");
			NativeFieldInfoPtr_fnLJIjnmAfHDKFaxtGvWPcLOkcik = IL2CPP.GetIl2CppField(classPtr, "fnLJIjnmAfHDKFaxtGvWPcLOkcik");
			NativeFieldInfoPtr_uKQjnzREtzYPKoeyIkURFbfdCObbA = IL2CPP.GetIl2CppField(classPtr, "uKQjnzREtzYPKoeyIkURFbfdCObbA");
			NativeFieldInfoPtr_MRSafYJplllphitnDncKuXunMCAPA = IL2CPP.GetIl2CppField(classPtr, "MRSafYJplllphitnDncKuXunMCAPA");
			NativeFieldInfoPtr_dOTwqWWXiyMeQRegJKEwmNPeeiuDA = IL2CPP.GetIl2CppField(classPtr, "dOTwqWWXiyMeQRegJKEwmNPeeiuDA");
			NativeFieldInfoPtr_TGXhaTzRXPJOHvOMzZONVKNMVCrq = IL2CPP.GetIl2CppField(classPtr, "TGXhaTzRXPJOHvOMzZONVKNMVCrq");
			NativeFieldInfoPtr_CZaEJwDwxwbOtfwnmjSQFMMiROHob = IL2CPP.GetIl2CppField(classPtr, "CZaEJwDwxwbOtfwnmjSQFMMiROHob");
			NativeFieldInfoPtr_jyqgTthbEAxRQGdoTpwpweAXKTgL = IL2CPP.GetIl2CppField(classPtr, "jyqgTthbEAxRQGdoTpwpweAXKTgL");
			NativeFieldInfoPtr_aEScSmylAyJyjeLNkccDdmmrgaaj = IL2CPP.GetIl2CppField(classPtr, "aEScSmylAyJyjeLNkccDdmmrgaaj");
			NativeFieldInfoPtr_juGIUgfvfwcKjKJEqAaPHIcGawMy = IL2CPP.GetIl2CppField(classPtr, "juGIUgfvfwcKjKJEqAaPHIcGawMy");
			NativeFieldInfoPtr_EOlFtYTGoAGEWZMKsZVudiKxdMbAA = IL2CPP.GetIl2CppField(classPtr, "EOlFtYTGoAGEWZMKsZVudiKxdMbAA");
			NativeFieldInfoPtr_jwNYfpIpOYgVedjBSuipzufpLLmV = IL2CPP.GetIl2CppField(classPtr, "jwNYfpIpOYgVedjBSuipzufpLLmV");
			NativeFieldInfoPtr_ofqSHRzpVpKeDNEtBDGKcyFuYYAIA = IL2CPP.GetIl2CppField(classPtr, "ofqSHRzpVpKeDNEtBDGKcyFuYYAIA");
			NativeFieldInfoPtr_YEORrfwOpmLRGOXLyAcyZPDXnCPN = IL2CPP.GetIl2CppField(classPtr, "YEORrfwOpmLRGOXLyAcyZPDXnCPN");
			NativeFieldInfoPtr_DMrMYJuTkyaSjQnGxZuYRBiJfFWH = IL2CPP.GetIl2CppField(classPtr, "DMrMYJuTkyaSjQnGxZuYRBiJfFWH");
			NativeFieldInfoPtr_gAqcRSCulFHTExDhypltuTotTFDd = IL2CPP.GetIl2CppField(classPtr, "gAqcRSCulFHTExDhypltuTotTFDd");
			NativeFieldInfoPtr_tfhZIbFSaELKbMyfPpQFzrvMbFve = IL2CPP.GetIl2CppField(classPtr, "tfhZIbFSaELKbMyfPpQFzrvMbFve");
			NativeFieldInfoPtr_exvdzmlregbboTktYBwoDoahdVfgb = IL2CPP.GetIl2CppField(classPtr, "exvdzmlregbboTktYBwoDoahdVfgb");
			NativeFieldInfoPtr_sVnFJhAFLBZNrgJMCmwcTMKrxqSaA = IL2CPP.GetIl2CppField(classPtr, "sVnFJhAFLBZNrgJMCmwcTMKrxqSaA");
			NativeFieldInfoPtr_UPfuauRjtFufYIIkqeneqBNrNEIB = IL2CPP.GetIl2CppField(classPtr, "UPfuauRjtFufYIIkqeneqBNrNEIB");
			NativeFieldInfoPtr_sMYXhHfLpSCztfhcIySMqdxWmNYb = IL2CPP.GetIl2CppField(classPtr, "sMYXhHfLpSCztfhcIySMqdxWmNYb");
			NativeFieldInfoPtr_xaZsciQvFqfhkYRALkyVJhUgotKr = IL2CPP.GetIl2CppField(classPtr, "xaZsciQvFqfhkYRALkyVJhUgotKr");
			NativeFieldInfoPtr_LPZqxvcLQNONMzqXVGOOhgNtmQxK = IL2CPP.GetIl2CppField(classPtr, "LPZqxvcLQNONMzqXVGOOhgNtmQxK");
			NativeFieldInfoPtr_DymeXwiPMEHuRJEwUNmOiCYBPFtWB = IL2CPP.GetIl2CppField(classPtr, "DymeXwiPMEHuRJEwUNmOiCYBPFtWB");
			NativeFieldInfoPtr_IJDAvtjyjwREGWXsOOvmQEZpKHaC = IL2CPP.GetIl2CppField(classPtr, "IJDAvtjyjwREGWXsOOvmQEZpKHaC");
			NativeFieldInfoPtr_EytZFbsaxWsxnWnqANVHUEqXqBlg = IL2CPP.GetIl2CppField(classPtr, "EytZFbsaxWsxnWnqANVHUEqXqBlg");
			NativeFieldInfoPtr_YlPBXiKcDlvnkvAYOjHaENUxaXKGA = IL2CPP.GetIl2CppField(classPtr, "YlPBXiKcDlvnkvAYOjHaENUxaXKGA");
			NativeFieldInfoPtr_AIFUmsISYEugwijmDesprGDelrgm = IL2CPP.GetIl2CppField(classPtr, "AIFUmsISYEugwijmDesprGDelrgm");
			NativeFieldInfoPtr_MuYjxqczerRMjUZHmkLWLFGmUqoA = IL2CPP.GetIl2CppField(classPtr, "MuYjxqczerRMjUZHmkLWLFGmUqoA");
			NativeFieldInfoPtr_mLzsicRktwnbOSaGVhLveZOOyxJR = IL2CPP.GetIl2CppField(classPtr, "mLzsicRktwnbOSaGVhLveZOOyxJR");
			NativeFieldInfoPtr_IPQFiWyNazttPBepTOCtezhMqOyA = IL2CPP.GetIl2CppField(classPtr, "IPQFiWyNazttPBepTOCtezhMqOyA");
			NativeFieldInfoPtr_EdjuGkFkjBoeiSaIQEohagcbgmWk = IL2CPP.GetIl2CppField(classPtr, "EdjuGkFkjBoeiSaIQEohagcbgmWk");
			NativeFieldInfoPtr_akGClefUeqtyFMvMypOoyrTROpkl = IL2CPP.GetIl2CppField(classPtr, "akGClefUeqtyFMvMypOoyrTROpkl");
			NativeFieldInfoPtr_wzXCGVLgMQwDyXNMqHFCZLwkGVBE = IL2CPP.GetIl2CppField(classPtr, "wzXCGVLgMQwDyXNMqHFCZLwkGVBE");
			NativeFieldInfoPtr_vqXcuOlxfqjrkbJNPRLngxTLYJcx = IL2CPP.GetIl2CppField(classPtr, "vqXcuOlxfqjrkbJNPRLngxTLYJcx");
			NativeFieldInfoPtr_kRCYuAJpJtQCDrGKwOYprFVotoMq = IL2CPP.GetIl2CppField(classPtr, "kRCYuAJpJtQCDrGKwOYprFVotoMq");
			NativeFieldInfoPtr_KrbJVOslLjmiGOAfjWLusmdduFWv = IL2CPP.GetIl2CppField(classPtr, "KrbJVOslLjmiGOAfjWLusmdduFWv");
			NativeFieldInfoPtr_ipKjPDqfBePDbZdQlaKDgKVGCLGCA = IL2CPP.GetIl2CppField(classPtr, "ipKjPDqfBePDbZdQlaKDgKVGCLGCA");
			NativeFieldInfoPtr_LRJONoOewrsGJsahVGrwkRGSPVcmA = IL2CPP.GetIl2CppField(classPtr, "LRJONoOewrsGJsahVGrwkRGSPVcmA");
			NativeFieldInfoPtr_SLPkOCEthvIljEPBRyFpWgxIKPMI = IL2CPP.GetIl2CppField(classPtr, "SLPkOCEthvIljEPBRyFpWgxIKPMI");
			NativeFieldInfoPtr_jMkEXSHixjKHihLJjrIRxxEkfIJjc = IL2CPP.GetIl2CppField(classPtr, "jMkEXSHixjKHihLJjrIRxxEkfIJjc");
			NativeFieldInfoPtr_qiKlROWaSgRezgKWnFliVXvPuDxQ = IL2CPP.GetIl2CppField(classPtr, "qiKlROWaSgRezgKWnFliVXvPuDxQ");
			NativeFieldInfoPtr_NNcbOUCnfscECtpiMZHefXwPhlBWA = IL2CPP.GetIl2CppField(classPtr, "NNcbOUCnfscECtpiMZHefXwPhlBWA");
			NativeFieldInfoPtr_yZOuAeNVuwIHueYOMAmnozfvXEKD = IL2CPP.GetIl2CppField(classPtr, "yZOuAeNVuwIHueYOMAmnozfvXEKD");
			NativeFieldInfoPtr_qQGSzQuVMOpForuJTIWWIYbHbdeA = IL2CPP.GetIl2CppField(classPtr, "qQGSzQuVMOpForuJTIWWIYbHbdeA");
			NativeFieldInfoPtr_vBVnjbiitpJGDVMxKdmwDdUyDGWWA = IL2CPP.GetIl2CppField(classPtr, "vBVnjbiitpJGDVMxKdmwDdUyDGWWA");
			NativeFieldInfoPtr_VJRDREJBFnoRNJuSDwGuCJhKFyLnA = IL2CPP.GetIl2CppField(classPtr, "VJRDREJBFnoRNJuSDwGuCJhKFyLnA");
			NativeFieldInfoPtr_mVCVBGMHHayUcOmoZBrbHnFFgPOf = IL2CPP.GetIl2CppField(classPtr, "mVCVBGMHHayUcOmoZBrbHnFFgPOf");
			NativeFieldInfoPtr_cnjoFGasOkjmBbRjjFdvbdMTciwbb = IL2CPP.GetIl2CppField(classPtr, "cnjoFGasOkjmBbRjjFdvbdMTciwbb");
			NativeFieldInfoPtr_pddnVdfLuyToXKMmctntHbqzROtA = IL2CPP.GetIl2CppField(classPtr, "pddnVdfLuyToXKMmctntHbqzROtA");
			NativeFieldInfoPtr_vgVqpKKmuwrXIbaXfzwbwAqhkOPM = IL2CPP.GetIl2CppField(classPtr, "vgVqpKKmuwrXIbaXfzwbwAqhkOPM");
			NativeFieldInfoPtr_nRElyDrnnsNjVRuifjvLDZXmPrOs = IL2CPP.GetIl2CppField(classPtr, "nRElyDrnnsNjVRuifjvLDZXmPrOs");
			NativeFieldInfoPtr_tmqVodxDyhPkWDyJXObZnhabJuNu = IL2CPP.GetIl2CppField(classPtr, "tmqVodxDyhPkWDyJXObZnhabJuNu");
			NativeFieldInfoPtr_MKPODnRiFpbWORDxWfRpQRJoKrwk = IL2CPP.GetIl2CppField(classPtr, "MKPODnRiFpbWORDxWfRpQRJoKrwk");
			NativeFieldInfoPtr_aBybDGLDJgcUVGlTMApwYHeihrbYA = IL2CPP.GetIl2CppField(classPtr, "aBybDGLDJgcUVGlTMApwYHeihrbYA");
			NativeFieldInfoPtr_RUDIvoHKkdxzogEMNSbvHXKHBexh = IL2CPP.GetIl2CppField(classPtr, "RUDIvoHKkdxzogEMNSbvHXKHBexh");
			NativeFieldInfoPtr_SiQMbASPNcUNlZHCFFIfFSsMOMow = IL2CPP.GetIl2CppField(classPtr, "SiQMbASPNcUNlZHCFFIfFSsMOMow");
			NativeFieldInfoPtr_fjvArqFsWReBTKPOTJCTcFXCpKmwA = IL2CPP.GetIl2CppField(classPtr, "fjvArqFsWReBTKPOTJCTcFXCpKmwA");
			NativeFieldInfoPtr_vFgjtECmsMsBgEzRFNvNBqwnlEbQA = IL2CPP.GetIl2CppField(classPtr, "vFgjtECmsMsBgEzRFNvNBqwnlEbQA");
			NativeFieldInfoPtr_tIqqoQgjYDccZhAkDuGXgoltUwYH = IL2CPP.GetIl2CppField(classPtr, "tIqqoQgjYDccZhAkDuGXgoltUwYH");
			NativeFieldInfoPtr_IkSNGGUEJEYfBGgARLrNOpIZNmCw = IL2CPP.GetIl2CppField(classPtr, "IkSNGGUEJEYfBGgARLrNOpIZNmCw");
			NativeFieldInfoPtr_EdTUIBDCMiorlgCNGexLLTwDVGFH = IL2CPP.GetIl2CppField(classPtr, "EdTUIBDCMiorlgCNGexLLTwDVGFH");
			NativeFieldInfoPtr_auFOPqvCyNKrDkNbCdKZgYorJksx = IL2CPP.GetIl2CppField(classPtr, "auFOPqvCyNKrDkNbCdKZgYorJksx");
			NativeFieldInfoPtr_FqoJMRBbTvdKQCHHNNvUhvyQOwoMA = IL2CPP.GetIl2CppField(classPtr, "FqoJMRBbTvdKQCHHNNvUhvyQOwoMA");
			NativeFieldInfoPtr_hZIQqvQasRkukRgzHtatNqtGATsjA = IL2CPP.GetIl2CppField(classPtr, "hZIQqvQasRkukRgzHtatNqtGATsjA");
			NativeFieldInfoPtr_qvpguJAZWidPQtxxoTdhdVzljvuPA = IL2CPP.GetIl2CppField(classPtr, "qvpguJAZWidPQtxxoTdhdVzljvuPA");
			NativeFieldInfoPtr_PFxdVhEWNTgPPNqTzuLXbPJRydlBA = IL2CPP.GetIl2CppField(classPtr, "PFxdVhEWNTgPPNqTzuLXbPJRydlBA");
			NativeFieldInfoPtr_KCFBjTkfivNnJDHLWWVNgqpHgNcBc = IL2CPP.GetIl2CppField(classPtr, "KCFBjTkfivNnJDHLWWVNgqpHgNcBc");
			NativeFieldInfoPtr_ywMuDdQVrApbrKykIFeJJYkQAYTD = IL2CPP.GetIl2CppField(classPtr, "ywMuDdQVrApbrKykIFeJJYkQAYTD");
			NativeFieldInfoPtr_DnxGcWdyzWhFSfJJMcmlnapHStOsA = IL2CPP.GetIl2CppField(classPtr, "DnxGcWdyzWhFSfJJMcmlnapHStOsA");
			NativeFieldInfoPtr_uEZPXZSKkYHjBfkaTGrdkXnmQFkh = IL2CPP.GetIl2CppField(classPtr, "uEZPXZSKkYHjBfkaTGrdkXnmQFkh");
			NativeFieldInfoPtr_aAraCxAUMDnjrITYHmWczmYcIjfNb = IL2CPP.GetIl2CppField(classPtr, "aAraCxAUMDnjrITYHmWczmYcIjfNb");
			NativeFieldInfoPtr_xHNkpSftmOGmalqFNuDUEGjFyCfr = IL2CPP.GetIl2CppField(classPtr, "xHNkpSftmOGmalqFNuDUEGjFyCfr");
			NativeFieldInfoPtr_MlrOxYALncEDhXyvdJaHTaNkjRmBA = IL2CPP.GetIl2CppField(classPtr, "MlrOxYALncEDhXyvdJaHTaNkjRmBA");
			NativeFieldInfoPtr_JvTqepyaLdHOcFlTgiJHfblcfzhxb = IL2CPP.GetIl2CppField(classPtr, "JvTqepyaLdHOcFlTgiJHfblcfzhxb");
			NativeFieldInfoPtr_bBiRAXaxsArfZyxTpGdBIKEYeRwEA = IL2CPP.GetIl2CppField(classPtr, "bBiRAXaxsArfZyxTpGdBIKEYeRwEA");
			NativeFieldInfoPtr_IXJVtALBUlszeNWQBNAxfmxItfpO = IL2CPP.GetIl2CppField(classPtr, "IXJVtALBUlszeNWQBNAxfmxItfpO");
			NativeFieldInfoPtr_rNfhYykClwDFLcmfCGNYOcBwNdCxA = IL2CPP.GetIl2CppField(classPtr, "rNfhYykClwDFLcmfCGNYOcBwNdCxA");
			NativeFieldInfoPtr_gaoXDLUqhNjPkuXZyzcehyYJvCPL = IL2CPP.GetIl2CppField(classPtr, "gaoXDLUqhNjPkuXZyzcehyYJvCPL");
			NativeFieldInfoPtr_mzjxfItbVucuhDWUlGYnEJerYzqv = IL2CPP.GetIl2CppField(classPtr, "mzjxfItbVucuhDWUlGYnEJerYzqv");
			NativeFieldInfoPtr_jxJMuyfLWiaVYhXrLDxORnwkmPMh = IL2CPP.GetIl2CppField(classPtr, "jxJMuyfLWiaVYhXrLDxORnwkmPMh");
			NativeFieldInfoPtr_ymxSIRUACOYAlffvzohqciCxVLeM = IL2CPP.GetIl2CppField(classPtr, "ymxSIRUACOYAlffvzohqciCxVLeM");
			NativeFieldInfoPtr_dTOSCtxbjbiulgyZUbUTkWkBQYEl = IL2CPP.GetIl2CppField(classPtr, "dTOSCtxbjbiulgyZUbUTkWkBQYEl");
			NativeFieldInfoPtr_kxUCsSZnSnpKfptyMefTTKAzTxfi = IL2CPP.GetIl2CppField(classPtr, "kxUCsSZnSnpKfptyMefTTKAzTxfi");
			NativeFieldInfoPtr_GoBmGTPpAllGoOQBLwnPbNudtsqc = IL2CPP.GetIl2CppField(classPtr, "GoBmGTPpAllGoOQBLwnPbNudtsqc");
			NativeFieldInfoPtr_mWqYYXsLOppxXbVrLShfhGVbLQDL = IL2CPP.GetIl2CppField(classPtr, "mWqYYXsLOppxXbVrLShfhGVbLQDL");
			NativeFieldInfoPtr_XkJvCZYoAhMOGdaKDctPLiBIhohR = IL2CPP.GetIl2CppField(classPtr, "XkJvCZYoAhMOGdaKDctPLiBIhohR");
			NativeFieldInfoPtr_tJDVCzatpFrKElROZgIodYdFgsfD = IL2CPP.GetIl2CppField(classPtr, "tJDVCzatpFrKElROZgIodYdFgsfD");
			NativeFieldInfoPtr_wRxMYphygMNKpdLDXrTYZZcrPEUI = IL2CPP.GetIl2CppField(classPtr, "wRxMYphygMNKpdLDXrTYZZcrPEUI");
			NativeFieldInfoPtr_qGCCfdNhcoTblCFnWYhoTmXoDygw = IL2CPP.GetIl2CppField(classPtr, "qGCCfdNhcoTblCFnWYhoTmXoDygw");
			NativeFieldInfoPtr_fUEgBiOPwBhzwsqBLSrMchwCMIeL = IL2CPP.GetIl2CppField(classPtr, "fUEgBiOPwBhzwsqBLSrMchwCMIeL");
			NativeFieldInfoPtr_wPfygabmZFTzRMwfnKRBYROiKEyU = IL2CPP.GetIl2CppField(classPtr, "wPfygabmZFTzRMwfnKRBYROiKEyU");
			NativeFieldInfoPtr_TgcrguleRoheTYCMcZhHrCXCMtm = IL2CPP.GetIl2CppField(classPtr, "TgcrguleRoheTYCMcZhHrCXCMtm");
			NativeFieldInfoPtr_ImTsFGdJJBlHtdtJPyAtnALevwtF = IL2CPP.GetIl2CppField(classPtr, "ImTsFGdJJBlHtdtJPyAtnALevwtF");
			NativeFieldInfoPtr_QoClIJySqqTRCBFMeaLOwXiRmbtR = IL2CPP.GetIl2CppField(classPtr, "QoClIJySqqTRCBFMeaLOwXiRmbtR");
			NativeFieldInfoPtr_sDjWizMCcdQoKhtxzNYsRyvKcmxc = IL2CPP.GetIl2CppField(classPtr, "sDjWizMCcdQoKhtxzNYsRyvKcmxc");
			NativeFieldInfoPtr_EgEfhJzzPDDBrvWXyXJamOkNoxjC = IL2CPP.GetIl2CppField(classPtr, "EgEfhJzzPDDBrvWXyXJamOkNoxjC");
			NativeFieldInfoPtr_cYCaQJbjyzRlIfszTHmJWyYuaIbTA = IL2CPP.GetIl2CppField(classPtr, "cYCaQJbjyzRlIfszTHmJWyYuaIbTA");
			NativeFieldInfoPtr_uaWvLFTXivDWXHvLZjfbBOvhMCHJ = IL2CPP.GetIl2CppField(classPtr, "uaWvLFTXivDWXHvLZjfbBOvhMCHJ");
			NativeFieldInfoPtr_wlyOQqSDNPwqteEhzhEQUejkBRjF = IL2CPP.GetIl2CppField(classPtr, "wlyOQqSDNPwqteEhzhEQUejkBRjF");
			NativeFieldInfoPtr_SxwrZtHOTzPdmNPTUuLZKTHOrnih = IL2CPP.GetIl2CppField(classPtr, "SxwrZtHOTzPdmNPTUuLZKTHOrnih");
			NativeFieldInfoPtr_cSDdJgBJRlOCBeqYVKRIAKaegKnI = IL2CPP.GetIl2CppField(classPtr, "cSDdJgBJRlOCBeqYVKRIAKaegKnI");
			NativeFieldInfoPtr_OBrrxiIBEMhVNWoerCpEjpTsgGtI = IL2CPP.GetIl2CppField(classPtr, "OBrrxiIBEMhVNWoerCpEjpTsgGtI");
			NativeFieldInfoPtr_zMbIUTNosuiIIEjVXNatazlLulCy = IL2CPP.GetIl2CppField(classPtr, "zMbIUTNosuiIIEjVXNatazlLulCy");
			NativeFieldInfoPtr_jRoQADcSIfiEKrJWxSYtxtXNFgRw = IL2CPP.GetIl2CppField(classPtr, "jRoQADcSIfiEKrJWxSYtxtXNFgRw");
			NativeFieldInfoPtr_eNqDLAVlgfUvquzEQRlcqvZTLPjN = IL2CPP.GetIl2CppField(classPtr, "eNqDLAVlgfUvquzEQRlcqvZTLPjN");
			NativeFieldInfoPtr_vmBFPaiOcaRRxacggagJQTRAcsovB = IL2CPP.GetIl2CppField(classPtr, "vmBFPaiOcaRRxacggagJQTRAcsovB");
			NativeFieldInfoPtr_fzFLEpfablJNlLapAtivuIVlAIsgA = IL2CPP.GetIl2CppField(classPtr, "fzFLEpfablJNlLapAtivuIVlAIsgA");
			NativeFieldInfoPtr_mOUPQeuOtEoAZOhodSlUnlTKtjLC = IL2CPP.GetIl2CppField(classPtr, "mOUPQeuOtEoAZOhodSlUnlTKtjLC");
			NativeFieldInfoPtr_iBCiMjKaUsnVpGaEHJDkyHTiViNdB = IL2CPP.GetIl2CppField(classPtr, "iBCiMjKaUsnVpGaEHJDkyHTiViNdB");
			NativeFieldInfoPtr_OjbopRcXJOTYPRnHBQKsAFLJfyjv = IL2CPP.GetIl2CppField(classPtr, "OjbopRcXJOTYPRnHBQKsAFLJfyjv");
			NativeFieldInfoPtr_NrqUVPWiQjrcbcHZWuYbvTWRKhPw = IL2CPP.GetIl2CppField(classPtr, "NrqUVPWiQjrcbcHZWuYbvTWRKhPw");
			NativeFieldInfoPtr_dAzLYpzVqmboQqErvwGQeawKuOXO = IL2CPP.GetIl2CppField(classPtr, "dAzLYpzVqmboQqErvwGQeawKuOXO");
			NativeFieldInfoPtr_HocTXHFQjfGbfhViBpmsuPyjplnb = IL2CPP.GetIl2CppField(classPtr, "HocTXHFQjfGbfhViBpmsuPyjplnb");
			NativeFieldInfoPtr_YLTDjBrtMEAwfJlHQeSqErhuHIRGA = IL2CPP.GetIl2CppField(classPtr, "YLTDjBrtMEAwfJlHQeSqErhuHIRGA");
			NativeFieldInfoPtr_UyiaMRmAbgbBnhClEWYmXlYNeBlT = IL2CPP.GetIl2CppField(classPtr, "UyiaMRmAbgbBnhClEWYmXlYNeBlT");
			NativeFieldInfoPtr_AltyNevOeYQwwyPisBTCFJFsfVKcA = IL2CPP.GetIl2CppField(classPtr, "AltyNevOeYQwwyPisBTCFJFsfVKcA");
			NativeFieldInfoPtr_MKIfUsCQFXVvKYfUxUTuvPECdxKdA = IL2CPP.GetIl2CppField(classPtr, "MKIfUsCQFXVvKYfUxUTuvPECdxKdA");
			NativeFieldInfoPtr_jadflWdeFXxlwNQNopWxBQHkiuQKc = IL2CPP.GetIl2CppField(classPtr, "jadflWdeFXxlwNQNopWxBQHkiuQKc");
			NativeFieldInfoPtr_vAKNumowdYddKuZfbyLgPwZtTRd = IL2CPP.GetIl2CppField(classPtr, "vAKNumowdYddKuZfbyLgPwZtTRd");
			NativeFieldInfoPtr_nLNbSZlKIUQrLzZJtXhimzqJHAfh = IL2CPP.GetIl2CppField(classPtr, "nLNbSZlKIUQrLzZJtXhimzqJHAfh");
			NativeFieldInfoPtr_lGfgJOCeqhIcFqCByopIxeNJXSSs = IL2CPP.GetIl2CppField(classPtr, "lGfgJOCeqhIcFqCByopIxeNJXSSs");
			NativeFieldInfoPtr_trbrlDSpEbKXtAAzMCbFEyjnGAyr = IL2CPP.GetIl2CppField(classPtr, "trbrlDSpEbKXtAAzMCbFEyjnGAyr");
			NativeFieldInfoPtr_DDwPrEIfhOdLIXIUlfypAYvJUsPT = IL2CPP.GetIl2CppField(classPtr, "DDwPrEIfhOdLIXIUlfypAYvJUsPT");
			NativeFieldInfoPtr_BWqHSEWeyJeKBCVQLkhtHrCkdAWvB = IL2CPP.GetIl2CppField(classPtr, "BWqHSEWeyJeKBCVQLkhtHrCkdAWvB");
			NativeFieldInfoPtr_VbBbTSOMFDpkbHnCJEnoBNxmoLBdb = IL2CPP.GetIl2CppField(classPtr, "VbBbTSOMFDpkbHnCJEnoBNxmoLBdb");
			NativeFieldInfoPtr_sVOWmRCqHJcFDlQJPJXDxmXcGPjV = IL2CPP.GetIl2CppField(classPtr, "sVOWmRCqHJcFDlQJPJXDxmXcGPjV");
			NativeFieldInfoPtr_RuVHahqWzdeAzywLdymbzqOjceGB = IL2CPP.GetIl2CppField(classPtr, "RuVHahqWzdeAzywLdymbzqOjceGB");
			NativeFieldInfoPtr_yWFtFuEgjurPLzywlRhNaISGGVvB = IL2CPP.GetIl2CppField(classPtr, "yWFtFuEgjurPLzywlRhNaISGGVvB");
			NativeFieldInfoPtr_rtZwnFRKgIZdWNYxKpUDhaZHFeOf = IL2CPP.GetIl2CppField(classPtr, "rtZwnFRKgIZdWNYxKpUDhaZHFeOf");
			NativeFieldInfoPtr_kjOhrDFSWkUNUUusFMlVuqidpAKO = IL2CPP.GetIl2CppField(classPtr, "kjOhrDFSWkUNUUusFMlVuqidpAKO");
			NativeFieldInfoPtr_tYJgyGXtqKkvanKQvXEgjVtBuTPW = IL2CPP.GetIl2CppField(classPtr, "tYJgyGXtqKkvanKQvXEgjVtBuTPW");
			NativeFieldInfoPtr_zcJDnIaayLdmItMlEZpcGVqdMaLQA = IL2CPP.GetIl2CppField(classPtr, "zcJDnIaayLdmItMlEZpcGVqdMaLQA");
			NativeFieldInfoPtr_HMYhlrJysEcVukOEaAnBbdVKznxI = IL2CPP.GetIl2CppField(classPtr, "HMYhlrJysEcVukOEaAnBbdVKznxI");
			NativeFieldInfoPtr_ldaWMmQXvVMwaVAhcIkMeLhJPvGab = IL2CPP.GetIl2CppField(classPtr, "ldaWMmQXvVMwaVAhcIkMeLhJPvGab");
			NativeFieldInfoPtr_xyvtnuRSiKCGkDMppFCcTBBVgJvg = IL2CPP.GetIl2CppField(classPtr, "xyvtnuRSiKCGkDMppFCcTBBVgJvg");
			NativeFieldInfoPtr_SlhGNoFfUgRWlqgcsmQIIQWUHtzq = IL2CPP.GetIl2CppField(classPtr, "SlhGNoFfUgRWlqgcsmQIIQWUHtzq");
			NativeFieldInfoPtr_CFiGLzzBWFRvgjWpuwryqjMFiqto = IL2CPP.GetIl2CppField(classPtr, "CFiGLzzBWFRvgjWpuwryqjMFiqto");
			NativeFieldInfoPtr_NiMHdbixLuiimymMzvTlJQfhMSbg = IL2CPP.GetIl2CppField(classPtr, "NiMHdbixLuiimymMzvTlJQfhMSbg");
			NativeFieldInfoPtr_CIUbleIxJaTYuqEkeGREAXxeULMvb = IL2CPP.GetIl2CppField(classPtr, "CIUbleIxJaTYuqEkeGREAXxeULMvb");
			NativeFieldInfoPtr_DDDCQLyYYdqmNNGroNpGZvZqOZGT = IL2CPP.GetIl2CppField(classPtr, "DDDCQLyYYdqmNNGroNpGZvZqOZGT");
			NativeFieldInfoPtr_uKAinfqeKzHsWhhnRDCiQwGKbzruA = IL2CPP.GetIl2CppField(classPtr, "uKAinfqeKzHsWhhnRDCiQwGKbzruA");
			NativeFieldInfoPtr_vdSvsvcJnbzgXxqdfcBeDBVhqpBEA = IL2CPP.GetIl2CppField(classPtr, "vdSvsvcJnbzgXxqdfcBeDBVhqpBEA");
			NativeFieldInfoPtr_zGmqNhgDhzwoJJtuUqrxEgrmgqXaA = IL2CPP.GetIl2CppField(classPtr, "zGmqNhgDhzwoJJtuUqrxEgrmgqXaA");
			NativeFieldInfoPtr_rsdUuArKnWkUKGfLogKHaODqyQGoA = IL2CPP.GetIl2CppField(classPtr, "rsdUuArKnWkUKGfLogKHaODqyQGoA");
			NativeFieldInfoPtr_qKLXrJnsOzFHqcNVsoEpWZkfGCNW = IL2CPP.GetIl2CppField(classPtr, "qKLXrJnsOzFHqcNVsoEpWZkfGCNW");
			NativeFieldInfoPtr_mTLBiSvXvyWQtmZnPpkawJOdESxs = IL2CPP.GetIl2CppField(classPtr, "mTLBiSvXvyWQtmZnPpkawJOdESxs");
			NativeFieldInfoPtr_toCfQGWQgLAemhKblAgdQfpJYkQp = IL2CPP.GetIl2CppField(classPtr, "toCfQGWQgLAemhKblAgdQfpJYkQp");
			NativeFieldInfoPtr_PaAqhwbMAfnBtDGsnEuIESklETam = IL2CPP.GetIl2CppField(classPtr, "PaAqhwbMAfnBtDGsnEuIESklETam");
			NativeFieldInfoPtr_sBulQVBnCNChpICemmFUZaEIBgde = IL2CPP.GetIl2CppField(classPtr, "sBulQVBnCNChpICemmFUZaEIBgde");
			NativeFieldInfoPtr_ZSLnwnOMOiRLXSQKhbOdKUQFWnRg = IL2CPP.GetIl2CppField(classPtr, "ZSLnwnOMOiRLXSQKhbOdKUQFWnRg");
			NativeFieldInfoPtr_yBjIHefVWZnogacqJktguxccDOGSb = IL2CPP.GetIl2CppField(classPtr, "yBjIHefVWZnogacqJktguxccDOGSb");
			NativeFieldInfoPtr_akfoIAyuNTynchQFwQXQTPZMvlkd = IL2CPP.GetIl2CppField(classPtr, "akfoIAyuNTynchQFwQXQTPZMvlkd");
			NativeFieldInfoPtr_ehBUwVZJQkcMGpzrxlDaNBHAtbVJ = IL2CPP.GetIl2CppField(classPtr, "ehBUwVZJQkcMGpzrxlDaNBHAtbVJ");
			NativeFieldInfoPtr_UuREtrfxsRtrImnRjmhwaVvgGOcgb = IL2CPP.GetIl2CppField(classPtr, "UuREtrfxsRtrImnRjmhwaVvgGOcgb");
			// This is the last lookup. A field added to the native record needs both its own
			// static handle and its own lookup line in this constructor.
			NativeFieldInfoPtr_YINocLTVmzhAqRLOdTGJtZrOBvFk = IL2CPP.GetIl2CppField(classPtr, "YINocLTVmzhAqRLOdTGJtZrOBvFk");
		}
	}
}
