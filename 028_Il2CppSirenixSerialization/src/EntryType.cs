using Il2CppInterop.Common.Attributes;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// The kind of a serialized entry, as a serialization node holds it natively. The parts name no
/// member of it.
/// </summary>
[OriginalName("Sirenix.Serialization.dll", "Sirenix.Serialization", "EntryType")]
public enum EntryType
{
}
