// Static constructor of RewiredInputBridge2.InputAxes: its class pointer and handles, looked up by the names its pieces use.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class RewiredInputBridge2
{
    public partial class InputAxes
    {
        private static readonly IntPtr NativeFieldInfoPtr_BtUEcKlrxBbKyfnWrFQceMzacNXqB;
        private static readonly IntPtr NativeFieldInfoPtr_DjVCHEMuaOagRuwpOCGnCjTSSTDmA;
        private static readonly IntPtr NativeFieldInfoPtr_LIHSBYHVoLWSaFsHjDBWbMDNjLrm;
        private static readonly IntPtr NativeFieldInfoPtr_LTpvhQOPFPscseHyLpjcrloXyXCo;
        private static readonly IntPtr NativeFieldInfoPtr_NQVmUIpoGpneHtznKjSCscXYEvwG;
        private static readonly IntPtr NativeFieldInfoPtr_NrtqUqTdmGedVsoGKkatDwVxABOo;
        private static readonly IntPtr NativeFieldInfoPtr_RakPblHJIPgfyqFRwjBSXNuWVINM;
        private static readonly IntPtr NativeFieldInfoPtr_biqGXhEunVvysOAbuQbULaJrGrxyA;
        private static readonly IntPtr NativeFieldInfoPtr_eQRGkODIEUjaktQSixFJTrZoOphX;
        private static readonly IntPtr NativeFieldInfoPtr_lhSUvOdeCepRRezpwQDBSOzjQBWW;
        private static readonly IntPtr NativeFieldInfoPtr_mEpGJAMoNWewOvlyNFsqlDaFJHYl;
        private static readonly IntPtr NativeMethodInfoPtr_COacFyfWLrnRilWJxVzLhGLRLDgO_Public_get_Il2CppStructArray_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HqEgKUbCxsavhjCatRqgFkvsUUXN_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OHNndoVBFXMSEJGselzWtlyafdDD_Public_get_NDzcdcPLxKvrzbqRATdpFhZfeeVT_0;
        private static readonly IntPtr NativeMethodInfoPtr_OUzOVFSqPuNLePhjmCWFfoqzKvdm_Public_Void_SuAbkaLOWIVcyqDPvHAWwFPmxhen_0;
        private static readonly IntPtr NativeMethodInfoPtr_QqMqlttFKZcZuBEoDpAdfgxWOJVQ_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_fdibIaFshTwLkIvertxUIHDUoaakA_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_itPWbXgIoqEdCIaTiWnNLLEgglnQA_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_kMgUtMoMJfiskvCLKYlYFbpFmVlS_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_qaxZEmarZgPFBwohvyNHtZDxGwqj_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_tGfjDnbJzaGgZNNovmZKFCTkBOsx_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_zbidqKMDHFmzugdytTXkBaPtNkt_Private_Void_0;

        static InputAxes()
        {
            Il2CppClassPointerStore<InputAxes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "InputAxes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAxes>.NativeClassPtr);
            NativeFieldInfoPtr_BtUEcKlrxBbKyfnWrFQceMzacNXqB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, "BtUEcKlrxBbKyfnWrFQceMzacNXqB");
            NativeFieldInfoPtr_DjVCHEMuaOagRuwpOCGnCjTSSTDmA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
            NativeFieldInfoPtr_LIHSBYHVoLWSaFsHjDBWbMDNjLrm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, "LIHSBYHVoLWSaFsHjDBWbMDNjLrm");
            NativeFieldInfoPtr_LTpvhQOPFPscseHyLpjcrloXyXCo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, "LTpvhQOPFPscseHyLpjcrloXyXCo");
            NativeFieldInfoPtr_NQVmUIpoGpneHtznKjSCscXYEvwG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, "NQVmUIpoGpneHtznKjSCscXYEvwG");
            NativeFieldInfoPtr_NrtqUqTdmGedVsoGKkatDwVxABOo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, "NrtqUqTdmGedVsoGKkatDwVxABOo");
            NativeFieldInfoPtr_RakPblHJIPgfyqFRwjBSXNuWVINM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, "RakPblHJIPgfyqFRwjBSXNuWVINM");
            NativeFieldInfoPtr_biqGXhEunVvysOAbuQbULaJrGrxyA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, "biqGXhEunVvysOAbuQbULaJrGrxyA");
            NativeFieldInfoPtr_eQRGkODIEUjaktQSixFJTrZoOphX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, "eQRGkODIEUjaktQSixFJTrZoOphX");
            NativeFieldInfoPtr_lhSUvOdeCepRRezpwQDBSOzjQBWW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, "lhSUvOdeCepRRezpwQDBSOzjQBWW");
            NativeFieldInfoPtr_mEpGJAMoNWewOvlyNFsqlDaFJHYl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, "mEpGJAMoNWewOvlyNFsqlDaFJHYl");
            NativeMethodInfoPtr_COacFyfWLrnRilWJxVzLhGLRLDgO_Public_get_Il2CppStructArray_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, false, "get_COacFyfWLrnRilWJxVzLhGLRLDgO", "Il2CppStructArray`1<Boolean>");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, false, "Dispose", "Void");
            NativeMethodInfoPtr_HqEgKUbCxsavhjCatRqgFkvsUUXN_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, false, "HqEgKUbCxsavhjCatRqgFkvsUUXN", "Void");
            NativeMethodInfoPtr_OHNndoVBFXMSEJGselzWtlyafdDD_Public_get_NDzcdcPLxKvrzbqRATdpFhZfeeVT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, false, "get_OHNndoVBFXMSEJGselzWtlyafdDD", "NDzcdcPLxKvrzbqRATdpFhZfeeVT");
            NativeMethodInfoPtr_OUzOVFSqPuNLePhjmCWFfoqzKvdm_Public_Void_SuAbkaLOWIVcyqDPvHAWwFPmxhen_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, false, "OUzOVFSqPuNLePhjmCWFfoqzKvdm", "Void", "SuAbkaLOWIVcyqDPvHAWwFPmxhen");
            NativeMethodInfoPtr_QqMqlttFKZcZuBEoDpAdfgxWOJVQ_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, false, "QqMqlttFKZcZuBEoDpAdfgxWOJVQ", "Void");
            NativeMethodInfoPtr_fdibIaFshTwLkIvertxUIHDUoaakA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, false, "fdibIaFshTwLkIvertxUIHDUoaakA", "Void");
            NativeMethodInfoPtr_itPWbXgIoqEdCIaTiWnNLLEgglnQA_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, false, "itPWbXgIoqEdCIaTiWnNLLEgglnQA", "Void");
            NativeMethodInfoPtr_kMgUtMoMJfiskvCLKYlYFbpFmVlS_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, false, "kMgUtMoMJfiskvCLKYlYFbpFmVlS", "Void");
            NativeMethodInfoPtr_qaxZEmarZgPFBwohvyNHtZDxGwqj_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, false, "qaxZEmarZgPFBwohvyNHtZDxGwqj", "Void");
            NativeMethodInfoPtr_tGfjDnbJzaGgZNNovmZKFCTkBOsx_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, false, "tGfjDnbJzaGgZNNovmZKFCTkBOsx", "Void");
            NativeMethodInfoPtr_zbidqKMDHFmzugdytTXkBaPtNkt_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxes>.NativeClassPtr, false, "zbidqKMDHFmzugdytTXkBaPtNkt", "Void");
        }
    }
}
