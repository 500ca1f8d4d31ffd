using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired.Platforms
{
    /// <summary>
    /// Native enum WindowsStandalonePrimaryInputSource. The parts read and write it as a whole value (ReInput.ConfigHelper).
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired.Platforms", "WindowsStandalonePrimaryInputSource")]
    public enum WindowsStandalonePrimaryInputSource : int
    {
    }

    /// <summary>
    /// Native enum OSXStandalonePrimaryInputSource. The parts read and write it as a whole value (ReInput.ConfigHelper).
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired.Platforms", "OSXStandalonePrimaryInputSource")]
    public enum OSXStandalonePrimaryInputSource : int
    {
    }

    /// <summary>
    /// Native enum LinuxStandalonePrimaryInputSource. The parts read and write it as a whole value (ReInput.ConfigHelper).
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired.Platforms", "LinuxStandalonePrimaryInputSource")]
    public enum LinuxStandalonePrimaryInputSource : int
    {
    }

    /// <summary>
    /// Native enum WindowsUWPPrimaryInputSource. The parts read and write it as a whole value (ReInput.ConfigHelper).
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired.Platforms", "WindowsUWPPrimaryInputSource")]
    public enum WindowsUWPPrimaryInputSource : int
    {
    }

    /// <summary>
    /// Native enum XboxOnePrimaryInputSource. The parts read and write it as a whole value (ReInput.ConfigHelper).
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired.Platforms", "XboxOnePrimaryInputSource")]
    public enum XboxOnePrimaryInputSource : int
    {
    }

    /// <summary>
    /// Native enum PS4PrimaryInputSource. The parts read and write it as a whole value (ReInput.ConfigHelper).
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired.Platforms", "PS4PrimaryInputSource")]
    public enum PS4PrimaryInputSource : int
    {
    }

    /// <summary>
    /// Native enum WebGLPrimaryInputSource. The parts read and write it as a whole value (ReInput.ConfigHelper).
    /// </summary>
    [OriginalName("Rewired_Core.dll", "Rewired.Platforms", "WebGLPrimaryInputSource")]
    public enum WebGLPrimaryInputSource : int
    {
    }
}
