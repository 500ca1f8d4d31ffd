using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired.Utils
{
    public partial class UnityTools
    {
        /// <summary>
        /// Native enum nested in UnityTools. The parts read and write it as a whole value.
        /// </summary>
        [OriginalName("Rewired_Core.dll", "Rewired.Utils", "UnityTools/UnityVersion")]
        public enum UnityVersion : int
        {
        }
    }
}
