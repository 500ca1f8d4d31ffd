/*
 * Models a native value type from Rewired_Core.dll as a managed struct whose twelve primitive
 * fields all share the same bytes. It also resolves the native class, field and method handles
 * that belong to that type. The static constructor is the struct's only method. It first locates
 * and initializes the native class, then uses that class pointer to look up twelve field handles
 * by name and thirty-two method handles by integer token. The instance fields are plain memory, so
 * reading or writing them never calls into the native runtime.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.InteropServices;

namespace Il2Cpp;

/// <summary>
/// Explicit layout is what lets every field below sit at offset 0. With sequential layout the
/// runtime would place the fields one after another and they would stop overlapping. The struct is
/// as wide as its widest members (long, ulong and double), so it is 8 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct nCJzVYPTUsNxKmqVlIKlpoFofqHS
{
    /// <summary>
    /// Handles to the native fields, one per managed union member, paired with it by the suffix of
    /// the name. These and every other handle here are assigned once, in the static constructor,
    /// and are readonly afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ByteValue;
    private static readonly IntPtr NativeFieldInfoPtr_SByteValue;
    private static readonly IntPtr NativeFieldInfoPtr_CharValue;
    private static readonly IntPtr NativeFieldInfoPtr_Int16Value;
    private static readonly IntPtr NativeFieldInfoPtr_UInt16Value;
    private static readonly IntPtr NativeFieldInfoPtr_Int32Value;
    private static readonly IntPtr NativeFieldInfoPtr_UInt32Value;
    private static readonly IntPtr NativeFieldInfoPtr_Int64Value;
    private static readonly IntPtr NativeFieldInfoPtr_UInt64Value;
    private static readonly IntPtr NativeFieldInfoPtr_SingleValue;
    private static readonly IntPtr NativeFieldInfoPtr_DoubleValue;
    private static readonly IntPtr NativeFieldInfoPtr_BooleanValue;
    /// <summary>
    /// Handles to the twelve native constructors, one per primitive type, in the same order as the
    /// union members.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    /// <summary>
    /// Handles to the ten static conversions that take the struct and return a primitive. There is
    /// no Int16 or UInt16 form.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Byte_nCJzVYPTUsNxKmqVlIKlpoFofqHS_0;
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_SByte_nCJzVYPTUsNxKmqVlIKlpoFofqHS_0;
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Char_nCJzVYPTUsNxKmqVlIKlpoFofqHS_0;
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Int32_nCJzVYPTUsNxKmqVlIKlpoFofqHS_0;
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Int64_nCJzVYPTUsNxKmqVlIKlpoFofqHS_0;
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_UInt32_nCJzVYPTUsNxKmqVlIKlpoFofqHS_0;
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_UInt64_nCJzVYPTUsNxKmqVlIKlpoFofqHS_0;
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Single_nCJzVYPTUsNxKmqVlIKlpoFofqHS_0;
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Double_nCJzVYPTUsNxKmqVlIKlpoFofqHS_0;
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Boolean_nCJzVYPTUsNxKmqVlIKlpoFofqHS_0;
    /// <summary>
    /// Handles to the ten static conversions that take a primitive and return the struct. This
    /// block lists UInt32 before Int64, and its tokens follow that same order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_nCJzVYPTUsNxKmqVlIKlpoFofqHS_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_nCJzVYPTUsNxKmqVlIKlpoFofqHS_SByte_0;
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_nCJzVYPTUsNxKmqVlIKlpoFofqHS_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_nCJzVYPTUsNxKmqVlIKlpoFofqHS_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_nCJzVYPTUsNxKmqVlIKlpoFofqHS_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_nCJzVYPTUsNxKmqVlIKlpoFofqHS_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_nCJzVYPTUsNxKmqVlIKlpoFofqHS_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_nCJzVYPTUsNxKmqVlIKlpoFofqHS_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_nCJzVYPTUsNxKmqVlIKlpoFofqHS_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_nCJzVYPTUsNxKmqVlIKlpoFofqHS_Boolean_0;

    /// <summary>
    /// Every field starts at byte 0, so a write through one field changes what all the others read.
    /// Only the bytes the written field covers change. For example, Int64Value = -1 followed by
    /// ByteValue = 0 leaves Int64Value at -256 on a little-endian machine.
    /// </summary>
    [FieldOffset(0)]
    public byte ByteValue;

    [FieldOffset(0)]
    public sbyte SByteValue;

    /// <summary>
    /// A char is a 2-byte UTF-16 unit. Setting CharValue = 'A' makes UInt16Value and Int16Value
    /// read 65, and ByteValue reads 65 on a little-endian machine.
    /// </summary>
    [FieldOffset(0)]
    public char CharValue;

    [FieldOffset(0)]
    public short Int16Value;

    [FieldOffset(0)]
    public ushort UInt16Value;

    /// <summary>
    /// Reading this after a float write gives the float's IEEE 754 bit pattern, not a numeric
    /// conversion. SingleValue = 1.0f makes Int32Value read 1065353216 (0x3F800000).
    /// </summary>
    [FieldOffset(0)]
    public int Int32Value;

    [FieldOffset(0)]
    public uint UInt32Value;

    /// <summary>
    /// Covers all 8 bytes, the same span as UInt64Value and DoubleValue. Writing any of these three
    /// therefore fully defines every other field.
    /// </summary>
    [FieldOffset(0)]
    public long Int64Value;

    [FieldOffset(0)]
    public ulong UInt64Value;

    /// <summary>
    /// Shares its 4 bytes with Int32Value and UInt32Value. If a wider field was written before, the
    /// upper 4 bytes keep their earlier contents.
    /// </summary>
    [FieldOffset(0)]
    public float SingleValue;

    /// <summary>
    /// DoubleValue = 1.0 makes UInt64Value read 4607182418800017408 (0x3FF0000000000000), the IEEE
    /// 754 double encoding of one.
    /// </summary>
    [FieldOffset(0)]
    public double DoubleValue;

    /// <summary>
    /// Reads only the single byte at offset 0. After Int32Value = 256 on a little-endian machine
    /// that byte is 0, so BooleanValue is false even though the integer is nonzero.
    /// </summary>
    [FieldOffset(0)]
    public bool BooleanValue;

    /// <summary>
    /// By C# rules this runs on first access to a static member of the struct. Creating a default
    /// instance or touching the instance fields does not trigger it, because the struct declares no
    /// instance constructors.
    /// </summary>
    static nCJzVYPTUsNxKmqVlIKlpoFofqHS()
    {
        // Every later lookup in this method passes this class pointer, so it has to be stored
        // before them. Keeping it in the per-type generic holder lets other code find the native
        // class from the type alone.
        Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "nCJzVYPTUsNxKmqVlIKlpoFofqHS");
        // Runs the native type's own static initialization before any of its fields or methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr);
        // The strings are the native field names, which differ from the managed ones. A managed
        // field can be renamed without touching this code, but each string must keep matching a
        // field of the native class.
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, "ARIfiKWSeRbDCcCuZLvWlIXijsABb");
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeFieldInfoPtr_SByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, "wAzBdFdURzLyCVITbwwRFURbXYWk");
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeFieldInfoPtr_CharValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, "ADRLMEjgHoKMtvLzqtvCEOooxGuO");
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeFieldInfoPtr_Int16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, "dlSBKAhmawmdmYIKFRJmYiVEOfar");
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeFieldInfoPtr_UInt16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, "kfbKZezyDrmfcUahRwhsFlStuNgy");
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, "FuxRzDhSQUHQkvhACqxhEeUxuclu");
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeFieldInfoPtr_UInt32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, "GvJyQeYuazMfHQgLLBeLKtdjPCShb");
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeFieldInfoPtr_Int64Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, "xKgablLKghSQiUDMEYcXYgpMIJSFA");
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeFieldInfoPtr_UInt64Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, "gaVIsNVrfnFhuJtiPXRkJgqXErBbb");
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeFieldInfoPtr_SingleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, "CKoApolqeDYetbKZoSOGMIFduWwd");
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeFieldInfoPtr_DoubleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, "XwLDEOWCKmlFkLVPJxgYOdVhvTHj");
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeFieldInfoPtr_BooleanValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, "hVOTbRtIjneLSaGsdIjPTnmGDQruA");
        // Methods are looked up by integer token, not by name. The twelve constructors take the
        // consecutive tokens 100676302 to 100676313, in the same order as their handle fields.
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676302);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr__ctor_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676303);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676304);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676305);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676306);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676307);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676308);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676309);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676310);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676311);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676312);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676313);
        // The ten conversions out of the struct continue the same run, taking 100676314 to
        // 100676323 in declaration order.
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr_Convert_Public_Static_Byte_nCJzVYPTUsNxKmqVlIKlpoFofqHS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676314);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr_Convert_Public_Static_SByte_nCJzVYPTUsNxKmqVlIKlpoFofqHS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676315);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr_Convert_Public_Static_Char_nCJzVYPTUsNxKmqVlIKlpoFofqHS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676316);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr_Convert_Public_Static_Int32_nCJzVYPTUsNxKmqVlIKlpoFofqHS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676317);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr_Convert_Public_Static_Int64_nCJzVYPTUsNxKmqVlIKlpoFofqHS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676318);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr_Convert_Public_Static_UInt32_nCJzVYPTUsNxKmqVlIKlpoFofqHS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676319);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr_Convert_Public_Static_UInt64_nCJzVYPTUsNxKmqVlIKlpoFofqHS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676320);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr_Convert_Public_Static_Single_nCJzVYPTUsNxKmqVlIKlpoFofqHS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676321);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr_Convert_Public_Static_Double_nCJzVYPTUsNxKmqVlIKlpoFofqHS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676322);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr_Convert_Public_Static_Boolean_nCJzVYPTUsNxKmqVlIKlpoFofqHS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676323);
        // The ten conversions into the struct take 100676324 to 100676333, again in the order
        // their handle fields are declared, so each token stays matched to its field.
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr_Convert_Public_Static_nCJzVYPTUsNxKmqVlIKlpoFofqHS_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676324);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr_Convert_Public_Static_nCJzVYPTUsNxKmqVlIKlpoFofqHS_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676325);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr_Convert_Public_Static_nCJzVYPTUsNxKmqVlIKlpoFofqHS_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676326);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr_Convert_Public_Static_nCJzVYPTUsNxKmqVlIKlpoFofqHS_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676327);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr_Convert_Public_Static_nCJzVYPTUsNxKmqVlIKlpoFofqHS_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676328);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr_Convert_Public_Static_nCJzVYPTUsNxKmqVlIKlpoFofqHS_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676329);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr_Convert_Public_Static_nCJzVYPTUsNxKmqVlIKlpoFofqHS_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676330);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr_Convert_Public_Static_nCJzVYPTUsNxKmqVlIKlpoFofqHS_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676331);
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr_Convert_Public_Static_nCJzVYPTUsNxKmqVlIKlpoFofqHS_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676332);
        // This is the last assignment. From here on all forty-four handles are fixed for the
        // lifetime of the process, because they are static readonly.
        nCJzVYPTUsNxKmqVlIKlpoFofqHS.NativeMethodInfoPtr_Convert_Public_Static_nCJzVYPTUsNxKmqVlIKlpoFofqHS_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nCJzVYPTUsNxKmqVlIKlpoFofqHS>.NativeClassPtr, 100676333);
    }
}
