using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
    /// <summary>
    /// Native enum DualSenseTriggerEffectStates. The parts read and write it as a whole value.
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired", "DualSenseTriggerEffectStates")]
    public enum DualSenseTriggerEffectStates : int
    {
    }
}
