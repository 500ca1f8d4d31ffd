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
			NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(classPtr, "eRFLoyeoSTkIfTbCOMKPPffGTyHV");
			NativeFieldInfoPtr_DeviceGuid = IL2CPP.GetIl2CppField(classPtr, "gQADViEcoRpecbiloxRiaSZamCke");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "NXVxefwORppsNmeIZSxUqOZPjlAS");
			NativeFieldInfoPtr_Descriptor = IL2CPP.GetIl2CppField(classPtr, "lHMehlglUaNbRxJffUBJtUCgJrKh");
			NativeFieldInfoPtr_Metadata = IL2CPP.GetIl2CppField(classPtr, "fZQLbahOztCDAEPTfuJBDXCGwecT");
			NativeFieldInfoPtr_NameChar0 = IL2CPP.GetIl2CppField(classPtr, "ZhRuhUBgpOJGFaALiSRKmnBbIRDfA");
			NativeFieldInfoPtr_NameChar1 = IL2CPP.GetIl2CppField(classPtr, "MNyIhQUlCQgUkFoMrJNpFWNhmlWXB");
			NativeFieldInfoPtr_NameChar2 = IL2CPP.GetIl2CppField(classPtr, "SjIDssKYpvqXCQRionspDXqOWLLc");
			NativeFieldInfoPtr_NameChar3 = IL2CPP.GetIl2CppField(classPtr, "cqZAYGjHGmkYzKvyenkTmZPyDFAM");
			NativeFieldInfoPtr_NameChar4 = IL2CPP.GetIl2CppField(classPtr, "yGIbZYFdLxeDLmuWvPPYgIMAQuaGA");
			NativeFieldInfoPtr_NameChar5 = IL2CPP.GetIl2CppField(classPtr, "qsyLPMHXfuJMZkzexlmfZjSjDyaiA");
			NativeFieldInfoPtr_NameChar6 = IL2CPP.GetIl2CppField(classPtr, "FLiadtqwDOmTWXcLEWNXpiKFFhIe");
			NativeFieldInfoPtr_NameChar7 = IL2CPP.GetIl2CppField(classPtr, "KsboNQJaSNEiEVLohODeNmbLZBkO");
			NativeFieldInfoPtr_NameChar8 = IL2CPP.GetIl2CppField(classPtr, "ykkqNdOJDycQiFqJgLCZQKZLgNjLA");
			NativeFieldInfoPtr_NameChar9 = IL2CPP.GetIl2CppField(classPtr, "wDBWSOKswEjBcKjgJmvcIpVSvTwD");
			NativeFieldInfoPtr_NameChar10 = IL2CPP.GetIl2CppField(classPtr, "swbseiajRbtKfrJCYEgoYOpvjcmjA");
			NativeFieldInfoPtr_NameChar11 = IL2CPP.GetIl2CppField(classPtr, "gLgIGGKnxXcvKBoPFbbrHETkEZdJ");
			NativeFieldInfoPtr_NameChar12 = IL2CPP.GetIl2CppField(classPtr, "dWwmNmqlbcpNsXIOPKYVdCfmASxGA");
			NativeFieldInfoPtr_NameChar13 = IL2CPP.GetIl2CppField(classPtr, "UxuwIHPUyrcPxCHDpftNbRZbsKfy");
			NativeFieldInfoPtr_NameChar14 = IL2CPP.GetIl2CppField(classPtr, "PzPxVNehsZKUzlhiKWrLiylGonEU");
			NativeFieldInfoPtr_NameChar15 = IL2CPP.GetIl2CppField(classPtr, "ilIvjFDsChfNeNpyTupSGuVmzbKb");
			NativeFieldInfoPtr_NameChar16 = IL2CPP.GetIl2CppField(classPtr, "kutoAHVTEvMTECzFfikVsNJIGkJaA");
			NativeFieldInfoPtr_NameChar17 = IL2CPP.GetIl2CppField(classPtr, "yNSRdFLrWpFCvurUbhjSJRaJwxtGA");
			NativeFieldInfoPtr_NameChar18 = IL2CPP.GetIl2CppField(classPtr, "RFiruYGLsLYrEQergTyZWXrCQSbb");
			NativeFieldInfoPtr_NameChar19 = IL2CPP.GetIl2CppField(classPtr, "TPGaXaacTmSEcuEOfixgQRVAMlsP");
			NativeFieldInfoPtr_NameChar20 = IL2CPP.GetIl2CppField(classPtr, "rRKlXAtywAQHxxhebiXKeLYWDthsA");
			NativeFieldInfoPtr_NameChar21 = IL2CPP.GetIl2CppField(classPtr, "nZvCKFdPMFdNyMofmtYkNDKoUIwkA");
			NativeFieldInfoPtr_NameChar22 = IL2CPP.GetIl2CppField(classPtr, "DDNoksLSnExUgAYhMPBxuzCHmxBL");
			NativeFieldInfoPtr_NameChar23 = IL2CPP.GetIl2CppField(classPtr, "EVcKHLnycPCvJSPqaybvQKDLbuql");
			NativeFieldInfoPtr_NameChar24 = IL2CPP.GetIl2CppField(classPtr, "eUlhOijkBSFwKhnnXTzRDeppLYSsA");
			NativeFieldInfoPtr_NameChar25 = IL2CPP.GetIl2CppField(classPtr, "hoxixiFqHhcxHDueUfTlOGhfxWSv");
			NativeFieldInfoPtr_NameChar26 = IL2CPP.GetIl2CppField(classPtr, "NSMqWYdHduNOjcIuJkEVfPWMudTo");
			NativeFieldInfoPtr_NameChar27 = IL2CPP.GetIl2CppField(classPtr, "qXVVWFijkcwRWRRCjfSMBeKiFwmU");
			NativeFieldInfoPtr_NameChar28 = IL2CPP.GetIl2CppField(classPtr, "lYOrtaMtciKFUJXXbtNpRzbPVIRe");
			NativeFieldInfoPtr_NameChar29 = IL2CPP.GetIl2CppField(classPtr, "lUVJJudwrQuogTbVxJUBhNHSsgjR");
			NativeFieldInfoPtr_NameChar30 = IL2CPP.GetIl2CppField(classPtr, "uysCdarEJAIHXaFRlrrPrhQQHVJPA");
			NativeFieldInfoPtr_NameChar31 = IL2CPP.GetIl2CppField(classPtr, "ixkQhkOMQmzlCRmFqUGQgksxMURq");
			NativeFieldInfoPtr_NameChar32 = IL2CPP.GetIl2CppField(classPtr, "DlOAPXSEpCKjvSmxrOyPScpkvVJm");
			NativeFieldInfoPtr_NameChar33 = IL2CPP.GetIl2CppField(classPtr, "NoiOgtVFXmDNMhsRZPNmpSIMmNkgA");
			NativeFieldInfoPtr_NameChar34 = IL2CPP.GetIl2CppField(classPtr, "OxueLJuqVoSlrmlCBsJODXxIvkVj");
			NativeFieldInfoPtr_NameChar35 = IL2CPP.GetIl2CppField(classPtr, "ZNfAmleHhOjcyKHPqACgHpVqtGXn");
			NativeFieldInfoPtr_NameChar36 = IL2CPP.GetIl2CppField(classPtr, "MmxqIEKnKNuGifQAZcUkDgNfULYu");
			NativeFieldInfoPtr_NameChar37 = IL2CPP.GetIl2CppField(classPtr, "FkqdFzbwMaMNJVLWjssWGtXdRyTIA");
			NativeFieldInfoPtr_NameChar38 = IL2CPP.GetIl2CppField(classPtr, "sWuQEgjNXROuKhcZDKZXHEuCxOcL");
			NativeFieldInfoPtr_NameChar39 = IL2CPP.GetIl2CppField(classPtr, "rYnzqfnQWIVmKweXycKpuBgfjtxeA");
			NativeFieldInfoPtr_NameChar40 = IL2CPP.GetIl2CppField(classPtr, "KOobFjkGtUPbOXWfYBboAHqhPPvUA");
			NativeFieldInfoPtr_NameChar41 = IL2CPP.GetIl2CppField(classPtr, "DZeRfIfDdUEPodsuiSuCDWucUFxDA");
			NativeFieldInfoPtr_NameChar42 = IL2CPP.GetIl2CppField(classPtr, "FeTjzFiyqebjviDAGtikvWNFSLGoB");
			NativeFieldInfoPtr_NameChar43 = IL2CPP.GetIl2CppField(classPtr, "lvsYsmnDjqAAWdFTsZsAuaZHeZrr");
			NativeFieldInfoPtr_NameChar44 = IL2CPP.GetIl2CppField(classPtr, "jyladteKLsNGvrnWpqBDKdhSfnWzA");
			NativeFieldInfoPtr_NameChar45 = IL2CPP.GetIl2CppField(classPtr, "deeXVjtxINpZwNQrXqxiyRpWtjbW");
			NativeFieldInfoPtr_NameChar46 = IL2CPP.GetIl2CppField(classPtr, "iXuzmzlqCXequtsCbmceczvaFLDQ");
			NativeFieldInfoPtr_NameChar47 = IL2CPP.GetIl2CppField(classPtr, "NZLntWlPKYNfFweXMTLfhwyNhHZs");
			NativeFieldInfoPtr_NameChar48 = IL2CPP.GetIl2CppField(classPtr, "RmslucwGYDeMyepElMCeJXVkkFtI");
			NativeFieldInfoPtr_NameChar49 = IL2CPP.GetIl2CppField(classPtr, "gtJdhliWeTIZspJINeCTAmBvnlBbA");
			NativeFieldInfoPtr_NameChar50 = IL2CPP.GetIl2CppField(classPtr, "ELjGJqOPugUiWYxZFhujHkfZtftD");
			NativeFieldInfoPtr_NameChar51 = IL2CPP.GetIl2CppField(classPtr, "QWkCiQGizlBEnGciwTOIfcDRlofAA");
			NativeFieldInfoPtr_NameChar52 = IL2CPP.GetIl2CppField(classPtr, "lUQFOEzWIRbDstnoUgOnEBgcEoFWA");
			NativeFieldInfoPtr_NameChar53 = IL2CPP.GetIl2CppField(classPtr, "MZlRkIqBQSeJwSENGXAqgDbqIUdiA");
			NativeFieldInfoPtr_NameChar54 = IL2CPP.GetIl2CppField(classPtr, "DmWFgtDwnijUNBMtlpvoxvUuWYZI");
			NativeFieldInfoPtr_NameChar55 = IL2CPP.GetIl2CppField(classPtr, "lrRlFbtvNdNaXzcgTdGditONUAgSA");
			NativeFieldInfoPtr_NameChar56 = IL2CPP.GetIl2CppField(classPtr, "dDFeNWAyQiGFaDfkHzPxWFiAbVz");
			NativeFieldInfoPtr_NameChar57 = IL2CPP.GetIl2CppField(classPtr, "cOIafdVeDMGkWCIDEmIpImZRKzQM");
			NativeFieldInfoPtr_NameChar58 = IL2CPP.GetIl2CppField(classPtr, "ghilobiYXqNKJaNfgdWmdjZXKnPR");
			NativeFieldInfoPtr_NameChar59 = IL2CPP.GetIl2CppField(classPtr, "jxMDBjUVsvWRgFSGYXQUmqukskpg");
			NativeFieldInfoPtr_NameChar60 = IL2CPP.GetIl2CppField(classPtr, "JAgPudOLeQaGrbFpxKmUDpCGuZwq");
			NativeFieldInfoPtr_NameChar61 = IL2CPP.GetIl2CppField(classPtr, "ytZEngGgRcLqpwFSgPrwnKDagqoPA");
			NativeFieldInfoPtr_NameChar62 = IL2CPP.GetIl2CppField(classPtr, "KdMtWCvAvCHRtklfXolcmfTmpEdv");
			NativeFieldInfoPtr_NameChar63 = IL2CPP.GetIl2CppField(classPtr, "bRCNeKFiRHuILwoXpjidhRCXwahu");
			NativeFieldInfoPtr_NameChar64 = IL2CPP.GetIl2CppField(classPtr, "TOgwvaNfeLOuiKPsmnSOWwBpPVW");
			NativeFieldInfoPtr_NameChar65 = IL2CPP.GetIl2CppField(classPtr, "kFwHUOSvskCMCXGEoWepfXGeeNrp");
			NativeFieldInfoPtr_NameChar66 = IL2CPP.GetIl2CppField(classPtr, "EabyrDVWSNvAsumZYcYKcALMfGKm");
			NativeFieldInfoPtr_NameChar67 = IL2CPP.GetIl2CppField(classPtr, "VyFGMiGkpJtkeADksmQulhTuyAfrA");
			NativeFieldInfoPtr_NameChar68 = IL2CPP.GetIl2CppField(classPtr, "tTiEcmblpXGYlKrdOaUxFmkEqFeRA");
			NativeFieldInfoPtr_NameChar69 = IL2CPP.GetIl2CppField(classPtr, "uxgYfdFbOmEWvMGsFqGGkeRIvExl");
			NativeFieldInfoPtr_NameChar70 = IL2CPP.GetIl2CppField(classPtr, "chZKrsVWemfwbMyWhVloSGQCYfCH");
			NativeFieldInfoPtr_NameChar71 = IL2CPP.GetIl2CppField(classPtr, "ioKIuOjHWqBuRRJadXgwnwLJrNQM");
			NativeFieldInfoPtr_NameChar72 = IL2CPP.GetIl2CppField(classPtr, "byzyamBkFevOzhAAcTILepGpylnn");
			NativeFieldInfoPtr_NameChar73 = IL2CPP.GetIl2CppField(classPtr, "fZGaEwIOOvDrRaeriOzpBShbPkD");
			NativeFieldInfoPtr_NameChar74 = IL2CPP.GetIl2CppField(classPtr, "fLIxmaCPkPhoFiAfWupUzppQIHQp");
			NativeFieldInfoPtr_NameChar75 = IL2CPP.GetIl2CppField(classPtr, "RrZgpEMaYdAPpIIlSANPDANjuUnFc");
			NativeFieldInfoPtr_NameChar76 = IL2CPP.GetIl2CppField(classPtr, "rvwSKNJgnJwuZFMbgHNPscZDVsYA");
			NativeFieldInfoPtr_NameChar77 = IL2CPP.GetIl2CppField(classPtr, "fuUbQFyrVLINSmPUZpYtJPZXgfdV");
			NativeFieldInfoPtr_NameChar78 = IL2CPP.GetIl2CppField(classPtr, "wpVVVMAJMDdUdDrlwaObewoCMrAeB");
			NativeFieldInfoPtr_NameChar79 = IL2CPP.GetIl2CppField(classPtr, "yskedrFQZSGDFgBJdnRczbxJDrGQb");
			NativeFieldInfoPtr_NameChar80 = IL2CPP.GetIl2CppField(classPtr, "ldALtAWutbLGiZLXMTHtAprhDTqv");
			NativeFieldInfoPtr_NameChar81 = IL2CPP.GetIl2CppField(classPtr, "BtFFDKFLagMqQGNFErpiYYhAIzzxA");
			NativeFieldInfoPtr_NameChar82 = IL2CPP.GetIl2CppField(classPtr, "xlctRMUTDFuNZsxApDGDRTnVpbHk");
			NativeFieldInfoPtr_NameChar83 = IL2CPP.GetIl2CppField(classPtr, "JBkBJdosZnkNFGNnoKEXKmmOUjQ");
			NativeFieldInfoPtr_NameChar84 = IL2CPP.GetIl2CppField(classPtr, "EbtGpBDkfCIaQVjEPmCUoDJApmeQA");
			NativeFieldInfoPtr_NameChar85 = IL2CPP.GetIl2CppField(classPtr, "eUBlMkGGOjJUHNoirJEzTuTKQSfO");
			NativeFieldInfoPtr_NameChar86 = IL2CPP.GetIl2CppField(classPtr, "TYpWhcPeNANjTRizOaPnjnoqdUOxA");
			NativeFieldInfoPtr_NameChar87 = IL2CPP.GetIl2CppField(classPtr, "MoBnSisBtNfKscLacWujNDRRIWCIA");
			NativeFieldInfoPtr_NameChar88 = IL2CPP.GetIl2CppField(classPtr, "FnUjznQeaxnOBhSbQbWuysrpiSnD");
			NativeFieldInfoPtr_NameChar89 = IL2CPP.GetIl2CppField(classPtr, "WqBrZkydSnJbfIULRELuPBuDHxln");
			NativeFieldInfoPtr_NameChar90 = IL2CPP.GetIl2CppField(classPtr, "dijpEixJYyjNvSpXnGeNNHuZQJs");
			NativeFieldInfoPtr_NameChar91 = IL2CPP.GetIl2CppField(classPtr, "YpDdWVMSdHcIRFVwvvrlPWAYUYGJA");
			NativeFieldInfoPtr_NameChar92 = IL2CPP.GetIl2CppField(classPtr, "WgFbbDqwtbCAOmpDTJQmjaRAEQmp");
			NativeFieldInfoPtr_NameChar93 = IL2CPP.GetIl2CppField(classPtr, "HQWaKscFxHMLeJehNCHrcrrdpQsv");
			NativeFieldInfoPtr_NameChar94 = IL2CPP.GetIl2CppField(classPtr, "irGTUcuCpSIOfDlSiRcsnZvOqWRs");
			NativeFieldInfoPtr_NameChar95 = IL2CPP.GetIl2CppField(classPtr, "qIEQiDPwLiUcoqfBFuCqRHlrHNGF");
			NativeFieldInfoPtr_NameChar96 = IL2CPP.GetIl2CppField(classPtr, "FtkTbYLWUVxcmQSjbhOehQXNSpzj");
			NativeFieldInfoPtr_NameChar97 = IL2CPP.GetIl2CppField(classPtr, "PlMLufMxsyPCIlhKlLmtjZkPmiDp");
			NativeFieldInfoPtr_NameChar98 = IL2CPP.GetIl2CppField(classPtr, "JJIRTcgtfWOytkAyhfyaMjdItXLd");
			NativeFieldInfoPtr_NameChar99 = IL2CPP.GetIl2CppField(classPtr, "qwsuzFFiEMOEdtKrZnULOZaRoghw");
			NativeFieldInfoPtr_NameChar100 = IL2CPP.GetIl2CppField(classPtr, "rXhkmfcWLkcFMlciDecJLOQgzOpg");
			NativeFieldInfoPtr_NameChar101 = IL2CPP.GetIl2CppField(classPtr, "ltmBkrEMdDnTZhaMrMJzXkmGbTtw");
			NativeFieldInfoPtr_NameChar102 = IL2CPP.GetIl2CppField(classPtr, "FIrdpeqeFgPGICPflvRsRJWnoRvR");
			NativeFieldInfoPtr_NameChar103 = IL2CPP.GetIl2CppField(classPtr, "tlbtbpkSkhpaimfRANXaNkwrmuDP");
			NativeFieldInfoPtr_NameChar104 = IL2CPP.GetIl2CppField(classPtr, "lGQAHFDApJtMehNejnmJipeuwPtn");
			NativeFieldInfoPtr_NameChar105 = IL2CPP.GetIl2CppField(classPtr, "OqIFBzdyBJexzJYQCrXBghNxcLeeb");
			NativeFieldInfoPtr_NameChar106 = IL2CPP.GetIl2CppField(classPtr, "RmNNceiFcOTgRAgxfekPibtZfWEaA");
			NativeFieldInfoPtr_NameChar107 = IL2CPP.GetIl2CppField(classPtr, "HXgEDcFNAvPEZeXImaVmzkJNiWgOA");
			NativeFieldInfoPtr_NameChar108 = IL2CPP.GetIl2CppField(classPtr, "BauAGDRchjCXSQqTEYQWRQADdhUw");
			NativeFieldInfoPtr_NameChar109 = IL2CPP.GetIl2CppField(classPtr, "xwJEhSsRiVoiTYAcffynvEZCxoDL");
			NativeFieldInfoPtr_NameChar110 = IL2CPP.GetIl2CppField(classPtr, "FNEUjmcOGAfbpdEhTnMUcdWHeiYKB");
			NativeFieldInfoPtr_NameChar111 = IL2CPP.GetIl2CppField(classPtr, "LXxaIhfXCwoxanoTdlSGVSAxdDtzA");
			NativeFieldInfoPtr_NameChar112 = IL2CPP.GetIl2CppField(classPtr, "oignbqsqijhDYuBMYhJjIOSvgnJfb");
			NativeFieldInfoPtr_NameChar113 = IL2CPP.GetIl2CppField(classPtr, "IEAQeIrpJOeijXTxKmkBPiUYNSJC");
			NativeFieldInfoPtr_NameChar114 = IL2CPP.GetIl2CppField(classPtr, "fnLJIjnmAfHDKFaxtGvWPcLOkcik");
			NativeFieldInfoPtr_NameChar115 = IL2CPP.GetIl2CppField(classPtr, "uKQjnzREtzYPKoeyIkURFbfdCObbA");
			NativeFieldInfoPtr_NameChar116 = IL2CPP.GetIl2CppField(classPtr, "MRSafYJplllphitnDncKuXunMCAPA");
			NativeFieldInfoPtr_NameChar117 = IL2CPP.GetIl2CppField(classPtr, "dOTwqWWXiyMeQRegJKEwmNPeeiuDA");
			NativeFieldInfoPtr_NameChar118 = IL2CPP.GetIl2CppField(classPtr, "TGXhaTzRXPJOHvOMzZONVKNMVCrq");
			NativeFieldInfoPtr_NameChar119 = IL2CPP.GetIl2CppField(classPtr, "CZaEJwDwxwbOtfwnmjSQFMMiROHob");
			NativeFieldInfoPtr_NameChar120 = IL2CPP.GetIl2CppField(classPtr, "jyqgTthbEAxRQGdoTpwpweAXKTgL");
			NativeFieldInfoPtr_NameChar121 = IL2CPP.GetIl2CppField(classPtr, "aEScSmylAyJyjeLNkccDdmmrgaaj");
			NativeFieldInfoPtr_NameChar122 = IL2CPP.GetIl2CppField(classPtr, "juGIUgfvfwcKjKJEqAaPHIcGawMy");
			NativeFieldInfoPtr_NameChar123 = IL2CPP.GetIl2CppField(classPtr, "EOlFtYTGoAGEWZMKsZVudiKxdMbAA");
			NativeFieldInfoPtr_NameChar124 = IL2CPP.GetIl2CppField(classPtr, "jwNYfpIpOYgVedjBSuipzufpLLmV");
			NativeFieldInfoPtr_NameChar125 = IL2CPP.GetIl2CppField(classPtr, "ofqSHRzpVpKeDNEtBDGKcyFuYYAIA");
			NativeFieldInfoPtr_NameChar126 = IL2CPP.GetIl2CppField(classPtr, "YEORrfwOpmLRGOXLyAcyZPDXnCPN");
			NativeFieldInfoPtr_NameChar127 = IL2CPP.GetIl2CppField(classPtr, "DMrMYJuTkyaSjQnGxZuYRBiJfFWH");
			NativeFieldInfoPtr_NameChar128 = IL2CPP.GetIl2CppField(classPtr, "gAqcRSCulFHTExDhypltuTotTFDd");
			NativeFieldInfoPtr_NameChar129 = IL2CPP.GetIl2CppField(classPtr, "tfhZIbFSaELKbMyfPpQFzrvMbFve");
			NativeFieldInfoPtr_NameChar130 = IL2CPP.GetIl2CppField(classPtr, "exvdzmlregbboTktYBwoDoahdVfgb");
			NativeFieldInfoPtr_NameChar131 = IL2CPP.GetIl2CppField(classPtr, "sVnFJhAFLBZNrgJMCmwcTMKrxqSaA");
			NativeFieldInfoPtr_NameChar132 = IL2CPP.GetIl2CppField(classPtr, "UPfuauRjtFufYIIkqeneqBNrNEIB");
			NativeFieldInfoPtr_NameChar133 = IL2CPP.GetIl2CppField(classPtr, "sMYXhHfLpSCztfhcIySMqdxWmNYb");
			NativeFieldInfoPtr_NameChar134 = IL2CPP.GetIl2CppField(classPtr, "xaZsciQvFqfhkYRALkyVJhUgotKr");
			NativeFieldInfoPtr_NameChar135 = IL2CPP.GetIl2CppField(classPtr, "LPZqxvcLQNONMzqXVGOOhgNtmQxK");
			NativeFieldInfoPtr_NameChar136 = IL2CPP.GetIl2CppField(classPtr, "DymeXwiPMEHuRJEwUNmOiCYBPFtWB");
			NativeFieldInfoPtr_NameChar137 = IL2CPP.GetIl2CppField(classPtr, "IJDAvtjyjwREGWXsOOvmQEZpKHaC");
			NativeFieldInfoPtr_NameChar138 = IL2CPP.GetIl2CppField(classPtr, "EytZFbsaxWsxnWnqANVHUEqXqBlg");
			NativeFieldInfoPtr_NameChar139 = IL2CPP.GetIl2CppField(classPtr, "YlPBXiKcDlvnkvAYOjHaENUxaXKGA");
			NativeFieldInfoPtr_NameChar140 = IL2CPP.GetIl2CppField(classPtr, "AIFUmsISYEugwijmDesprGDelrgm");
			NativeFieldInfoPtr_NameChar141 = IL2CPP.GetIl2CppField(classPtr, "MuYjxqczerRMjUZHmkLWLFGmUqoA");
			NativeFieldInfoPtr_NameChar142 = IL2CPP.GetIl2CppField(classPtr, "mLzsicRktwnbOSaGVhLveZOOyxJR");
			NativeFieldInfoPtr_NameChar143 = IL2CPP.GetIl2CppField(classPtr, "IPQFiWyNazttPBepTOCtezhMqOyA");
			NativeFieldInfoPtr_NameChar144 = IL2CPP.GetIl2CppField(classPtr, "EdjuGkFkjBoeiSaIQEohagcbgmWk");
			NativeFieldInfoPtr_NameChar145 = IL2CPP.GetIl2CppField(classPtr, "akGClefUeqtyFMvMypOoyrTROpkl");
			NativeFieldInfoPtr_NameChar146 = IL2CPP.GetIl2CppField(classPtr, "wzXCGVLgMQwDyXNMqHFCZLwkGVBE");
			NativeFieldInfoPtr_NameChar147 = IL2CPP.GetIl2CppField(classPtr, "vqXcuOlxfqjrkbJNPRLngxTLYJcx");
			NativeFieldInfoPtr_NameChar148 = IL2CPP.GetIl2CppField(classPtr, "kRCYuAJpJtQCDrGKwOYprFVotoMq");
			NativeFieldInfoPtr_NameChar149 = IL2CPP.GetIl2CppField(classPtr, "KrbJVOslLjmiGOAfjWLusmdduFWv");
			NativeFieldInfoPtr_NameChar150 = IL2CPP.GetIl2CppField(classPtr, "ipKjPDqfBePDbZdQlaKDgKVGCLGCA");
			NativeFieldInfoPtr_NameChar151 = IL2CPP.GetIl2CppField(classPtr, "LRJONoOewrsGJsahVGrwkRGSPVcmA");
			NativeFieldInfoPtr_NameChar152 = IL2CPP.GetIl2CppField(classPtr, "SLPkOCEthvIljEPBRyFpWgxIKPMI");
			NativeFieldInfoPtr_NameChar153 = IL2CPP.GetIl2CppField(classPtr, "jMkEXSHixjKHihLJjrIRxxEkfIJjc");
			NativeFieldInfoPtr_NameChar154 = IL2CPP.GetIl2CppField(classPtr, "qiKlROWaSgRezgKWnFliVXvPuDxQ");
			NativeFieldInfoPtr_NameChar155 = IL2CPP.GetIl2CppField(classPtr, "NNcbOUCnfscECtpiMZHefXwPhlBWA");
			NativeFieldInfoPtr_NameChar156 = IL2CPP.GetIl2CppField(classPtr, "yZOuAeNVuwIHueYOMAmnozfvXEKD");
			NativeFieldInfoPtr_NameChar157 = IL2CPP.GetIl2CppField(classPtr, "qQGSzQuVMOpForuJTIWWIYbHbdeA");
			NativeFieldInfoPtr_NameChar158 = IL2CPP.GetIl2CppField(classPtr, "vBVnjbiitpJGDVMxKdmwDdUyDGWWA");
			NativeFieldInfoPtr_NameChar159 = IL2CPP.GetIl2CppField(classPtr, "VJRDREJBFnoRNJuSDwGuCJhKFyLnA");
			NativeFieldInfoPtr_NameChar160 = IL2CPP.GetIl2CppField(classPtr, "mVCVBGMHHayUcOmoZBrbHnFFgPOf");
			NativeFieldInfoPtr_NameChar161 = IL2CPP.GetIl2CppField(classPtr, "cnjoFGasOkjmBbRjjFdvbdMTciwbb");
			NativeFieldInfoPtr_NameChar162 = IL2CPP.GetIl2CppField(classPtr, "pddnVdfLuyToXKMmctntHbqzROtA");
			NativeFieldInfoPtr_NameChar163 = IL2CPP.GetIl2CppField(classPtr, "vgVqpKKmuwrXIbaXfzwbwAqhkOPM");
			NativeFieldInfoPtr_NameChar164 = IL2CPP.GetIl2CppField(classPtr, "nRElyDrnnsNjVRuifjvLDZXmPrOs");
			NativeFieldInfoPtr_NameChar165 = IL2CPP.GetIl2CppField(classPtr, "tmqVodxDyhPkWDyJXObZnhabJuNu");
			NativeFieldInfoPtr_NameChar166 = IL2CPP.GetIl2CppField(classPtr, "MKPODnRiFpbWORDxWfRpQRJoKrwk");
			NativeFieldInfoPtr_NameChar167 = IL2CPP.GetIl2CppField(classPtr, "aBybDGLDJgcUVGlTMApwYHeihrbYA");
			NativeFieldInfoPtr_NameChar168 = IL2CPP.GetIl2CppField(classPtr, "RUDIvoHKkdxzogEMNSbvHXKHBexh");
			NativeFieldInfoPtr_NameChar169 = IL2CPP.GetIl2CppField(classPtr, "SiQMbASPNcUNlZHCFFIfFSsMOMow");
			NativeFieldInfoPtr_NameChar170 = IL2CPP.GetIl2CppField(classPtr, "fjvArqFsWReBTKPOTJCTcFXCpKmwA");
			NativeFieldInfoPtr_NameChar171 = IL2CPP.GetIl2CppField(classPtr, "vFgjtECmsMsBgEzRFNvNBqwnlEbQA");
			NativeFieldInfoPtr_NameChar172 = IL2CPP.GetIl2CppField(classPtr, "tIqqoQgjYDccZhAkDuGXgoltUwYH");
			NativeFieldInfoPtr_NameChar173 = IL2CPP.GetIl2CppField(classPtr, "IkSNGGUEJEYfBGgARLrNOpIZNmCw");
			NativeFieldInfoPtr_NameChar174 = IL2CPP.GetIl2CppField(classPtr, "EdTUIBDCMiorlgCNGexLLTwDVGFH");
			NativeFieldInfoPtr_NameChar175 = IL2CPP.GetIl2CppField(classPtr, "auFOPqvCyNKrDkNbCdKZgYorJksx");
			NativeFieldInfoPtr_NameChar176 = IL2CPP.GetIl2CppField(classPtr, "FqoJMRBbTvdKQCHHNNvUhvyQOwoMA");
			NativeFieldInfoPtr_NameChar177 = IL2CPP.GetIl2CppField(classPtr, "hZIQqvQasRkukRgzHtatNqtGATsjA");
			NativeFieldInfoPtr_NameChar178 = IL2CPP.GetIl2CppField(classPtr, "qvpguJAZWidPQtxxoTdhdVzljvuPA");
			NativeFieldInfoPtr_NameChar179 = IL2CPP.GetIl2CppField(classPtr, "PFxdVhEWNTgPPNqTzuLXbPJRydlBA");
			NativeFieldInfoPtr_NameChar180 = IL2CPP.GetIl2CppField(classPtr, "KCFBjTkfivNnJDHLWWVNgqpHgNcBc");
			NativeFieldInfoPtr_NameChar181 = IL2CPP.GetIl2CppField(classPtr, "ywMuDdQVrApbrKykIFeJJYkQAYTD");
			NativeFieldInfoPtr_NameChar182 = IL2CPP.GetIl2CppField(classPtr, "DnxGcWdyzWhFSfJJMcmlnapHStOsA");
			NativeFieldInfoPtr_NameChar183 = IL2CPP.GetIl2CppField(classPtr, "uEZPXZSKkYHjBfkaTGrdkXnmQFkh");
			NativeFieldInfoPtr_NameChar184 = IL2CPP.GetIl2CppField(classPtr, "aAraCxAUMDnjrITYHmWczmYcIjfNb");
			NativeFieldInfoPtr_NameChar185 = IL2CPP.GetIl2CppField(classPtr, "xHNkpSftmOGmalqFNuDUEGjFyCfr");
			NativeFieldInfoPtr_NameChar186 = IL2CPP.GetIl2CppField(classPtr, "MlrOxYALncEDhXyvdJaHTaNkjRmBA");
			NativeFieldInfoPtr_NameChar187 = IL2CPP.GetIl2CppField(classPtr, "JvTqepyaLdHOcFlTgiJHfblcfzhxb");
			NativeFieldInfoPtr_NameChar188 = IL2CPP.GetIl2CppField(classPtr, "bBiRAXaxsArfZyxTpGdBIKEYeRwEA");
			NativeFieldInfoPtr_NameChar189 = IL2CPP.GetIl2CppField(classPtr, "IXJVtALBUlszeNWQBNAxfmxItfpO");
			NativeFieldInfoPtr_NameChar190 = IL2CPP.GetIl2CppField(classPtr, "rNfhYykClwDFLcmfCGNYOcBwNdCxA");
			NativeFieldInfoPtr_NameChar191 = IL2CPP.GetIl2CppField(classPtr, "gaoXDLUqhNjPkuXZyzcehyYJvCPL");
			NativeFieldInfoPtr_NameChar192 = IL2CPP.GetIl2CppField(classPtr, "mzjxfItbVucuhDWUlGYnEJerYzqv");
			NativeFieldInfoPtr_NameChar193 = IL2CPP.GetIl2CppField(classPtr, "jxJMuyfLWiaVYhXrLDxORnwkmPMh");
			NativeFieldInfoPtr_NameChar194 = IL2CPP.GetIl2CppField(classPtr, "ymxSIRUACOYAlffvzohqciCxVLeM");
			NativeFieldInfoPtr_NameChar195 = IL2CPP.GetIl2CppField(classPtr, "dTOSCtxbjbiulgyZUbUTkWkBQYEl");
			NativeFieldInfoPtr_NameChar196 = IL2CPP.GetIl2CppField(classPtr, "kxUCsSZnSnpKfptyMefTTKAzTxfi");
			NativeFieldInfoPtr_NameChar197 = IL2CPP.GetIl2CppField(classPtr, "GoBmGTPpAllGoOQBLwnPbNudtsqc");
			NativeFieldInfoPtr_NameChar198 = IL2CPP.GetIl2CppField(classPtr, "mWqYYXsLOppxXbVrLShfhGVbLQDL");
			NativeFieldInfoPtr_NameChar199 = IL2CPP.GetIl2CppField(classPtr, "XkJvCZYoAhMOGdaKDctPLiBIhohR");
			NativeFieldInfoPtr_NameChar200 = IL2CPP.GetIl2CppField(classPtr, "tJDVCzatpFrKElROZgIodYdFgsfD");
			NativeFieldInfoPtr_NameChar201 = IL2CPP.GetIl2CppField(classPtr, "wRxMYphygMNKpdLDXrTYZZcrPEUI");
			NativeFieldInfoPtr_NameChar202 = IL2CPP.GetIl2CppField(classPtr, "qGCCfdNhcoTblCFnWYhoTmXoDygw");
			NativeFieldInfoPtr_NameChar203 = IL2CPP.GetIl2CppField(classPtr, "fUEgBiOPwBhzwsqBLSrMchwCMIeL");
			NativeFieldInfoPtr_NameChar204 = IL2CPP.GetIl2CppField(classPtr, "wPfygabmZFTzRMwfnKRBYROiKEyU");
			NativeFieldInfoPtr_NameChar205 = IL2CPP.GetIl2CppField(classPtr, "TgcrguleRoheTYCMcZhHrCXCMtm");
			NativeFieldInfoPtr_NameChar206 = IL2CPP.GetIl2CppField(classPtr, "ImTsFGdJJBlHtdtJPyAtnALevwtF");
			NativeFieldInfoPtr_NameChar207 = IL2CPP.GetIl2CppField(classPtr, "QoClIJySqqTRCBFMeaLOwXiRmbtR");
			NativeFieldInfoPtr_NameChar208 = IL2CPP.GetIl2CppField(classPtr, "sDjWizMCcdQoKhtxzNYsRyvKcmxc");
			NativeFieldInfoPtr_NameChar209 = IL2CPP.GetIl2CppField(classPtr, "EgEfhJzzPDDBrvWXyXJamOkNoxjC");
			NativeFieldInfoPtr_NameChar210 = IL2CPP.GetIl2CppField(classPtr, "cYCaQJbjyzRlIfszTHmJWyYuaIbTA");
			NativeFieldInfoPtr_NameChar211 = IL2CPP.GetIl2CppField(classPtr, "uaWvLFTXivDWXHvLZjfbBOvhMCHJ");
			NativeFieldInfoPtr_NameChar212 = IL2CPP.GetIl2CppField(classPtr, "wlyOQqSDNPwqteEhzhEQUejkBRjF");
			NativeFieldInfoPtr_NameChar213 = IL2CPP.GetIl2CppField(classPtr, "SxwrZtHOTzPdmNPTUuLZKTHOrnih");
			NativeFieldInfoPtr_NameChar214 = IL2CPP.GetIl2CppField(classPtr, "cSDdJgBJRlOCBeqYVKRIAKaegKnI");
			NativeFieldInfoPtr_NameChar215 = IL2CPP.GetIl2CppField(classPtr, "OBrrxiIBEMhVNWoerCpEjpTsgGtI");
			NativeFieldInfoPtr_NameChar216 = IL2CPP.GetIl2CppField(classPtr, "zMbIUTNosuiIIEjVXNatazlLulCy");
			NativeFieldInfoPtr_NameChar217 = IL2CPP.GetIl2CppField(classPtr, "jRoQADcSIfiEKrJWxSYtxtXNFgRw");
			NativeFieldInfoPtr_NameChar218 = IL2CPP.GetIl2CppField(classPtr, "eNqDLAVlgfUvquzEQRlcqvZTLPjN");
			NativeFieldInfoPtr_NameChar219 = IL2CPP.GetIl2CppField(classPtr, "vmBFPaiOcaRRxacggagJQTRAcsovB");
			NativeFieldInfoPtr_NameChar220 = IL2CPP.GetIl2CppField(classPtr, "fzFLEpfablJNlLapAtivuIVlAIsgA");
			NativeFieldInfoPtr_NameChar221 = IL2CPP.GetIl2CppField(classPtr, "mOUPQeuOtEoAZOhodSlUnlTKtjLC");
			NativeFieldInfoPtr_NameChar222 = IL2CPP.GetIl2CppField(classPtr, "iBCiMjKaUsnVpGaEHJDkyHTiViNdB");
			NativeFieldInfoPtr_NameChar223 = IL2CPP.GetIl2CppField(classPtr, "OjbopRcXJOTYPRnHBQKsAFLJfyjv");
			NativeFieldInfoPtr_NameChar224 = IL2CPP.GetIl2CppField(classPtr, "NrqUVPWiQjrcbcHZWuYbvTWRKhPw");
			NativeFieldInfoPtr_NameChar225 = IL2CPP.GetIl2CppField(classPtr, "dAzLYpzVqmboQqErvwGQeawKuOXO");
			NativeFieldInfoPtr_NameChar226 = IL2CPP.GetIl2CppField(classPtr, "HocTXHFQjfGbfhViBpmsuPyjplnb");
			NativeFieldInfoPtr_NameChar227 = IL2CPP.GetIl2CppField(classPtr, "YLTDjBrtMEAwfJlHQeSqErhuHIRGA");
			NativeFieldInfoPtr_NameChar228 = IL2CPP.GetIl2CppField(classPtr, "UyiaMRmAbgbBnhClEWYmXlYNeBlT");
			NativeFieldInfoPtr_NameChar229 = IL2CPP.GetIl2CppField(classPtr, "AltyNevOeYQwwyPisBTCFJFsfVKcA");
			NativeFieldInfoPtr_NameChar230 = IL2CPP.GetIl2CppField(classPtr, "MKIfUsCQFXVvKYfUxUTuvPECdxKdA");
			NativeFieldInfoPtr_NameChar231 = IL2CPP.GetIl2CppField(classPtr, "jadflWdeFXxlwNQNopWxBQHkiuQKc");
			NativeFieldInfoPtr_NameChar232 = IL2CPP.GetIl2CppField(classPtr, "vAKNumowdYddKuZfbyLgPwZtTRd");
			NativeFieldInfoPtr_NameChar233 = IL2CPP.GetIl2CppField(classPtr, "nLNbSZlKIUQrLzZJtXhimzqJHAfh");
			NativeFieldInfoPtr_NameChar234 = IL2CPP.GetIl2CppField(classPtr, "lGfgJOCeqhIcFqCByopIxeNJXSSs");
			NativeFieldInfoPtr_NameChar235 = IL2CPP.GetIl2CppField(classPtr, "trbrlDSpEbKXtAAzMCbFEyjnGAyr");
			NativeFieldInfoPtr_NameChar236 = IL2CPP.GetIl2CppField(classPtr, "DDwPrEIfhOdLIXIUlfypAYvJUsPT");
			NativeFieldInfoPtr_NameChar237 = IL2CPP.GetIl2CppField(classPtr, "BWqHSEWeyJeKBCVQLkhtHrCkdAWvB");
			NativeFieldInfoPtr_NameChar238 = IL2CPP.GetIl2CppField(classPtr, "VbBbTSOMFDpkbHnCJEnoBNxmoLBdb");
			NativeFieldInfoPtr_NameChar239 = IL2CPP.GetIl2CppField(classPtr, "sVOWmRCqHJcFDlQJPJXDxmXcGPjV");
			NativeFieldInfoPtr_NameChar240 = IL2CPP.GetIl2CppField(classPtr, "RuVHahqWzdeAzywLdymbzqOjceGB");
			NativeFieldInfoPtr_NameChar241 = IL2CPP.GetIl2CppField(classPtr, "yWFtFuEgjurPLzywlRhNaISGGVvB");
			NativeFieldInfoPtr_NameChar242 = IL2CPP.GetIl2CppField(classPtr, "rtZwnFRKgIZdWNYxKpUDhaZHFeOf");
			NativeFieldInfoPtr_NameChar243 = IL2CPP.GetIl2CppField(classPtr, "kjOhrDFSWkUNUUusFMlVuqidpAKO");
			NativeFieldInfoPtr_NameChar244 = IL2CPP.GetIl2CppField(classPtr, "tYJgyGXtqKkvanKQvXEgjVtBuTPW");
			NativeFieldInfoPtr_NameChar245 = IL2CPP.GetIl2CppField(classPtr, "zcJDnIaayLdmItMlEZpcGVqdMaLQA");
			NativeFieldInfoPtr_NameChar246 = IL2CPP.GetIl2CppField(classPtr, "HMYhlrJysEcVukOEaAnBbdVKznxI");
			NativeFieldInfoPtr_NameChar247 = IL2CPP.GetIl2CppField(classPtr, "ldaWMmQXvVMwaVAhcIkMeLhJPvGab");
			NativeFieldInfoPtr_NameChar248 = IL2CPP.GetIl2CppField(classPtr, "xyvtnuRSiKCGkDMppFCcTBBVgJvg");
			NativeFieldInfoPtr_NameChar249 = IL2CPP.GetIl2CppField(classPtr, "SlhGNoFfUgRWlqgcsmQIIQWUHtzq");
			NativeFieldInfoPtr_NameChar250 = IL2CPP.GetIl2CppField(classPtr, "CFiGLzzBWFRvgjWpuwryqjMFiqto");
			NativeFieldInfoPtr_NameChar251 = IL2CPP.GetIl2CppField(classPtr, "NiMHdbixLuiimymMzvTlJQfhMSbg");
			NativeFieldInfoPtr_NameChar252 = IL2CPP.GetIl2CppField(classPtr, "CIUbleIxJaTYuqEkeGREAXxeULMvb");
			NativeFieldInfoPtr_NameChar253 = IL2CPP.GetIl2CppField(classPtr, "DDDCQLyYYdqmNNGroNpGZvZqOZGT");
			NativeFieldInfoPtr_NameChar254 = IL2CPP.GetIl2CppField(classPtr, "uKAinfqeKzHsWhhnRDCiQwGKbzruA");
			NativeFieldInfoPtr_NameChar255 = IL2CPP.GetIl2CppField(classPtr, "vdSvsvcJnbzgXxqdfcBeDBVhqpBEA");
			NativeFieldInfoPtr_NameChar256 = IL2CPP.GetIl2CppField(classPtr, "zGmqNhgDhzwoJJtuUqrxEgrmgqXaA");
			NativeFieldInfoPtr_NameChar257 = IL2CPP.GetIl2CppField(classPtr, "rsdUuArKnWkUKGfLogKHaODqyQGoA");
			NativeFieldInfoPtr_NameChar258 = IL2CPP.GetIl2CppField(classPtr, "qKLXrJnsOzFHqcNVsoEpWZkfGCNW");
			NativeFieldInfoPtr_NameChar259 = IL2CPP.GetIl2CppField(classPtr, "mTLBiSvXvyWQtmZnPpkawJOdESxs");
			NativeFieldInfoPtr_ByteCountA = IL2CPP.GetIl2CppField(classPtr, "toCfQGWQgLAemhKblAgdQfpJYkQp");
			NativeFieldInfoPtr_ByteCountB = IL2CPP.GetIl2CppField(classPtr, "PaAqhwbMAfnBtDGsnEuIESklETam");
			NativeFieldInfoPtr_HatCount = IL2CPP.GetIl2CppField(classPtr, "sBulQVBnCNChpICemmFUZaEIBgde");
			NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(classPtr, "ZSLnwnOMOiRLXSQKhbOdKUQFWnRg");
			NativeFieldInfoPtr_LayoutCode = IL2CPP.GetIl2CppField(classPtr, "yBjIHefVWZnogacqJktguxccDOGSb");
			NativeFieldInfoPtr_ProfileCode = IL2CPP.GetIl2CppField(classPtr, "akfoIAyuNTynchQFwQXQTPZMvlkd");
			NativeFieldInfoPtr_Reserved = IL2CPP.GetIl2CppField(classPtr, "ehBUwVZJQkcMGpzrxlDaNBHAtbVJ");
			NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(classPtr, "UuREtrfxsRtrImnRjmhwaVvgGOcgb");
			// This is the last lookup. A field added to the native record needs both its own
			// static handle and its own lookup line in this constructor.
			NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(classPtr, "YINocLTVmzhAqRLOdTGJtZrOBvFk");
		}
	}
}
