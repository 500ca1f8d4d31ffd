using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppLeTai.Asset.TranslucentImage
{
    /// <summary>
    /// Settings asset handed to an IBlurAlgorithm's Init; the parts only pass it on, so it offers no call of its own.
    /// </summary>
    public class BlurConfig : ScriptableObject
    {
        static BlurConfig()
        {
            Il2CppClassPointerStore<BlurConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "LeTai.Asset.TranslucentImage", "BlurConfig");
        }

        public BlurConfig(nint pointer) : base(pointer)
        {
        }
    }
}
