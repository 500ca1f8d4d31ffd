/*
 * Binds a nested native IL2CPP class to a managed wrapper so managed code can read two of its
 * properties. The static constructor runs once before first use. It resolves the native class from
 * the outer bridge class and forces that class's initializer. It then caches field handles by
 * field name, and method handles by metadata token or by method name. Those cached handles are the
 * only shared state. Each getter passes one of them, with this object's native pointer, to the
 * runtime invoke call, rethrows any native exception, and wraps a non-null result in a pooled
 * managed object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem;
using Il2CppRewired;
using UnityEngine;
using Il2CppRewired.Utils;
using Il2CppRewired.Platforms;


namespace Il2Cpp
{
    public partial class InputManagerBridge : Il2CppRewired.PlatformInputManager
    {
        public partial class ControllerBridge : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by name in the static constructor. Each of these twelve names
            /// is also resolved into one of the numbered field slots, for example gKkkgx into slot
            /// 02, so two handles point at the same native field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_BfIsEymOnnzsWtmCLGMoABZWDwTNA;
            private static readonly IntPtr NativeFieldInfoPtr_BtUEcKlrxBbKyfnWrFQceMzacNXqB;
            private static readonly IntPtr NativeFieldInfoPtr_DjVCHEMuaOagRuwpOCGnCjTSSTDmA;
            private static readonly IntPtr NativeFieldInfoPtr_FNNUqbLvMcMcxeKaDUKYdsLDZTSe;
            private static readonly IntPtr NativeFieldInfoPtr_LIHSBYHVoLWSaFsHjDBWbMDNjLrm;
            private static readonly IntPtr NativeFieldInfoPtr_LTpvhQOPFPscseHyLpjcrloXyXCo;
            private static readonly IntPtr NativeFieldInfoPtr_XFeQNkDVZIkAFujMtGiKUOnIHkEEA;
            private static readonly IntPtr NativeFieldInfoPtr_atsEnKTujaroyHhLBzEcoYCZKOun;
            private static readonly IntPtr NativeFieldInfoPtr_gKkkgxugdynAwXwSFrOXRWTjbCsT;
            private static readonly IntPtr NativeFieldInfoPtr_iSpqHCmTQwImrZAWaBjespkGFRMR;
            private static readonly IntPtr NativeFieldInfoPtr_jnIRVvPrKlEeTlWfhBeuVsekWNZC;
            private static readonly IntPtr NativeFieldInfoPtr_lpSNETdaVgjZyhYrOHmzPNIJIxLCA;
            /// <summary>
            /// Field slots 01 and 07. Their field names match none of the named handles above, so
            /// these slots are the only handles in this class for those two native fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoSlot01;
            private static readonly IntPtr NativeFieldInfoSlot07;
            /// <summary>
            /// Four method handles come from metadata tokens: Dispose, the constructor and the two
            /// property getters. The other thirteen named handles come from name lookups against
            /// parameterless methods that return Void.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Dispose;
            private static readonly IntPtr NativeMethodInfoPtr_HqEgKUbCxsavhjCatRqgFkvsUUXN_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_IkxsHeMRlHZpZdlYMPdYmDOdcwOe_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MYCgFohKzOATjjsJwRhjyPepnNKn_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_NRSvbKRVhssDveXFhugVmLAQShtc_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_QqMqlttFKZcZuBEoDpAdfgxWOJVQ_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ZMmJinIUgxFPobcYVbqyBPyWhgVxA_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ctor;
            private static readonly IntPtr NativeMethodInfoPtr_ehgAFGJExeazApzjvtNCuomHoMudA_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_BooleanFlags;
            private static readonly IntPtr NativeMethodInfoPtr_get_ControllerExtension;
            private static readonly IntPtr NativeMethodInfoPtr_itPWbXgIoqEdCIaTiWnNLLEgglnQA_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_jjDLRjFgxplYluQLEQYzOEPAkyiQ_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_kMgUtMoMJfiskvCLKYlYFbpFmVlS_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_mZihoKQMaVNIzqRqAMzVkOvHfAiI_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_qaxZEmarZgPFBwohvyNHtZDxGwqj_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_tGfjDnbJzaGgZNNovmZKFCTkBOsx_Protected_Virtual_Void_0;
            /// <summary>
            /// Numbered method slots. Slot n holds token 100664079 + n, so slot 04 gets 100664083
            /// and slot 29 gets 100664108. Positions 01 to 03 and 24 have no slot field, because
            /// their tokens go to the two getters, the constructor and Dispose.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoSlot04;
            private static readonly IntPtr NativeMethodInfoSlot05;
            private static readonly IntPtr NativeMethodInfoSlot06;
            private static readonly IntPtr NativeMethodInfoSlot07;
            private static readonly IntPtr NativeMethodInfoSlot08;
            private static readonly IntPtr NativeMethodInfoSlot09;
            private static readonly IntPtr NativeMethodInfoSlot10;
            private static readonly IntPtr NativeMethodInfoSlot11;
            private static readonly IntPtr NativeMethodInfoSlot12;
            private static readonly IntPtr NativeMethodInfoSlot13;
            private static readonly IntPtr NativeMethodInfoSlot14;
            private static readonly IntPtr NativeMethodInfoSlot15;
            private static readonly IntPtr NativeMethodInfoSlot16;
            private static readonly IntPtr NativeMethodInfoSlot17;
            private static readonly IntPtr NativeMethodInfoSlot18;
            private static readonly IntPtr NativeMethodInfoSlot19;
            private static readonly IntPtr NativeMethodInfoSlot20;
            private static readonly IntPtr NativeMethodInfoSlot21;
            private static readonly IntPtr NativeMethodInfoSlot22;
            private static readonly IntPtr NativeMethodInfoSlot23;
            private static readonly IntPtr NativeMethodInfoSlot25;
            private static readonly IntPtr NativeMethodInfoSlot26;
            private static readonly IntPtr NativeMethodInfoSlot27;
            private static readonly IntPtr NativeMethodInfoSlot28;
            private static readonly IntPtr NativeMethodInfoSlot29;

            /// <summary>
            /// Runs once, before any static or instance member of the wrapper is used, so every
            /// handle below is set by the time a getter runs.
            /// </summary>
            static ControllerBridge()
            {
                // Looks up this class as a nested type inside the outer bridge's native class, by
                // its native name. Every lookup after this line depends on the pointer stored
                // here.
                Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "pXafWGhBlhBsUfQMzBVgcttGwUfxb");
                nint classPtr = Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr;
                // Runs the native class's static initialization before any member handle is
                // resolved or invoked, so native static state exists when the getters call in.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Each slot is bound to the field name on its own line, not to its position. The
                // slot number is only a label, and moving one of these lines does not change which
                // field a slot reaches.
                NativeFieldInfoSlot01 = IL2CPP.GetIl2CppField(classPtr, "KWyyrAJlIxCCXFNhBgFihDcKVPnl");
                NativeFieldInfoSlot02 = IL2CPP.GetIl2CppField(classPtr, "gKkkgxugdynAwXwSFrOXRWTjbCsT");
                NativeFieldInfoSlot03 = IL2CPP.GetIl2CppField(classPtr, "BfIsEymOnnzsWtmCLGMoABZWDwTNA");
                NativeFieldInfoSlot04 = IL2CPP.GetIl2CppField(classPtr, "LTpvhQOPFPscseHyLpjcrloXyXCo");
                NativeFieldInfoSlot05 = IL2CPP.GetIl2CppField(classPtr, "BtUEcKlrxBbKyfnWrFQceMzacNXqB");
                NativeFieldInfoSlot06 = IL2CPP.GetIl2CppField(classPtr, "jnIRVvPrKlEeTlWfhBeuVsekWNZC");
                NativeFieldInfoSlot07 = IL2CPP.GetIl2CppField(classPtr, "zGTVmWPGKKVTYhDCePiHliHsjOoHA");
                NativeFieldInfoSlot08 = IL2CPP.GetIl2CppField(classPtr, "LIHSBYHVoLWSaFsHjDBWbMDNjLrm");
                NativeFieldInfoSlot09 = IL2CPP.GetIl2CppField(classPtr, "mMDzTRHiPEsBxnVGzhLVXKnCjuuP");
                NativeFieldInfoSlot10 = IL2CPP.GetIl2CppField(classPtr, "iSpqHCmTQwImrZAWaBjespkGFRMR");
                NativeFieldInfoSlot11 = IL2CPP.GetIl2CppField(classPtr, "atsEnKTujaroyHhLBzEcoYCZKOun");
                NativeFieldInfoSlot12 = IL2CPP.GetIl2CppField(classPtr, "IdmoFGWVIbqNjtBMQtdqtrMUjPjq");
                NativeFieldInfoSlot13 = IL2CPP.GetIl2CppField(classPtr, "FNNUqbLvMcMcxeKaDUKYdsLDZTSe");
                NativeFieldInfoSlot14 = IL2CPP.GetIl2CppField(classPtr, "lpSNETdaVgjZyhYrOHmzPNIJIxLCA");
                NativeFieldInfoSlot15 = IL2CPP.GetIl2CppField(classPtr, "XFeQNkDVZIkAFujMtGiKUOnIHkEEA");
                NativeFieldInfoSlot16 = IL2CPP.GetIl2CppField(classPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");

                // Resolved by metadata token rather than by name. The tokens run consecutively
                // from 100664080, and inserting or removing one line here would shift every later
                // handle onto the wrong method.
                NativeMethodInfoPtr_get_ControllerExtension = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664080);
                NativeMethodInfoPtr_get_BooleanFlags = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664081);
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664082);
                NativeMethodInfoSlot04 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664083);
                NativeMethodInfoSlot05 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664084);
                NativeMethodInfoSlot06 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664085);
                NativeMethodInfoSlot07 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664086);
                NativeMethodInfoSlot08 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664087);
                NativeMethodInfoSlot09 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664088);
                NativeMethodInfoSlot10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664089);
                NativeMethodInfoSlot11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664090);
                NativeMethodInfoSlot12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664091);
                NativeMethodInfoSlot13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664092);
                NativeMethodInfoSlot14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664093);
                NativeMethodInfoSlot15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664094);
                NativeMethodInfoSlot16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664095);
                NativeMethodInfoSlot17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664096);
                NativeMethodInfoSlot18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664097);
                NativeMethodInfoSlot19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664098);
                NativeMethodInfoSlot20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664099);
                NativeMethodInfoSlot21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664100);
                NativeMethodInfoSlot22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664101);
                NativeMethodInfoSlot23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664102);
                // Token 100664103 is position 24 in the sequence, so the Dispose handle takes the
                // place that a slot 24 would have.
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664103);
                NativeMethodInfoSlot25 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664104);
                NativeMethodInfoSlot26 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664105);
                NativeMethodInfoSlot27 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664106);
                NativeMethodInfoSlot28 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664107);
                NativeMethodInfoSlot29 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664108);
                // InputManagerBridge.InputProfileAndBridgeHandles.cs declares the same slots in this order under the names its
                // members read: the mapping field is slot 01, the paused field 07 and Dispose method 24.
                nativeMappingField = NativeFieldInfoSlot01;
                nativePausedField = NativeFieldInfoSlot07;
                // Copies the token-resolved Dispose handle into the name used for the Dispose
                // wrapper, so both names refer to one native method.
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = NativeMethodInfoPtr_Dispose;
                // Resolves the twelve named field handles again, using the same names as slots 02
                // to 16. These lines read the class pointer from the store rather than the local
                // classPtr, but both hold the same value set above.
                NativeFieldInfoPtr_BfIsEymOnnzsWtmCLGMoABZWDwTNA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "BfIsEymOnnzsWtmCLGMoABZWDwTNA");
                NativeFieldInfoPtr_BtUEcKlrxBbKyfnWrFQceMzacNXqB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "BtUEcKlrxBbKyfnWrFQceMzacNXqB");
                NativeFieldInfoPtr_DjVCHEMuaOagRuwpOCGnCjTSSTDmA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
                NativeFieldInfoPtr_FNNUqbLvMcMcxeKaDUKYdsLDZTSe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "FNNUqbLvMcMcxeKaDUKYdsLDZTSe");
                NativeFieldInfoPtr_LIHSBYHVoLWSaFsHjDBWbMDNjLrm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "LIHSBYHVoLWSaFsHjDBWbMDNjLrm");
                NativeFieldInfoPtr_LTpvhQOPFPscseHyLpjcrloXyXCo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "LTpvhQOPFPscseHyLpjcrloXyXCo");
                NativeFieldInfoPtr_XFeQNkDVZIkAFujMtGiKUOnIHkEEA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "XFeQNkDVZIkAFujMtGiKUOnIHkEEA");
                NativeFieldInfoPtr_atsEnKTujaroyHhLBzEcoYCZKOun = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "atsEnKTujaroyHhLBzEcoYCZKOun");
                NativeFieldInfoPtr_gKkkgxugdynAwXwSFrOXRWTjbCsT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "gKkkgxugdynAwXwSFrOXRWTjbCsT");
                NativeFieldInfoPtr_iSpqHCmTQwImrZAWaBjespkGFRMR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "iSpqHCmTQwImrZAWaBjespkGFRMR");
                NativeFieldInfoPtr_jnIRVvPrKlEeTlWfhBeuVsekWNZC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "jnIRVvPrKlEeTlWfhBeuVsekWNZC");
                NativeFieldInfoPtr_lpSNETdaVgjZyhYrOHmzPNIJIxLCA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "lpSNETdaVgjZyhYrOHmzPNIJIxLCA");
                // Non-generic lookup by name with return type Void and no argument types, so only
                // a parameterless void method with this name matches. Unlike the token lookups,
                // these handles survive reordering but not renaming of the native method.
                NativeMethodInfoPtr_HqEgKUbCxsavhjCatRqgFkvsUUXN_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "HqEgKUbCxsavhjCatRqgFkvsUUXN", "Void");
                NativeMethodInfoPtr_IkxsHeMRlHZpZdlYMPdYmDOdcwOe_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "IkxsHeMRlHZpZdlYMPdYmDOdcwOe", "Void");
                NativeMethodInfoPtr_MYCgFohKzOATjjsJwRhjyPepnNKn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "MYCgFohKzOATjjsJwRhjyPepnNKn", "Void");
                NativeMethodInfoPtr_NRSvbKRVhssDveXFhugVmLAQShtc_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "NRSvbKRVhssDveXFhugVmLAQShtc", "Void");
                NativeMethodInfoPtr_QqMqlttFKZcZuBEoDpAdfgxWOJVQ_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "QqMqlttFKZcZuBEoDpAdfgxWOJVQ", "Void");
                NativeMethodInfoPtr_ZMmJinIUgxFPobcYVbqyBPyWhgVxA_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "ZMmJinIUgxFPobcYVbqyBPyWhgVxA", "Void");
                NativeMethodInfoPtr_ehgAFGJExeazApzjvtNCuomHoMudA_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "ehgAFGJExeazApzjvtNCuomHoMudA", "Void");
                NativeMethodInfoPtr_itPWbXgIoqEdCIaTiWnNLLEgglnQA_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "itPWbXgIoqEdCIaTiWnNLLEgglnQA", "Void");
                NativeMethodInfoPtr_jjDLRjFgxplYluQLEQYzOEPAkyiQ_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "jjDLRjFgxplYluQLEQYzOEPAkyiQ", "Void");
                NativeMethodInfoPtr_kMgUtMoMJfiskvCLKYlYFbpFmVlS_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "kMgUtMoMJfiskvCLKYlYFbpFmVlS", "Void");
                NativeMethodInfoPtr_mZihoKQMaVNIzqRqAMzVkOvHfAiI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "mZihoKQMaVNIzqRqAMzVkOvHfAiI", "Void");
                NativeMethodInfoPtr_qaxZEmarZgPFBwohvyNHtZDxGwqj_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "qaxZEmarZgPFBwohvyNHtZDxGwqj", "Void");
                NativeMethodInfoPtr_tGfjDnbJzaGgZNNovmZKFCTkBOsx_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "tGfjDnbJzaGgZNNovmZKFCTkBOsx", "Void");
            }

            /// <summary>
            /// Returns the native object's controller extension as a managed wrapper, or null when
            /// the native getter returns null.
            /// </summary>
            public unsafe Il2CppRewired.Controller.Extension ControllerExtension
            {
                // These attributes carry descriptive metadata only. What the getter returns
                // depends entirely on the body below.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Throws before any native call is made if this wrapper is null or has no
                    // native pointer.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    nint zero = 0;
                    // The native getter takes no parameters, so a null argument array is passed.
                    void** arguments = null;
                    // Invokes the cached getter handle on this object's native pointer. A native
                    // exception does not propagate here; its pointer is written to zero instead.
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerExtension, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), arguments, out zero);
                    // Turns a non-zero exception pointer into a managed throw, so the result is
                    // read only after the native call succeeded.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    nint num1 = num;
                    Il2CppRewired.Controller.Extension result;
                    // A zero result means the native getter returned null. Returning null here
                    // avoids building a wrapper around address 0. Any other pointer goes to the
                    // object pool, which returns a managed wrapper for that native object.
                    if (num != 0)
                        result = Il2CppObjectPool.Get<Il2CppRewired.Controller.Extension>(num1);
                    else result = null;
                    return result;
                }
            }

            /// <summary>
            /// Follows the same invoke, check and wrap sequence as ControllerExtension, except that
            /// the result is wrapped as a native array of bools.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> BooleanFlags
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798691, XrefRangeEnd = 798696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Throws before invoking if this wrapper is null or has no native pointer,
                    // matching the check in ControllerExtension.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    nint zero = 0;
                    void** arguments = null;
                    // Invokes the BooleanFlags getter handle with no arguments. The native
                    // exception pointer lands in zero rather than being thrown.
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BooleanFlags, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), arguments, out zero);
                    // Rethrows a native exception as a managed one before the returned pointer is
                    // examined.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    nint num1 = num;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> result;
                    // A zero pointer becomes null. A non-zero pointer is wrapped through the
                    // object pool as a bool array bound to that native array.
                    if (num != 0)
                        result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(num1);
                    else result = null;
                    return result;
                }
            }
        }
    }
}
