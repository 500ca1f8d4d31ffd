/*
 * Mirrors a native union in which a 32-bit integer and a 32-bit float share the same four bytes,
 * so writing one field and reading the other reinterprets the bit pattern instead of converting
 * the value. The static constructor binds the struct to its native class once. It then resolves
 * field and method handles against that class pointer, which therefore has to be stored before any
 * lookup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

/// <summary>
/// Both fields start at offset 0. Setting SingleValue to 1.0f makes Int32Value read 1065353216
/// (0x3F800000), the IEEE 754 single-precision bit pattern, with no rounding or range check.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Int32SingleUnion
{
    [FieldOffset(0)]
    public int Int32Value;

    [FieldOffset(0)]
    public float SingleValue;

    private static readonly nint NativeFieldInfoPtr_Int32Value;

    private static readonly nint NativeFieldInfoPtr_SingleValue;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_Int32_Int32SingleUnion_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_Single_Int32SingleUnion_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_Int32SingleUnion_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_Int32SingleUnion_Single_0;

    static Int32SingleUnion()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name, and
        // stores it in the per-type store that every lookup below reads back.
        Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "iRnmDYCjnOBYaDPtQollTijUDYvT");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr);
        NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, "FuxRzDhSQUHQkvhACqxhEeUxuclu");
        NativeFieldInfoPtr_SingleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, "CKoApolqeDYetbKZoSOGMIFduWwd");
        // Each method handle is tied to the token on its own line, so changing a token rebinds
        // that handle to a different native method.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100676357);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100676358);
        NativeMethodInfoPtr_Convert_Public_Static_Int32_Int32SingleUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100676359);
        NativeMethodInfoPtr_Convert_Public_Static_Single_Int32SingleUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100676360);
        NativeMethodInfoPtr_Convert_Public_Static_Int32SingleUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100676361);
        NativeMethodInfoPtr_Convert_Public_Static_Int32SingleUnion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100676362);
    }
}
