using System;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// Wraps the native context of one deserialization session, as a reader holds it. Only wrapping is exposed here.
/// </summary>
public class DeserializationContext : Il2CppSystem.Object
{
    static DeserializationContext()
    {
        Il2CppClassPointerStore<DeserializationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "DeserializationContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializationContext>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs.
    /// </summary>
    public DeserializationContext(IntPtr pointer)
        : base(pointer)
    {
    }
}
