using System;
using Il2CppInterop.Runtime;

namespace Il2CppAdobe.Substance;

/// <summary>
/// The description of one substance input, as ISubstanceInput and the runtime graph hand it on.
/// The parts call no member of it, so it only wraps the native object.
/// </summary>
public class SubstanceInputDescription : Il2CppSystem.Object
{
    public SubstanceInputDescription(IntPtr pointer) : base(pointer)
    {
    }

    static SubstanceInputDescription()
    {
        Il2CppClassPointerStore<SubstanceInputDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "SubstanceInputDescription");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceInputDescription>.NativeClassPtr);
    }
}
