using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppLeTai.Asset.TranslucentImage
{
    /// <summary>
    /// Camera component that renders the blurred background the translucent images read.
    /// </summary>
    public class TranslucentImageSource : MonoBehaviour
    {
        static TranslucentImageSource()
        {
            Il2CppClassPointerStore<TranslucentImageSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "LeTai.Asset.TranslucentImage", "TranslucentImageSource");
        }

        public TranslucentImageSource(nint pointer) : base(pointer)
        {
        }
    }
}
