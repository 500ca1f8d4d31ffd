using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class Config. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class Config : Il2CppSystem.Object
    {
        static Config()
        {
            Il2CppClassPointerStore<Config>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Config");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config>.NativeClassPtr);
        }

        public Config(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native enum Config.UpdateLoopSetting. ReInput.ConfigHelper reads it as a whole value.
        /// </summary>
        [OriginalName("Rewired_Core.dll", "Rewired", "Config/UpdateLoopSetting")]
        public enum UpdateLoopSetting : int
        {
        }

        /// <summary>
        /// Native enum Config.LogLevelFlags. ReInput.ConfigHelper reads it as a whole value.
        /// </summary>
        [OriginalName("Rewired_Core.dll", "Rewired", "Config/LogLevelFlags")]
        [Flags]
        public enum LogLevelFlags : int
        {
        }

        /// <summary>
        /// Native enum Config.ThrottleCalibrationMode. ReInput.ConfigHelper reads it as a whole value.
        /// </summary>
        [OriginalName("Rewired_Core.dll", "Rewired", "Config/ThrottleCalibrationMode")]
        public enum ThrottleCalibrationMode : int
        {
        }
    }
}
