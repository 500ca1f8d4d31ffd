using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppLeTai.Asset.TranslucentImage
{
    /// <summary>
    /// UI image drawing the blurred background; the game's services register it by blur preset name.
    /// </summary>
    public class TranslucentImage : UnityEngine.UI.Image
    {
        static TranslucentImage()
        {
            Il2CppClassPointerStore<TranslucentImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "LeTai.Asset.TranslucentImage", "TranslucentImage");
        }

        public TranslucentImage(nint pointer) : base(pointer)
        {
        }
    }
}
