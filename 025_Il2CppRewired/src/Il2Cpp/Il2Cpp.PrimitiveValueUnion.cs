/*
 * Mirrors a native union that holds one of nine primitive kinds in the same bytes from offset 0,
 * so the struct is as wide as its widest member, four bytes. Writing one member and reading
 * another reinterprets raw bytes, and a narrow write leaves the other bytes as they were. The
 * static constructor binds the struct to its native class and runs that class's initialization. It
 * then resolves nine field handles by name and twenty-three method handles by token against the
 * stored class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

/// <summary>
/// Explicit layout is what makes members alias one another. For example, Int32Value = -1 followed
/// by ByteValue = 0 leaves Int32Value at -256 (0xFFFFFF00) on a little-endian host, because only
/// the lowest byte was rewritten.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PrimitiveValueUnion
{
    /// <summary>
    /// ByteValue and SByteValue view the same single byte without and with sign, so 0xFF reads as
    /// 255 here and as -1 through SByteValue.
    /// </summary>
    [FieldOffset(0)]
    public byte ByteValue;

    [FieldOffset(0)]
    public sbyte SByteValue;

    /// <summary>
    /// CharValue spans two bytes holding one UTF-16 code unit, shared with Int16Value and
    /// UInt16Value, so storing 'A' makes either of them read 65.
    /// </summary>
    [FieldOffset(0)]
    public char CharValue;

    /// <summary>
    /// On a little-endian host the 16-bit members see the low half of Int32Value: after Int32Value
    /// = 0x12345678, Int16Value reads 0x5678, or 22136.
    /// </summary>
    [FieldOffset(0)]
    public short Int16Value;

    [FieldOffset(0)]
    public ushort UInt16Value;

    [FieldOffset(0)]
    public int Int32Value;

    /// <summary>
    /// UInt32Value and Int32Value share all four bytes, so -1 stored as int reads 4294967295 as
    /// uint, with no overflow check because nothing is converted.
    /// </summary>
    [FieldOffset(0)]
    public uint UInt32Value;

    /// <summary>
    /// The four bytes are read as an IEEE 754 float, so Int32Value = 1 reads back here as the
    /// smallest positive subnormal, about 1.4e-45, not 1.0f.
    /// </summary>
    [FieldOffset(0)]
    public float SingleValue;

    /// <summary>
    /// BooleanValue covers only the lowest byte, the same one ByteValue sees.
    /// </summary>
    [FieldOffset(0)]
    public bool BooleanValue;

    /// <summary>
    /// Native field handles, one per member above, written only in the static constructor and zero
    /// until it has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ByteValue;

    private static readonly nint NativeFieldInfoPtr_SByteValue;

    private static readonly nint NativeFieldInfoPtr_CharValue;

    private static readonly nint NativeFieldInfoPtr_Int16Value;

    private static readonly nint NativeFieldInfoPtr_UInt16Value;

    private static readonly nint NativeFieldInfoPtr_Int32Value;

    private static readonly nint NativeFieldInfoPtr_UInt32Value;

    private static readonly nint NativeFieldInfoPtr_SingleValue;

    private static readonly nint NativeFieldInfoPtr_BooleanValue;

    /// <summary>
    /// Native method handles for the constructors, one per primitive kind, likewise written only in
    /// the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SByte_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Char_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int16_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    /// <summary>
    /// Handles for fourteen static Convert overloads: seven name a primitive before the union and
    /// seven after it. Together they cover every member kind except Int16 and UInt16.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_Byte_PrimitiveValueUnion_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_SByte_PrimitiveValueUnion_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_Char_PrimitiveValueUnion_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_Int32_PrimitiveValueUnion_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_UInt32_PrimitiveValueUnion_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_Single_PrimitiveValueUnion_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_Boolean_PrimitiveValueUnion_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_PrimitiveValueUnion_Byte_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_PrimitiveValueUnion_SByte_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_PrimitiveValueUnion_Char_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_PrimitiveValueUnion_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_PrimitiveValueUnion_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_PrimitiveValueUnion_Single_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_PrimitiveValueUnion_Boolean_0;

    static PrimitiveValueUnion()
    {
        // Looks up the native class by assembly file name, empty namespace and class name, and
        // publishes it in the per-type store. Every lookup below reads the pointer back from
        // there, so this assignment must come first.
        Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "KiwmdfXrpmCtNcTsKzqLwerKQLYOA");
        // Initializes the native class before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr);
        // Field handles are found by native field name on this class. Each result lands in the
        // handle on its own line, so a mismatched pair would give a member another field's handle.
        NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "ARIfiKWSeRbDCcCuZLvWlIXijsABb");
        NativeFieldInfoPtr_SByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "wAzBdFdURzLyCVITbwwRFURbXYWk");
        NativeFieldInfoPtr_CharValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "ADRLMEjgHoKMtvLzqtvCEOooxGuO");
        NativeFieldInfoPtr_Int16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "dlSBKAhmawmdmYIKFRJmYiVEOfar");
        NativeFieldInfoPtr_UInt16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "kfbKZezyDrmfcUahRwhsFlStuNgy");
        NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "FuxRzDhSQUHQkvhACqxhEeUxuclu");
        NativeFieldInfoPtr_UInt32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "GvJyQeYuazMfHQgLLBeLKtdjPCShb");
        NativeFieldInfoPtr_SingleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "CKoApolqeDYetbKZoSOGMIFduWwd");
        NativeFieldInfoPtr_BooleanValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "hVOTbRtIjneLSaGsdIjPTnmGDQruA");
        // Method handles are resolved by token on the same class pointer. Editing a token rebinds
        // only the handle beside it, while reordering these independent lines changes nothing.
        NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676334);
        NativeMethodInfoPtr__ctor_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676335);
        NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676336);
        NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676337);
        NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676338);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676339);
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676340);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676341);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676342);
        NativeMethodInfoPtr_Convert_Public_Static_Byte_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676343);
        NativeMethodInfoPtr_Convert_Public_Static_SByte_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676344);
        NativeMethodInfoPtr_Convert_Public_Static_Char_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676345);
        NativeMethodInfoPtr_Convert_Public_Static_Int32_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676346);
        NativeMethodInfoPtr_Convert_Public_Static_UInt32_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676347);
        NativeMethodInfoPtr_Convert_Public_Static_Single_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676348);
        NativeMethodInfoPtr_Convert_Public_Static_Boolean_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676349);
        NativeMethodInfoPtr_Convert_Public_Static_PrimitiveValueUnion_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676350);
        NativeMethodInfoPtr_Convert_Public_Static_PrimitiveValueUnion_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676351);
        NativeMethodInfoPtr_Convert_Public_Static_PrimitiveValueUnion_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676352);
        NativeMethodInfoPtr_Convert_Public_Static_PrimitiveValueUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676353);
        NativeMethodInfoPtr_Convert_Public_Static_PrimitiveValueUnion_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676354);
        NativeMethodInfoPtr_Convert_Public_Static_PrimitiveValueUnion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676355);
        NativeMethodInfoPtr_Convert_Public_Static_PrimitiveValueUnion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676356);
    }
}
