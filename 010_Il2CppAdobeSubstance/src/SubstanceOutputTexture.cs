using System;
using Il2CppInterop.Runtime;

namespace Il2CppAdobe.Substance;

/// <summary>
/// One output texture of a substance graph, as the rendering utilities' filters and the runtime graph's output table hand it on.
/// The parts call no member of it, so it only wraps the native object.
/// </summary>
public class SubstanceOutputTexture : Il2CppSystem.Object
{
    public SubstanceOutputTexture(IntPtr pointer) : base(pointer)
    {
    }

    static SubstanceOutputTexture()
    {
        Il2CppClassPointerStore<SubstanceOutputTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "SubstanceOutputTexture");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceOutputTexture>.NativeClassPtr);
    }
}
