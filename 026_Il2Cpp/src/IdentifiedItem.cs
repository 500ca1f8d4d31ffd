/*
 * Binds a managed wrapper to a native class that specialises a three-argument typed registry. The
 * static constructor resolves the class and runs its native static initialisation. It then
 * resolves a constructor handle by token against that class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class IdentifiedItem : TypedRegistry<ControllerStateSet, NativeRecord, IntQuad>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Source_Guid_0;

    static IdentifiedItem()
    {
        Il2CppClassPointerStore<IdentifiedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PYSeiXWRVTEOYEPGQKLwyyakJaml");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdentifiedItem>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Source_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifiedItem>.NativeClassPtr, 100665086);
    }

    public IdentifiedItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
