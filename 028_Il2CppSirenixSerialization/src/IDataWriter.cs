using System;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// Wraps a native writer object that the serializers and formatters write their entries to. Only wrapping is exposed here.
/// </summary>
public class IDataWriter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IDataWriter()
    {
        Il2CppClassPointerStore<IDataWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "IDataWriter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDataWriter>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs.
    /// </summary>
    public IDataWriter(IntPtr pointer)
        : base(pointer)
    {
    }
}
