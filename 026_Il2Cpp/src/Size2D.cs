/*
 * Mirrors a native two-int value type so its data can be read and written directly as a managed
 * struct. The static constructor resolves the native class, its two fields by native name and two
 * method handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[StructLayout(LayoutKind.Explicit)]
public struct Size2D
{
    private static readonly IntPtr NativeFieldInfoPtr_Width;

    private static readonly IntPtr NativeFieldInfoPtr_Height;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Void_ByRef_0;

    /// <summary>
    /// Offsets 0 and 4 fix an eight-byte layout, with Width in bytes 0 to 3 and Height in bytes 4
    /// to 7, whatever the default managed layout rules would choose.
    /// </summary>
    [FieldOffset(0)]
    public int Width;

    [FieldOffset(4)]
    public int Height;

    static Size2D()
    {
        Il2CppClassPointerStore<Size2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lPHaenUBEfiGDOEtEgGFvJMmHVaC");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Size2D>.NativeClassPtr);
        NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Size2D>.NativeClassPtr, "mozUQeTVQTOhVMfRAfufYZOUmkMI");
        NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Size2D>.NativeClassPtr, "nQDQrdZSPToVgkNhGOIbHPPurPVy");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Size2D>.NativeClassPtr, 100665080);
        NativeMethodInfoPtr_Update_Internal_Void_ByRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Size2D>.NativeClassPtr, 100665081);
    }
}
