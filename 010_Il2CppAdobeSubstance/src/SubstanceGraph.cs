using System;
using Il2CppInterop.Runtime;

namespace Il2CppAdobe.Substance;

/// <summary>
/// A graph of a substance file: the asset that SubstanceGraphSO holds and the rendering utilities configure.
/// The parts call no member of it, so it only wraps the native object.
/// </summary>
public class SubstanceGraph : Il2CppSystem.Object
{
    public SubstanceGraph(IntPtr pointer) : base(pointer)
    {
    }

    static SubstanceGraph()
    {
        Il2CppClassPointerStore<SubstanceGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "SubstanceGraph");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceGraph>.NativeClassPtr);
    }
}
