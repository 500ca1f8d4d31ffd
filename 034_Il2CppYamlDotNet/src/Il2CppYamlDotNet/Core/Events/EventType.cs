namespace Il2CppYamlDotNet.Core.Events;

/// <summary>
/// Native enum that each parsing event reports as its Type. The parts read it as a whole value.
/// </summary>
[Il2CppInterop.Common.Attributes.OriginalName("YamlDotNet.dll", "YamlDotNet.Core.Events", "EventType")]
public enum EventType : int
{
}
