using System;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// Wraps the native binder that a reader uses to map types to names and back. Only wrapping is exposed here.
/// </summary>
public class TwoWaySerializationBinder : Il2CppSystem.Object
{
    static TwoWaySerializationBinder()
    {
        Il2CppClassPointerStore<TwoWaySerializationBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "TwoWaySerializationBinder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwoWaySerializationBinder>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs.
    /// </summary>
    public TwoWaySerializationBinder(IntPtr pointer)
        : base(pointer)
    {
    }
}
