/*
 * Resolves, once, the native IL2CPP class, field and method handles that the ControllerProxy
 * wrapper needs before any interop call can reach its native object. The static constructor first
 * finds the native nested class inside the class already stored for PlatformInputManagerProxy,
 * then runs that class's native static initialization. It then looks up 34 fields by name and 52
 * methods by metadata token, all against that one class pointer. The results go into static nint
 * fields, plus seven named field handles copied from specific lookups, so later reads, writes and
 * invokes can hand them to the runtime without searching again.
 */
namespace Il2Cpp
{
    using System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using System.Diagnostics.CodeAnalysis;

    public partial class PlatformInputManagerProxy : Il2CppRewired.PlatformInputManager
    {
        public partial class ControllerProxy : Il2CppSystem.Object
        {
            /// <summary>
            /// Each NativeFieldInfoPtr_ field holds the runtime's field-info handle for the native
            /// field whose name follows the prefix. The static constructor fills every one of these
            /// 34 by passing that suffix as a string literal to GetIl2CppField, so the literal, not
            /// the managed field name, is what has to match the native field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_CoVGDfCeglXUbbiCiiHuWnldfppeb;
            private static readonly nint NativeFieldInfoPtr_DjVCHEMuaOagRuwpOCGnCjTSSTDmA;
            private static readonly nint NativeFieldInfoPtr_EaTZwRzIapEbKFaCkLgEZwIwHBOh;
            private static readonly nint NativeFieldInfoPtr_FENtlKPDDeGiAkCGJoexIwihRaYE;
            private static readonly nint NativeFieldInfoPtr_IgkmgNWeTEwcTmdGTvaPIorjuFh;
            private static readonly nint NativeFieldInfoPtr_JwCSEAJOPTfZIPYXSRKQamiECyTH;
            private static readonly nint NativeFieldInfoPtr_NAwFfnqSXEQqgOqestuHQQxpjgDo;
            private static readonly nint NativeFieldInfoPtr_OQQPeEkPdKfEWtpzbnpEuZHEISiJ;
            private static readonly nint NativeFieldInfoPtr_QoVWLZwhHjfBElTNLiJnYAMNYHxw;
            private static readonly nint NativeFieldInfoPtr_RYdsxBMaMHPsjKAaAIeJWniaURgT;
            private static readonly nint NativeFieldInfoPtr_UDXAPzDOIyEZkiJTENuDgrZtjEpLA;
            private static readonly nint NativeFieldInfoPtr_UPCwPfqIbzgREGgNHgxxKZdoTKer;
            private static readonly nint NativeFieldInfoPtr_VYaeFNNESAEICctTGgEPXBLrzQfeA;
            private static readonly nint NativeFieldInfoPtr_WcVtugiijmQlJwQJdWfCmJxVWqED;
            private static readonly nint NativeFieldInfoPtr_YCjCLyMylsbWBaffxTucKaHReBGJA;
            private static readonly nint NativeFieldInfoPtr_ZOTDBYEGygunmvDpQTMEnYIPJHxg;
            private static readonly nint NativeFieldInfoPtr_ZvFTvqvADXNkMkFjYjhmUuJkcJWr;
            private static readonly nint NativeFieldInfoPtr_aCNxQFwPWhOleBlIutBurdhaCPDAA;
            private static readonly nint NativeFieldInfoPtr_bsuCHXJmjwOCqdeZZZqlFPArpJwB;
            private static readonly nint NativeFieldInfoPtr_fIpeYZOypEUMHOCygackPPlOGqGF;
            private static readonly nint NativeFieldInfoPtr_hWaLmWBTwPuTcfBUCRGBGegGUXjs;
            private static readonly nint NativeFieldInfoPtr_hWymQLuDQEOUYCUqtoLopVbQhXNd;
            private static readonly nint NativeFieldInfoPtr_hfCosSAZNWCJCZoVipbuifCXdMbH;
            private static readonly nint NativeFieldInfoPtr_lLhJiPqcBiBaQBxUnsJpugqFHSqfA;
            private static readonly nint NativeFieldInfoPtr_lTbdlOjhmIoQDEVVYIjYpONRihSy;
            private static readonly nint NativeFieldInfoPtr_mLWiQkDNdDFaNkiHhZKmKurVLrgnA;
            private static readonly nint NativeFieldInfoPtr_nDLuXTgHMejieUBCVkTAmNrgtRmp;
            private static readonly nint NativeFieldInfoPtr_neRrKGYcaGnuQyXMbiLpugAbNaOD;
            private static readonly nint NativeFieldInfoPtr_pOzrKvLPboZDcwMPJIpZfholKuxAA;
            private static readonly nint NativeFieldInfoPtr_pbceaPCRClViOFkfYkseLugfOtMzA;
            private static readonly nint NativeFieldInfoPtr_riJicuCoQKOtFUEgirVkwcvgeOEq;
            private static readonly nint NativeFieldInfoPtr_saAVQdUcsVuYLECQRdmdnUulNLAu;
            private static readonly nint NativeFieldInfoPtr_tVlARBipUvjzscnpKpqMTIwEhaEVB;
            private static readonly nint NativeFieldInfoPtr_uVSsycRRVQaOZPMjUyWtXFmHdfPk;
            /// <summary>
            /// Method handles carry a suffix after the native name that spells out visibility,
            /// return type and parameter types, and every one ends in _0. Several native names
            /// appear twice with different parameter lists, so the name alone would not pick one
            /// method; each handle is therefore resolved by metadata token instead.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_FVouEuDwqAFUMfHcyWfrcqOzCpoG_Private_Single_Int32_0;
            private static readonly nint NativeMethodInfoPtr_HCVfOBNIOjiXVEEAaeRYyfmjSMicA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
            private static readonly nint NativeMethodInfoPtr_IFZQHTgAdoCeTkfCcFglmaPJjemA_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_KRCBXSNMbszyQCmLkDRlsIkJFtSw_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_KoqGetcQAtjRoWMMdhdElBPmedYV_Private_Void_Button_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
            private static readonly nint NativeMethodInfoPtr_LokImbJSbnudJzTcJlnAJnqyuDWh_Private_Single_Int32_AxisDirection_0;
            private static readonly nint NativeMethodInfoPtr_MDDirFoqbcsWtGaULpvTnhrJbRtU_Private_ControlDeviceType_DeviceType_0;
            private static readonly nint NativeMethodInfoPtr_OUzOVFSqPuNLePhjmCWFfoqzKvdm_Public_Void_jFPDivKphEQFBgRHPhnvKytQDUQdb_0;
            private static readonly nint NativeMethodInfoPtr_QBaGBbimtrzHUcsgWZMbYWxhoocQ_Private_Single_Int32_Int32_HatType_0;
            /// <summary>
            /// This and the next pointer share one native name and differ only in parameters: an
            /// Axis with two arrays here, a single Int32 on the next line. They come from tokens
            /// 100663881 and 100663882 in the constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_SOGsAEzRFZDyeJZXUpTVgcUiTLTP_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
            private static readonly nint NativeMethodInfoPtr_SOGsAEzRFZDyeJZXUpTVgcUiTLTP_Private_Single_Int32_0;
            /// <summary>
            /// Another pair under one native name, told apart only by their single parameter:
            /// BridgedControllerHWInfo here, BridgedController on the next line. They are resolved
            /// from tokens 100663886 and 100663887.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_UABxZqEMGoPBiDOVIBfJjzvhatlab_Private_Void_BridgedControllerHWInfo_0;
            private static readonly nint NativeMethodInfoPtr_UABxZqEMGoPBiDOVIBfJjzvhatlab_Private_Void_BridgedController_0;
            /// <summary>
            /// The byref part of this suffix marks a by-reference Boolean parameter, so whatever
            /// invokes this handle has to supply an address the native method can write through.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_XPsMqkmoekgHzlCsxEVPOOXdkZOi_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_YMnfbbqScnLsjOifleTgUwKSxcpn_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
            /// <summary>
            /// Handle of the native constructor, resolved from token 100663857. Its suffix encodes
            /// the parameter list, so an invocation has to pass arguments in that same order.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CHvsSUVRvaAmRDkUtHESMQsMiCff_DeviceType_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
            private static readonly nint NativeMethodInfoPtr_awmCDSSpsUdqrGdwFYxfrZKyaymM_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
            private static readonly nint NativeMethodInfoPtr_awmCDSSpsUdqrGdwFYxfrZKyaymM_Private_Single_RawInputAxis_Int32_0;
            private static readonly nint NativeMethodInfoPtr_dBswscxvxxcDOaBsUsoHJWpuFhSh_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_duiiPBSMtpXUZsaSpdNZXLeJeHgFA_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
            private static readonly nint NativeMethodInfoPtr_ekjgLmgGxJaOedIkKGqQVVGSPBLEA_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
            private static readonly nint NativeMethodInfoPtr_hHlCVVgHnuanjslxROhenDhrVsRD_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
            private static readonly nint NativeMethodInfoPtr_hmnjKpOLmsDuHmXHUgTbzhyDSsDQ_Private_String_0;
            private static readonly nint NativeMethodInfoPtr_ivFMGqOsjeLeBkSCVLhaQYodKfcA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
            private static readonly nint NativeMethodInfoPtr_mIfMSbFjVEMqzFbACqWGiLtlpphq_Private_Boolean_CustomCalculationSourceData_byref_Single_0;
            /// <summary>
            /// The two rCZiotnxIgMdNelVRaAlUsMxJWqP handles differ in visibility and parameters: a
            /// protected virtual one taking a Boolean, and a public one with none on the next line.
            /// They use tokens 100663891 and 100663889, with tGfjDnbJzaGgZNNovmZKFCTkBOsx at
            /// 100663890 between them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_rCZiotnxIgMdNelVRaAlUsMxJWqP_Protected_Virtual_New_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_rCZiotnxIgMdNelVRaAlUsMxJWqP_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_tAriVuHZwENgaFHuQWrtqDfeslsaA_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
            private static readonly nint NativeMethodInfoPtr_tGfjDnbJzaGgZNNovmZKFCTkBOsx_Protected_Virtual_Void_0;
            private static readonly nint NativeMethodInfoPtr_xXzbwjITlBNPrmMriWtriNDJRMsT_Private_BridgedControllerHWInfo_0;
            /// <summary>
            /// This and yxflRTpolvZAaDzIiSVoHqAnzkjm two lines down have identical signatures:
            /// static, returning Int32, with two arguments of the native nested type. Only their
            /// tokens distinguish them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_yQRLizIyvJrYQUcujfBKzoPwdpYh_Public_Static_Int32_jFPDivKphEQFBgRHPhnvKytQDUQdb_jFPDivKphEQFBgRHPhnvKytQDUQdb_0;
            private static readonly nint NativeMethodInfoPtr_yXKGBRCCBvWaHiluMHuBOGanwsXoA_Public_Int32_jFPDivKphEQFBgRHPhnvKytQDUQdb_0;
            private static readonly nint NativeMethodInfoPtr_yxflRTpolvZAaDzIiSVoHqAnzkjm_Public_Static_Int32_jFPDivKphEQFBgRHPhnvKytQDUQdb_jFPDivKphEQFBgRHPhnvKytQDUQdb_0;
            private static readonly nint NativeMethodInfoPtr_zGJBBgsWvMwQokoSlXHyeDzQUcv_Private_Void_Axis_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
            private static readonly nint NativeMethodInfoPtr_zLymfCWHNUqpmQxyNBzDjtMyHFzW_Public_get_Boolean_0;

            /// <summary>
            /// A C# static constructor runs once, before the first static member access or instance
            /// creation of ControllerProxy, so every handle here is set before any wrapper member
            /// can read it. The order of its steps matters. The class pointer is stored first
            /// because every later lookup reads it back from Il2CppClassPointerStore.
            /// </summary>
            static unsafe ControllerProxy()
            {
                // The native class is found as a nested type of the outer proxy's native class,
                // under the native name jFPDivKphEQFBgRHPhnvKytQDUQdb rather than ControllerProxy.
                // This needs Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr to
                // already hold the outer class, and the result stored here is the pointer every
                // following line reads.
                Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "jFPDivKphEQFBgRHPhnvKytQDUQdb");
                // Asks the runtime to run the native class's static initialization now, ahead of
                // any field or method lookup, so native statics are prepared before a wrapper can
                // touch them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr);
                // Field lookups go by exact native name against the class pointer stored above.
                // They run in a different order from the declarations, which has no effect, since
                // each call assigns only its own field.
                NativeFieldInfoPtr_lTbdlOjhmIoQDEVVYIjYpONRihSy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "lTbdlOjhmIoQDEVVYIjYpONRihSy");
                NativeFieldInfoPtr_mLWiQkDNdDFaNkiHhZKmKurVLrgnA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "mLWiQkDNdDFaNkiHhZKmKurVLrgnA");
                NativeFieldInfoPtr_pbceaPCRClViOFkfYkseLugfOtMzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "pbceaPCRClViOFkfYkseLugfOtMzA");
                NativeFieldInfoPtr_bsuCHXJmjwOCqdeZZZqlFPArpJwB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "bsuCHXJmjwOCqdeZZZqlFPArpJwB");
                NativeFieldInfoPtr_lLhJiPqcBiBaQBxUnsJpugqFHSqfA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "lLhJiPqcBiBaQBxUnsJpugqFHSqfA");
                NativeFieldInfoPtr_hWaLmWBTwPuTcfBUCRGBGegGUXjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "hWaLmWBTwPuTcfBUCRGBGegGUXjs");
                NativeFieldInfoPtr_UPCwPfqIbzgREGgNHgxxKZdoTKer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "UPCwPfqIbzgREGgNHgxxKZdoTKer");
                NativeFieldInfoPtr_aCNxQFwPWhOleBlIutBurdhaCPDAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "aCNxQFwPWhOleBlIutBurdhaCPDAA");
                NativeFieldInfoPtr_nDLuXTgHMejieUBCVkTAmNrgtRmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "nDLuXTgHMejieUBCVkTAmNrgtRmp");
                NativeFieldInfoPtr_NAwFfnqSXEQqgOqestuHQQxpjgDo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "NAwFfnqSXEQqgOqestuHQQxpjgDo");
                NativeFieldInfoPtr_hfCosSAZNWCJCZoVipbuifCXdMbH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "hfCosSAZNWCJCZoVipbuifCXdMbH");
                NativeFieldInfoPtr_QoVWLZwhHjfBElTNLiJnYAMNYHxw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "QoVWLZwhHjfBElTNLiJnYAMNYHxw");
                NativeFieldInfoPtr_CoVGDfCeglXUbbiCiiHuWnldfppeb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "CoVGDfCeglXUbbiCiiHuWnldfppeb");
                NativeFieldInfoPtr_saAVQdUcsVuYLECQRdmdnUulNLAu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "saAVQdUcsVuYLECQRdmdnUulNLAu");
                NativeFieldInfoPtr_YCjCLyMylsbWBaffxTucKaHReBGJA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "YCjCLyMylsbWBaffxTucKaHReBGJA");
                NativeFieldInfoPtr_WcVtugiijmQlJwQJdWfCmJxVWqED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "WcVtugiijmQlJwQJdWfCmJxVWqED");
                NativeFieldInfoPtr_JwCSEAJOPTfZIPYXSRKQamiECyTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "JwCSEAJOPTfZIPYXSRKQamiECyTH");
                NativeFieldInfoPtr_VYaeFNNESAEICctTGgEPXBLrzQfeA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "VYaeFNNESAEICctTGgEPXBLrzQfeA");
                NativeFieldInfoPtr_UDXAPzDOIyEZkiJTENuDgrZtjEpLA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "UDXAPzDOIyEZkiJTENuDgrZtjEpLA");
                NativeFieldInfoPtr_riJicuCoQKOtFUEgirVkwcvgeOEq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "riJicuCoQKOtFUEgirVkwcvgeOEq");
                NativeFieldInfoPtr_RYdsxBMaMHPsjKAaAIeJWniaURgT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "RYdsxBMaMHPsjKAaAIeJWniaURgT");
                NativeFieldInfoPtr_pOzrKvLPboZDcwMPJIpZfholKuxAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "pOzrKvLPboZDcwMPJIpZfholKuxAA");
                NativeFieldInfoPtr_EaTZwRzIapEbKFaCkLgEZwIwHBOh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "EaTZwRzIapEbKFaCkLgEZwIwHBOh");
                NativeFieldInfoPtr_ZOTDBYEGygunmvDpQTMEnYIPJHxg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ZOTDBYEGygunmvDpQTMEnYIPJHxg");
                NativeFieldInfoPtr_fIpeYZOypEUMHOCygackPPlOGqGF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "fIpeYZOypEUMHOCygackPPlOGqGF");
                NativeFieldInfoPtr_ZvFTvqvADXNkMkFjYjhmUuJkcJWr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ZvFTvqvADXNkMkFjYjhmUuJkcJWr");
                NativeFieldInfoPtr_OQQPeEkPdKfEWtpzbnpEuZHEISiJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "OQQPeEkPdKfEWtpzbnpEuZHEISiJ");
                NativeFieldInfoPtr_hWymQLuDQEOUYCUqtoLopVbQhXNd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "hWymQLuDQEOUYCUqtoLopVbQhXNd");
                NativeFieldInfoPtr_tVlARBipUvjzscnpKpqMTIwEhaEVB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "tVlARBipUvjzscnpKpqMTIwEhaEVB");
                NativeFieldInfoPtr_FENtlKPDDeGiAkCGJoexIwihRaYE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "FENtlKPDDeGiAkCGJoexIwihRaYE");
                NativeFieldInfoPtr_IgkmgNWeTEwcTmdGTvaPIorjuFh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "IgkmgNWeTEwcTmdGTvaPIorjuFh");
                NativeFieldInfoPtr_neRrKGYcaGnuQyXMbiLpugAbNaOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "neRrKGYcaGnuQyXMbiLpugAbNaOD");
                NativeFieldInfoPtr_uVSsycRRVQaOZPMjUyWtXFmHdfPk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "uVSsycRRVQaOZPMjUyWtXFmHdfPk");
                // This is the last of the 34 field lookups, one per declared NativeFieldInfoPtr_
                // field. Every field handle has to be set at this point, because the named copies
                // that follow read them.
                NativeFieldInfoPtr_DjVCHEMuaOagRuwpOCGnCjTSSTDmA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
                // ControllerProxy.cs numbers these fields 01 to 34 in the order above and gives its
                // named handles their slots (device 05, index 10, instanceId 12, productId 16,
                // isEnabled 22, nativeFloatValues 26, nativeExtensionData 33): one handle each.
                deviceFieldInfo = NativeFieldInfoPtr_lLhJiPqcBiBaQBxUnsJpugqFHSqfA;
                // Like the device line before it, this copy reads a value set earlier in this
                // constructor. Moving any of these seven assignments above the GetIl2CppField
                // calls would store the default nint 0 instead of the handle.
                indexFieldInfo = NativeFieldInfoPtr_NAwFfnqSXEQqgOqestuHQQxpjgDo;
                instanceIdFieldInfo = NativeFieldInfoPtr_QoVWLZwhHjfBElTNLiJnYAMNYHxw;
                productIdFieldInfo = NativeFieldInfoPtr_WcVtugiijmQlJwQJdWfCmJxVWqED;
                isEnabledFieldInfo = NativeFieldInfoPtr_pOzrKvLPboZDcwMPJIpZfholKuxAA;
                // This and the next name end in FieldPtr while the five above end in FieldInfo.
                // All seven still hold the same kind of value, a field-info handle returned by
                // GetIl2CppField.
                nativeFloatValuesFieldPtr = NativeFieldInfoPtr_ZvFTvqvADXNkMkFjYjhmUuJkcJWr;
                nativeExtensionDataFieldPtr = NativeFieldInfoPtr_uVSsycRRVQaOZPMjUyWtXFmHdfPk;
                // Method handles are fetched by metadata token from the same class. The tokens run
                // consecutively from 100663842 here to 100663893 at the end, 52 lookups in all, so
                // the token alone decides which native method each handle refers to. Any edit has
                // to keep each token paired with its own pointer.
                NativeMethodInfoPtr_zLymfCWHNUqpmQxyNBzDjtMyHFzW_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663842);
                // From here on, pointers with readable names such as get_rewiredId, SetVibration
                // and Update are filled alongside the unreadable ones. A getter and setter pair,
                // such as rewiredId at 100663843 and 100663844, sits on adjacent tokens.
                NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663843);
                NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663844);
                NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663845);
                NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663846);
                NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663847);
                // The suffix shows this getter returns a nullable Int64. A wrapper invoking it has
                // to read the result as that nullable struct, not as a plain Int64.
                NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663848);
                NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663849);
                NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663850);
                NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663851);
                NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663852);
                NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663853);
                NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663854);
                NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663855);
                NativeMethodInfoPtr_KRCBXSNMbszyQCmLkDRlsIkJFtSw_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663856);
                NativeMethodInfoPtr__ctor_Public_Void_CHvsSUVRvaAmRDkUtHESMQsMiCff_DeviceType_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663857);
                NativeMethodInfoPtr_IFZQHTgAdoCeTkfCcFglmaPJjemA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663858);
                // This handle and the one at token 100663862 take an argument of the native nested
                // type itself, jFPDivKphEQFBgRHPhnvKytQDUQdb. That is the same name looked up for
                // this class at the top of the constructor.
                NativeMethodInfoPtr_OUzOVFSqPuNLePhjmCWFfoqzKvdm_Public_Void_jFPDivKphEQFBgRHPhnvKytQDUQdb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663859);
                NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663860);
                // FillData takes a ControllerDataUpdater. Like Update on the line above, it is a
                // public virtual final method resolved by token rather than through a virtual-slot
                // lookup.
                NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663861);
                NativeMethodInfoPtr_yXKGBRCCBvWaHiluMHuBOGanwsXoA_Public_Int32_jFPDivKphEQFBgRHPhnvKytQDUQdb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663862);
                NativeMethodInfoPtr_xXzbwjITlBNPrmMriWtriNDJRMsT_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663863);
                NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663864);
                NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663865);
                NativeMethodInfoPtr_ivFMGqOsjeLeBkSCVLhaQYodKfcA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663866);
                NativeMethodInfoPtr_HCVfOBNIOjiXVEEAaeRYyfmjSMicA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663867);
                NativeMethodInfoPtr_tAriVuHZwENgaFHuQWrtqDfeslsaA_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663868);
                NativeMethodInfoPtr_duiiPBSMtpXUZsaSpdNZXLeJeHgFA_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663869);
                // This and the next line resolve two overloads sharing one native name from
                // adjacent tokens, 100663870 and 100663871. One takes an Axis_Base with two arrays
                // and returns Single; the other takes a RawInputAxis and an Int32.
                NativeMethodInfoPtr_awmCDSSpsUdqrGdwFYxfrZKyaymM_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663870);
                NativeMethodInfoPtr_awmCDSSpsUdqrGdwFYxfrZKyaymM_Private_Single_RawInputAxis_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663871);
                NativeMethodInfoPtr_YMnfbbqScnLsjOifleTgUwKSxcpn_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663872);
                NativeMethodInfoPtr_FVouEuDwqAFUMfHcyWfrcqOzCpoG_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663873);
                NativeMethodInfoPtr_QBaGBbimtrzHUcsgWZMbYWxhoocQ_Private_Single_Int32_Int32_HatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663874);
                NativeMethodInfoPtr_LokImbJSbnudJzTcJlnAJnqyuDWh_Private_Single_Int32_AxisDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663875);
                // These two lookups fill the handles whose suffixes contain byref, one with a
                // Boolean out-value and one with a Single. Both take CustomCalculationSourceData
                // first, and only their tokens, 100663876 and 100663877, tell them apart.
                NativeMethodInfoPtr_XPsMqkmoekgHzlCsxEVPOOXdkZOi_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663876);
                NativeMethodInfoPtr_mIfMSbFjVEMqzFbACqWGiLtlpphq_Private_Boolean_CustomCalculationSourceData_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663877);
                NativeMethodInfoPtr_MDDirFoqbcsWtGaULpvTnhrJbRtU_Private_ControlDeviceType_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663878);
                NativeMethodInfoPtr_zGJBBgsWvMwQokoSlXHyeDzQUcv_Private_Void_Axis_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663879);
                NativeMethodInfoPtr_KoqGetcQAtjRoWMMdhdElBPmedYV_Private_Void_Button_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663880);
                // Here the Axis overload is resolved one token before the single-Int32 overload on
                // the next line.
                NativeMethodInfoPtr_SOGsAEzRFZDyeJZXUpTVgcUiTLTP_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663881);
                NativeMethodInfoPtr_SOGsAEzRFZDyeJZXUpTVgcUiTLTP_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663882);
                NativeMethodInfoPtr_ekjgLmgGxJaOedIkKGqQVVGSPBLEA_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663883);
                NativeMethodInfoPtr_dBswscxvxxcDOaBsUsoHJWpuFhSh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663884);
                NativeMethodInfoPtr_hmnjKpOLmsDuHmXHUgTbzhyDSsDQ_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663885);
                // Both UABxZqEMGoPBiDOVIBfJjzvhatlab overloads resolve here, on consecutive
                // tokens. Swapping the two numbers would make each handle call the other parameter
                // list.
                NativeMethodInfoPtr_UABxZqEMGoPBiDOVIBfJjzvhatlab_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663886);
                NativeMethodInfoPtr_UABxZqEMGoPBiDOVIBfJjzvhatlab_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663887);
                // The only handle here whose suffix names a reference-array return, of
                // UnknownControllerHat elements.
                NativeMethodInfoPtr_hHlCVVgHnuanjslxROhenDhrVsRD_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663888);
                NativeMethodInfoPtr_rCZiotnxIgMdNelVRaAlUsMxJWqP_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663889);
                NativeMethodInfoPtr_tGfjDnbJzaGgZNNovmZKFCTkBOsx_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663890);
                NativeMethodInfoPtr_rCZiotnxIgMdNelVRaAlUsMxJWqP_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663891);
                // The first of the two static methods with identical signatures.
                // yxflRTpolvZAaDzIiSVoHqAnzkjm gets 100663892 and yQRLizIyvJrYQUcujfBKzoPwdpYh
                // gets 100663893.
                NativeMethodInfoPtr_yxflRTpolvZAaDzIiSVoHqAnzkjm_Public_Static_Int32_jFPDivKphEQFBgRHPhnvKytQDUQdb_jFPDivKphEQFBgRHPhnvKytQDUQdb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663892);
                // The last lookup of the constructor. After it, every NativeFieldInfoPtr_ and
                // NativeMethodInfoPtr_ field declared in this class is set. Being static readonly,
                // they are not reassigned afterward.
                NativeMethodInfoPtr_yQRLizIyvJrYQUcujfBKzoPwdpYh_Public_Static_Int32_jFPDivKphEQFBgRHPhnvKytQDUQdb_jFPDivKphEQFBgRHPhnvKytQDUQdb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663893);
            }
        }
    }
}
