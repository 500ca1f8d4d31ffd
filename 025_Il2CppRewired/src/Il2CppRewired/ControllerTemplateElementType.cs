using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
    /// <summary>
    /// Native enum ControllerTemplateElementType. The parts read and write it as a whole value.
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired", "ControllerTemplateElementType")]
    public enum ControllerTemplateElementType : int
    {
    }
}
