using System;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// Wraps a native dictionary key path provider of any key type, as the key utility's tables hold
/// them. Only wrapping is exposed here.
/// </summary>
public class IDictionaryKeyPathProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IDictionaryKeyPathProvider()
    {
        Il2CppClassPointerStore<IDictionaryKeyPathProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "IDictionaryKeyPathProvider");
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs.
    /// </summary>
    public IDictionaryKeyPathProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}
