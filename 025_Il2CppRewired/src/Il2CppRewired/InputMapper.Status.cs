using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
    public partial class InputMapper
    {
        /// <summary>
        /// Native enum nested in InputMapper. The parts read and write it as a whole value.
        /// </summary>
        [OriginalName("Rewired_Core.dll", "Rewired", "InputMapper/Status")]
        public enum Status : int
        {
        }
    }
}
