using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppLeTai.Asset.TranslucentImage
{
    /// <summary>
    /// Blur settings that scale with the screen; the game's translucent manager keys its image sources by it.
    /// </summary>
    public class ScalableBlurConfig : BlurConfig
    {
        static ScalableBlurConfig()
        {
            Il2CppClassPointerStore<ScalableBlurConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "LeTai.Asset.TranslucentImage", "ScalableBlurConfig");
        }

        public ScalableBlurConfig(nint pointer) : base(pointer)
        {
        }
    }
}
