using System;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// Boxed copy of the native SerializationData struct that the serialized Unity objects hold. Only wrapping is exposed here.
/// </summary>
public class SerializationData : Il2CppSystem.ValueType
{
    static SerializationData()
    {
        Il2CppClassPointerStore<SerializationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "SerializationData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializationData>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs.
    /// </summary>
    public SerializationData(IntPtr pointer)
        : base(pointer)
    {
    }
}
