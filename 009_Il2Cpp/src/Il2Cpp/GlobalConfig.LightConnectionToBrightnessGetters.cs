using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class GlobalConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Every getter in this class runs the same three steps. It calls the native static getter
        /// through il2cpp_runtime_invoke, turns any native exception into a managed throw, and then
        /// converts the returned object. Nothing is cached, so each read crosses into the native
        /// runtime again and reflects whatever value it holds at that moment.
        /// </summary>
        public unsafe static int LightConnectionMin
        {
            // The CallerCount and CachedScanResults attributes are metadata read by Il2CppInterop.
            // They describe the native method this getter invokes and should stay with the
            // method-info pointer the getter uses.
            [CallerCount(2)][CachedScanResults(RefRangeStart = 193026, RefRangeEnd = 193028, XrefRangeStart = 193025, XrefRangeEnd = 193026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                // The getter is static, so IntPtr.Zero is passed as the instance. The native
                // method takes no parameters, so a null argument array is enough.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightConnectionMin_Public_Static_get_Int32_0, IntPtr.Zero, args, out exception);
                // This check must stay ahead of the unbox. When the native getter throws, the
                // result pointer carries no boxed int, so unboxing it first would dereference
                // memory that holds no value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the
                // payload, and the cast must match the native return type exactly: Int32 here, so
                // four bytes are read as int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// The light-connection values come from the runtime independently. Nothing here keeps
        /// LightConnectionMin at or below LightConnectionMax, so callers that need an ordered pair
        /// must check it themselves.
        /// </summary>
        public unsafe static int LightConnectionMax
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 193029, RefRangeEnd = 193030, XrefRangeStart = 193028, XrefRangeEnd = 193029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightConnectionMax_Public_Static_get_Int32_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe static int LightConnectionWait
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 193031, RefRangeEnd = 193032, XrefRangeStart = 193030, XrefRangeEnd = 193031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightConnectionWait_Public_Static_get_Int32_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// This is a separate setting read on its own. It is not derived from LightConnectionMax in
        /// this binding.
        /// </summary>
        public unsafe static int LightConnectionLowMax
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 193033, RefRangeEnd = 193034, XrefRangeStart = 193032, XrefRangeEnd = 193033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightConnectionLowMax_Public_Static_get_Int32_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe static int LightConnectionRange
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 193035, RefRangeEnd = 193036, XrefRangeStart = 193034, XrefRangeEnd = 193035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightConnectionRange_Public_Static_get_Int32_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// This timeout is read as a float on every access. Callers timing combos each frame call
        /// into the native runtime each time.
        /// </summary>
        public unsafe static float ComboKillTimeOut
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 193037, RefRangeEnd = 193038, XrefRangeStart = 193036, XrefRangeEnd = 193037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComboKillTimeOut_Public_Static_get_Single_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The cast is float because the native method returns Single. Reading it as int
                // would reinterpret the same four bits rather than convert them.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// The property name is used as it stands, because it must match the native method-info
        /// name referenced in the call below.
        /// </summary>
        public unsafe static float DiaologNextAfterVoiceEnd
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 193039, RefRangeEnd = 193040, XrefRangeStart = 193038, XrefRangeEnd = 193039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DiaologNextAfterVoiceEnd_Public_Static_get_Single_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// This timing is read independently of DiaologNextAfterVoiceEnd. Any ordering between the
        /// two timings rests with the native values.
        /// </summary>
        public unsafe static float DiaologHideAfterNextIn
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 193041, RefRangeEnd = 193042, XrefRangeStart = 193040, XrefRangeEnd = 193041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DiaologHideAfterNextIn_Public_Static_get_Single_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// GodPowerPassiveName through GodPowerPassiveName6 are six separate native getters. They
        /// differ only in the method pointer they invoke, so a change to one pattern has to be made
        /// to all six.
        /// </summary>
        public unsafe static string GodPowerPassiveName
        {
            [CallerCount(2)][CachedScanResults(RefRangeStart = 193043, RefRangeEnd = 193045, XrefRangeStart = 193042, XrefRangeEnd = 193043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GodPowerPassiveName_Public_Static_get_String_0, IntPtr.Zero, args, out exception);
                // As with the value getters, the exception check comes first, so a failed native
                // call never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // String results are not boxed. The native string object is copied into a managed
                // string here instead of being unboxed, so the caller holds its own copy.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        public unsafe static string GodPowerPassiveName2
        {
            [CallerCount(2)][CachedScanResults(RefRangeStart = 193046, RefRangeEnd = 193048, XrefRangeStart = 193045, XrefRangeEnd = 193046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GodPowerPassiveName2_Public_Static_get_String_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        public unsafe static string GodPowerPassiveName3
        {
            [CallerCount(2)][CachedScanResults(RefRangeStart = 193049, RefRangeEnd = 193051, XrefRangeStart = 193048, XrefRangeEnd = 193049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GodPowerPassiveName3_Public_Static_get_String_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        public unsafe static string GodPowerPassiveName4
        {
            [CallerCount(2)][CachedScanResults(RefRangeStart = 193052, RefRangeEnd = 193054, XrefRangeStart = 193051, XrefRangeEnd = 193052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GodPowerPassiveName4_Public_Static_get_String_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        public unsafe static string GodPowerPassiveName5
        {
            [CallerCount(2)][CachedScanResults(RefRangeStart = 193055, RefRangeEnd = 193057, XrefRangeStart = 193054, XrefRangeEnd = 193055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GodPowerPassiveName5_Public_Static_get_String_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        public unsafe static string GodPowerPassiveName6
        {
            [CallerCount(2)][CachedScanResults(RefRangeStart = 193058, RefRangeEnd = 193060, XrefRangeStart = 193057, XrefRangeEnd = 193058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GodPowerPassiveName6_Public_Static_get_String_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// The property name is used as it stands to match the native getter it invokes.
        /// </summary>
        public unsafe static float UnlockTiprNextIn
        {
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193060, XrefRangeEnd = 193061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockTiprNextIn_Public_Static_get_Single_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// This property has the same shape as UnlockTiprNextIn. Each of the two reads its own
        /// native float.
        /// </summary>
        public unsafe static float UnlockTipCloseAfterNextIn
        {
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193061, XrefRangeEnd = 193062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockTipCloseAfterNextIn_Public_Static_get_Single_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// The returned string is passed through unchanged. No check is made that it names an
        /// existing audio entry.
        /// </summary>
        public unsafe static string LoseUIBGM
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 193063, RefRangeEnd = 193064, XrefRangeStart = 193062, XrefRangeEnd = 193063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoseUIBGM_Public_Static_get_String_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// The value is returned as stored natively, with no clamping. A zero or negative value
        /// reaches callers unchanged.
        /// </summary>
        public unsafe static float CharacterViewMaxScale
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 193065, RefRangeEnd = 193066, XrefRangeStart = 193064, XrefRangeEnd = 193065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterViewMaxScale_Public_Static_get_Single_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// The long-press threshold and the repeat interval are separate reads. Each call returns
        /// the current native value, so the two can disagree if the runtime changes one between
        /// reads.
        /// </summary>
        public unsafe static float UIButtonLongPressThreshold
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 193067, RefRangeEnd = 193068, XrefRangeStart = 193066, XrefRangeEnd = 193067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIButtonLongPressThreshold_Public_Static_get_Single_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe static float UIButtonLongPressInterval
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 193069, RefRangeEnd = 193070, XrefRangeStart = 193068, XrefRangeEnd = 193069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIButtonLongPressInterval_Public_Static_get_Single_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// This getter and TrueUISliderValueChangeRate invoke different native methods. Swapping
        /// them changes which rate callers get.
        /// </summary>
        public unsafe static float UISliderValueChangeRate
        {
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193070, XrefRangeEnd = 193071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UISliderValueChangeRate_Public_Static_get_Single_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// This is a separate native getter from UISliderValueChangeRate and returns its own value.
        /// </summary>
        public unsafe static float TrueUISliderValueChangeRate
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 193072, RefRangeEnd = 193073, XrefRangeStart = 193071, XrefRangeEnd = 193072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrueUISliderValueChangeRate_Public_Static_get_Single_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// The slider long-press settings mirror the button ones but come from separate native
        /// values.
        /// </summary>
        public unsafe static float UISliderLongPressThreshold
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 193074, RefRangeEnd = 193075, XrefRangeStart = 193073, XrefRangeEnd = 193074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UISliderLongPressThreshold_Public_Static_get_Single_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe static float UISliderLongPressInterval
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 193076, RefRangeEnd = 193077, XrefRangeStart = 193075, XrefRangeEnd = 193076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UISliderLongPressInterval_Public_Static_get_Single_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// The delay is returned as a raw float. Any unit or scaling is applied by callers.
        /// </summary>
        public unsafe static float InputSwitchCD
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 193078, RefRangeEnd = 193079, XrefRangeStart = 193077, XrefRangeEnd = 193078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputSwitchCD_Public_Static_get_Single_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// The threshold is returned as a raw float, and comparison against current health happens
        /// in callers. Whether it is a fraction or an absolute amount is decided by the native
        /// value and its users.
        /// </summary>
        public unsafe static float BattleUILowHPWarningThreshold
        {
            [CallerCount(2)][CachedScanResults(RefRangeStart = 193080, RefRangeEnd = 193082, XrefRangeStart = 193079, XrefRangeEnd = 193080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleUILowHPWarningThreshold_Public_Static_get_Single_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// A string key is returned as stored. A null native string stays without content after
        /// conversion, so callers should handle that case.
        /// </summary>
        public unsafe static string UISEEmpty
        {
            [CallerCount(2)][CachedScanResults(RefRangeStart = 193083, RefRangeEnd = 193085, XrefRangeStart = 193082, XrefRangeEnd = 193083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UISEEmpty_Public_Static_get_String_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// DisableBindKeyboard, DisableBindJoystick and DisableBindMouse are three separate string
        /// getters, one per device. Each invokes its own native method.
        /// </summary>
        public unsafe static string DisableBindKeyboard
        {
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193085, XrefRangeEnd = 193086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableBindKeyboard_Public_Static_get_String_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        public unsafe static string DisableBindJoystick
        {
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193086, XrefRangeEnd = 193087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableBindJoystick_Public_Static_get_String_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        public unsafe static string DisableBindMouse
        {
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193087, XrefRangeEnd = 193088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableBindMouse_Public_Static_get_String_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// The sprite key is returned as stored. Nothing here confirms that it resolves to an
        /// asset.
        /// </summary>
        public unsafe static string BossSpriteKey
        {
            [CallerCount(2)][CachedScanResults(RefRangeStart = 193089, RefRangeEnd = 193091, XrefRangeStart = 193088, XrefRangeEnd = 193089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BossSpriteKey_Public_Static_get_String_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// The contrast pair, A and B, are two separate native reads. Reading both costs two
        /// runtime calls, and no relation between them is enforced here.
        /// </summary>
        public unsafe static float SettingContrastA
        {
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193091, XrefRangeEnd = 193092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettingContrastA_Public_Static_get_Single_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe static float SettingContrastB
        {
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193092, XrefRangeEnd = 193093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettingContrastB_Public_Static_get_Single_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Only the A brightness value is bound in this class, and it follows the same
        /// unbox-as-float steps as the other float settings.
        /// </summary>
        public unsafe static float SettingBrightnessA
        {
            [CallerCount(2)][CachedScanResults(RefRangeStart = 193094, RefRangeEnd = 193096, XrefRangeStart = 193093, XrefRangeEnd = 193094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettingBrightnessA_Public_Static_get_Single_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

    }
}
