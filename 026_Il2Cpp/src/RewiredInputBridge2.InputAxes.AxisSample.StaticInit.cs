// Static constructor of RewiredInputBridge2.InputAxes.AxisSample: its class pointer and handles, looked up by the names its pieces use.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class RewiredInputBridge2
{
    public partial class InputAxes
    {
        public partial class AxisSample
        {
            private static readonly IntPtr NativeFieldInfoPtr_ErACHBmKTcijSMLYxcoNIciWkXlPA;
            private static readonly IntPtr NativeFieldInfoPtr_GdcKeYfkhMdPaapGNhIHFMwtLujHA;
            private static readonly IntPtr NativeFieldInfoPtr_HYKWBCEWLbOpqYGLOxeAVmIYicpgA;
            private static readonly IntPtr NativeFieldInfoPtr_NVpVGAFAEXioJESjjNPqZIVlJplGb;
            private static readonly IntPtr NativeFieldInfoPtr_NsoYQnvjzLypjzmpHlWgxYYicERJ;
            private static readonly IntPtr NativeFieldInfoPtr_OORegPiZHwGSmKvOQgwOgFCARZtIA;
            private static readonly IntPtr NativeFieldInfoPtr_OkzfkOzZyXiNFSmyIYsqDqKfnqPl;
            private static readonly IntPtr NativeFieldInfoPtr_SkKdnrafmEKkSkAZtnvahkjSwqlEA;
            private static readonly IntPtr NativeFieldInfoPtr_UXnzYpIChefOljKjneWsxQzrqAHW;
            private static readonly IntPtr NativeFieldInfoPtr_YjAOIpKyuMLVHLGddOsMovcgjFVQ;
            private static readonly IntPtr NativeFieldInfoPtr_aVoTLgaDJKiLYKPZwDeiZkHsqcWB;
            private static readonly IntPtr NativeFieldInfoPtr_ckTvnFxdKnCasNZNmcUWfDiYmmcC;
            private static readonly IntPtr NativeFieldInfoPtr_dEXICxICuZLYjhIFilUdgBMQdPLy;
            private static readonly IntPtr NativeFieldInfoPtr_dgjihxCAOQGuUvwcFIDUcSZPefczA;
            private static readonly IntPtr NativeFieldInfoPtr_dukTHzXwLWNDXNOoFcKoUideIJme;
            private static readonly IntPtr NativeFieldInfoPtr_hEnlUlmjwgGEfAYVRrzxMYaELhiV;
            private static readonly IntPtr NativeFieldInfoPtr_hRMGyXztRHyuTZfeIOpBYNsOliSE;
            private static readonly IntPtr NativeFieldInfoPtr_jOFotbjQIHiqvIxoWGMWZwRnnpgj;
            private static readonly IntPtr NativeFieldInfoPtr_jVoiGXcfoalPsULGVLNrGjNIQIWR;
            private static readonly IntPtr NativeFieldInfoPtr_mIXKSFBkwxwsnSNCBXPzAhTKrKwp;
            private static readonly IntPtr NativeFieldInfoPtr_mdcAGZvzShktdueDxZHUrEBNHjgKA;
            private static readonly IntPtr NativeFieldInfoPtr_oifGXKFIgwLpBsCSSWwXntIVkDNJ;
            private static readonly IntPtr NativeFieldInfoPtr_pgycQNLtZdflkFyaPrqdLzaSfGPK;
            private static readonly IntPtr NativeFieldInfoPtr_piYFSNdZEHrhtKHMdhGzDcaVewapA;
            private static readonly IntPtr NativeFieldInfoPtr_xoAihCSJXoTATICvrYjYUCglRrDi;
            private static readonly IntPtr NativeFieldInfoPtr_xoPuQZEcokDldCIVDtqYhuKDfgIHb;
            private static readonly IntPtr NativeFieldInfoPtr_yTalxbtOoOlHShGslyhRtHFSaEcAA;
            private static readonly IntPtr NativeFieldInfoPtr_yolEiMeoKTHEEtFlWsAwBUbZuNci;
            private static readonly IntPtr NativeMethodInfoPtr_hPYTiJxXFaNlptnxOaxQHFOBmZpT_Public_Void_NDzcdcPLxKvrzbqRATdpFhZfeeVT_0;

            static AxisSample()
            {
                Il2CppClassPointerStore<AxisSample>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredInputBridge2.InputAxes>.NativeClassPtr, "AxisSample");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisSample>.NativeClassPtr);
                NativeFieldInfoPtr_ErACHBmKTcijSMLYxcoNIciWkXlPA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "ErACHBmKTcijSMLYxcoNIciWkXlPA");
                NativeFieldInfoPtr_GdcKeYfkhMdPaapGNhIHFMwtLujHA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "GdcKeYfkhMdPaapGNhIHFMwtLujHA");
                NativeFieldInfoPtr_HYKWBCEWLbOpqYGLOxeAVmIYicpgA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "HYKWBCEWLbOpqYGLOxeAVmIYicpgA");
                NativeFieldInfoPtr_NVpVGAFAEXioJESjjNPqZIVlJplGb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "NVpVGAFAEXioJESjjNPqZIVlJplGb");
                NativeFieldInfoPtr_NsoYQnvjzLypjzmpHlWgxYYicERJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "NsoYQnvjzLypjzmpHlWgxYYicERJ");
                NativeFieldInfoPtr_OORegPiZHwGSmKvOQgwOgFCARZtIA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "OORegPiZHwGSmKvOQgwOgFCARZtIA");
                NativeFieldInfoPtr_OkzfkOzZyXiNFSmyIYsqDqKfnqPl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "OkzfkOzZyXiNFSmyIYsqDqKfnqPl");
                NativeFieldInfoPtr_SkKdnrafmEKkSkAZtnvahkjSwqlEA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "SkKdnrafmEKkSkAZtnvahkjSwqlEA");
                NativeFieldInfoPtr_UXnzYpIChefOljKjneWsxQzrqAHW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "UXnzYpIChefOljKjneWsxQzrqAHW");
                NativeFieldInfoPtr_YjAOIpKyuMLVHLGddOsMovcgjFVQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "YjAOIpKyuMLVHLGddOsMovcgjFVQ");
                NativeFieldInfoPtr_aVoTLgaDJKiLYKPZwDeiZkHsqcWB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "aVoTLgaDJKiLYKPZwDeiZkHsqcWB");
                NativeFieldInfoPtr_ckTvnFxdKnCasNZNmcUWfDiYmmcC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "ckTvnFxdKnCasNZNmcUWfDiYmmcC");
                NativeFieldInfoPtr_dEXICxICuZLYjhIFilUdgBMQdPLy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "dEXICxICuZLYjhIFilUdgBMQdPLy");
                NativeFieldInfoPtr_dgjihxCAOQGuUvwcFIDUcSZPefczA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "dgjihxCAOQGuUvwcFIDUcSZPefczA");
                NativeFieldInfoPtr_dukTHzXwLWNDXNOoFcKoUideIJme = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "dukTHzXwLWNDXNOoFcKoUideIJme");
                NativeFieldInfoPtr_hEnlUlmjwgGEfAYVRrzxMYaELhiV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "hEnlUlmjwgGEfAYVRrzxMYaELhiV");
                NativeFieldInfoPtr_hRMGyXztRHyuTZfeIOpBYNsOliSE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "hRMGyXztRHyuTZfeIOpBYNsOliSE");
                NativeFieldInfoPtr_jOFotbjQIHiqvIxoWGMWZwRnnpgj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "jOFotbjQIHiqvIxoWGMWZwRnnpgj");
                NativeFieldInfoPtr_jVoiGXcfoalPsULGVLNrGjNIQIWR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "jVoiGXcfoalPsULGVLNrGjNIQIWR");
                NativeFieldInfoPtr_mIXKSFBkwxwsnSNCBXPzAhTKrKwp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "mIXKSFBkwxwsnSNCBXPzAhTKrKwp");
                NativeFieldInfoPtr_mdcAGZvzShktdueDxZHUrEBNHjgKA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "mdcAGZvzShktdueDxZHUrEBNHjgKA");
                NativeFieldInfoPtr_oifGXKFIgwLpBsCSSWwXntIVkDNJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "oifGXKFIgwLpBsCSSWwXntIVkDNJ");
                NativeFieldInfoPtr_pgycQNLtZdflkFyaPrqdLzaSfGPK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "pgycQNLtZdflkFyaPrqdLzaSfGPK");
                NativeFieldInfoPtr_piYFSNdZEHrhtKHMdhGzDcaVewapA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "piYFSNdZEHrhtKHMdhGzDcaVewapA");
                NativeFieldInfoPtr_xoAihCSJXoTATICvrYjYUCglRrDi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "xoAihCSJXoTATICvrYjYUCglRrDi");
                NativeFieldInfoPtr_xoPuQZEcokDldCIVDtqYhuKDfgIHb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "xoPuQZEcokDldCIVDtqYhuKDfgIHb");
                NativeFieldInfoPtr_yTalxbtOoOlHShGslyhRtHFSaEcAA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "yTalxbtOoOlHShGslyhRtHFSaEcAA");
                NativeFieldInfoPtr_yolEiMeoKTHEEtFlWsAwBUbZuNci = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "yolEiMeoKTHEEtFlWsAwBUbZuNci");
                NativeMethodInfoPtr_hPYTiJxXFaNlptnxOaxQHFOBmZpT_Public_Void_NDzcdcPLxKvrzbqRATdpFhZfeeVT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSample>.NativeClassPtr, false, "hPYTiJxXFaNlptnxOaxQHFOBmZpT", "Void", "NDzcdcPLxKvrzbqRATdpFhZfeeVT");
                HorizontalFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "Horizontal");
                SensitivityFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisSample>.NativeClassPtr, "Sensitivity");
            }
        }
    }
}
