using System;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// Wraps a native serialization policy, which decides the members a reflection formatter serializes. Only wrapping is exposed here.
/// </summary>
public class ISerializationPolicy : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static ISerializationPolicy()
    {
        Il2CppClassPointerStore<ISerializationPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "ISerializationPolicy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISerializationPolicy>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs.
    /// </summary>
    public ISerializationPolicy(IntPtr pointer)
        : base(pointer)
    {
    }
}
