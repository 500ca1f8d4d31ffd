/*
 * Mirrors the memory layout of a value type in the IL2CPP runtime, so a managed copy can be read
 * or written field by field at the byte offsets the native side uses. Each field sits at an
 * explicit offset, and the named offsets leave unnamed gaps between them. The static constructor
 * finds the native class by assembly and type name, runs its class initializer, then looks up a
 * field-info handle for each of the thirty fields. Six nested one-field structs wrap values inside
 * the record and resolve themselves as nested types of the outer class, so the outer class pointer
 * must be stored before any of them is initialized.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Explicit layout places each field exactly at its FieldOffset, with no reordering or packing.
/// Changing an offset or a field type's size moves that field away from where the native data sits.
/// The struct is 268 bytes, because FieldAt264 starts at 264 and its wrapper holds one 4-byte int.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeRecord
{
    /// <summary>
    /// One field-info handle per layout field, named after it. Each is assigned once in the static
    /// constructor and holds zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FieldAt0;
    private static readonly nint NativeFieldInfoPtr_FieldAt4;
    private static readonly nint NativeFieldInfoPtr_FieldAt8;
    private static readonly nint NativeFieldInfoPtr_FieldAt12;
    private static readonly nint NativeFieldInfoPtr_FieldAt16;
    private static readonly nint NativeFieldInfoPtr_FieldAt20;
    private static readonly nint NativeFieldInfoPtr_FieldAt24;
    private static readonly nint NativeFieldInfoPtr_FieldAt32;
    private static readonly nint NativeFieldInfoPtr_FieldAt48;
    private static readonly nint NativeFieldInfoPtr_FieldAt176;
    private static readonly nint NativeFieldInfoPtr_FieldAt180;
    private static readonly nint NativeFieldInfoPtr_FieldAt184;
    private static readonly nint NativeFieldInfoPtr_FieldAt188;
    private static readonly nint NativeFieldInfoPtr_FieldAt192;
    private static readonly nint NativeFieldInfoPtr_FieldAt196;
    private static readonly nint NativeFieldInfoPtr_FieldAt200;
    private static readonly nint NativeFieldInfoPtr_FieldAt208;
    private static readonly nint NativeFieldInfoPtr_FieldAt212;
    private static readonly nint NativeFieldInfoPtr_FieldAt216;
    private static readonly nint NativeFieldInfoPtr_FieldAt220;
    private static readonly nint NativeFieldInfoPtr_FieldAt224;
    private static readonly nint NativeFieldInfoPtr_FieldAt228;
    private static readonly nint NativeFieldInfoPtr_FieldAt232;
    private static readonly nint NativeFieldInfoPtr_FieldAt240;
    private static readonly nint NativeFieldInfoPtr_FieldAt244;
    private static readonly nint NativeFieldInfoPtr_FieldAt248;
    private static readonly nint NativeFieldInfoPtr_FieldAt252;
    private static readonly nint NativeFieldInfoPtr_FieldAt256;
    private static readonly nint NativeFieldInfoPtr_FieldAt260;
    private static readonly nint NativeFieldInfoPtr_FieldAt264;

    /// <summary>
    /// The first six ints sit back to back in 4-byte steps from 0 to 20, with no gaps.
    /// </summary>
    [FieldOffset(0)]
    public int FieldAt0;

    [FieldOffset(4)]
    public int FieldAt4;

    [FieldOffset(8)]
    public int FieldAt8;

    [FieldOffset(12)]
    public int FieldAt12;

    [FieldOffset(16)]
    public int FieldAt16;

    [FieldOffset(20)]
    public int FieldAt20;

    /// <summary>
    /// This wrapper holds only a 4-byte int, so bytes 28 to 31 belong to no named field. FieldAt32
    /// still lands at 32 because its offset is fixed and not computed from this field.
    /// </summary>
    [FieldOffset(24)]
    public NativeIntSlot FieldAt24;

    /// <summary>
    /// Another 4-byte wrapper, which leaves bytes 36 to 47 unnamed before FieldAt48.
    /// </summary>
    [FieldOffset(32)]
    public NativeIntCell FieldAt32;

    /// <summary>
    /// The byte wrapper covers only byte 48. The 127 bytes from 49 through 175 have no managed
    /// field but still count toward the struct's size.
    /// </summary>
    [FieldOffset(48)]
    public NativeByteValue FieldAt48;

    /// <summary>
    /// Ints resume here in 4-byte steps. The wrappers at 200 and 232 each leave a 4-byte gap after
    /// them, at 204 to 207 and 236 to 239.
    /// </summary>
    [FieldOffset(176)]
    public int FieldAt176;

    [FieldOffset(180)]
    public int FieldAt180;

    [FieldOffset(184)]
    public int FieldAt184;

    [FieldOffset(188)]
    public int FieldAt188;

    [FieldOffset(192)]
    public int FieldAt192;

    [FieldOffset(196)]
    public int FieldAt196;

    [FieldOffset(200)]
    public NativeIntBox FieldAt200;

    [FieldOffset(208)]
    public int FieldAt208;

    [FieldOffset(212)]
    public int FieldAt212;

    [FieldOffset(216)]
    public int FieldAt216;

    [FieldOffset(220)]
    public int FieldAt220;

    [FieldOffset(224)]
    public int FieldAt224;

    [FieldOffset(228)]
    public int FieldAt228;

    [FieldOffset(232)]
    public NativeIntValue FieldAt232;

    [FieldOffset(240)]
    public int FieldAt240;

    [FieldOffset(244)]
    public int FieldAt244;

    [FieldOffset(248)]
    public int FieldAt248;

    [FieldOffset(252)]
    public int FieldAt252;

    [FieldOffset(256)]
    public int FieldAt256;

    [FieldOffset(260)]
    public int FieldAt260;

    /// <summary>
    /// This is the last field, and its end at byte 268 sets the struct's size.
    /// </summary>
    [FieldOffset(264)]
    public NativeIntHandle FieldAt264;

    /// <summary>
    /// C# runs this once, the first time a static member is touched or a constructor is called.
    /// Creating the struct with default or as an array element does not run it. The class pointer
    /// is stored first because the class initializer and every field lookup take it.
    /// </summary>
    static NativeRecord()
    {
        // Finds the class by assembly file, empty namespace and type name. The pointer goes into
        // the per-type store, where each nested type's initializer reads it back as its parent.
        Il2CppClassPointerStore<NativeRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "jgVQzYtvslqIhXGzeHCaZSFwDdHjA");
        // Runs the native class's static initialization before any of its fields are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr);

        // The pointer is copied into a local once, so all thirty lookups below use the same value.
        nint classPtr = Il2CppClassPointerStore<NativeRecord>.NativeClassPtr;
        // Each lookup pairs a managed field with the native field of the given name. The lines can
        // run in any order, but each name must be the native field that actually sits at the
        // matching managed offset.
        NativeFieldInfoPtr_FieldAt0 = IL2CPP.GetIl2CppField(classPtr, "HYKWBCEWLbOpqYGLOxeAVmIYicpgA");
        NativeFieldInfoPtr_FieldAt4 = IL2CPP.GetIl2CppField(classPtr, "hRMGyXztRHyuTZfeIOpBYNsOliSE");
        NativeFieldInfoPtr_FieldAt8 = IL2CPP.GetIl2CppField(classPtr, "piYFSNdZEHrhtKHMdhGzDcaVewapA");
        NativeFieldInfoPtr_FieldAt12 = IL2CPP.GetIl2CppField(classPtr, "ckTvnFxdKnCasNZNmcUWfDiYmmcC");
        NativeFieldInfoPtr_FieldAt16 = IL2CPP.GetIl2CppField(classPtr, "xoAihCSJXoTATICvrYjYUCglRrDi");
        NativeFieldInfoPtr_FieldAt20 = IL2CPP.GetIl2CppField(classPtr, "mIXKSFBkwxwsnSNCBXPzAhTKrKwp");
        NativeFieldInfoPtr_FieldAt24 = IL2CPP.GetIl2CppField(classPtr, "OORegPiZHwGSmKvOQgwOgFCARZtIA");
        NativeFieldInfoPtr_FieldAt32 = IL2CPP.GetIl2CppField(classPtr, "YjAOIpKyuMLVHLGddOsMovcgjFVQ");
        NativeFieldInfoPtr_FieldAt48 = IL2CPP.GetIl2CppField(classPtr, "oifGXKFIgwLpBsCSSWwXntIVkDNJ");
        NativeFieldInfoPtr_FieldAt176 = IL2CPP.GetIl2CppField(classPtr, "SkKdnrafmEKkSkAZtnvahkjSwqlEA");
        NativeFieldInfoPtr_FieldAt180 = IL2CPP.GetIl2CppField(classPtr, "NsoYQnvjzLypjzmpHlWgxYYicERJ");
        NativeFieldInfoPtr_FieldAt184 = IL2CPP.GetIl2CppField(classPtr, "yolEiMeoKTHEEtFlWsAwBUbZuNci");
        NativeFieldInfoPtr_FieldAt188 = IL2CPP.GetIl2CppField(classPtr, "UXnzYpIChefOljKjneWsxQzrqAHW");
        NativeFieldInfoPtr_FieldAt192 = IL2CPP.GetIl2CppField(classPtr, "aVoTLgaDJKiLYKPZwDeiZkHsqcWB");
        NativeFieldInfoPtr_FieldAt196 = IL2CPP.GetIl2CppField(classPtr, "NVpVGAFAEXioJESjjNPqZIVlJplGb");
        NativeFieldInfoPtr_FieldAt200 = IL2CPP.GetIl2CppField(classPtr, "dEXICxICuZLYjhIFilUdgBMQdPLy");
        NativeFieldInfoPtr_FieldAt208 = IL2CPP.GetIl2CppField(classPtr, "yTalxbtOoOlHShGslyhRtHFSaEcAA");
        NativeFieldInfoPtr_FieldAt212 = IL2CPP.GetIl2CppField(classPtr, "OkzfkOzZyXiNFSmyIYsqDqKfnqPl");
        NativeFieldInfoPtr_FieldAt216 = IL2CPP.GetIl2CppField(classPtr, "dgjihxCAOQGuUvwcFIDUcSZPefczA");
        NativeFieldInfoPtr_FieldAt220 = IL2CPP.GetIl2CppField(classPtr, "eodcZIJYddvOZjvfKERSSJXlcNSG");
        NativeFieldInfoPtr_FieldAt224 = IL2CPP.GetIl2CppField(classPtr, "ErACHBmKTcijSMLYxcoNIciWkXlPA");
        NativeFieldInfoPtr_FieldAt228 = IL2CPP.GetIl2CppField(classPtr, "rLVNDgCDOcMXxGCdgzcNIMLWcGYJA");
        NativeFieldInfoPtr_FieldAt232 = IL2CPP.GetIl2CppField(classPtr, "jVoiGXcfoalPsULGVLNrGjNIQIWR");
        NativeFieldInfoPtr_FieldAt240 = IL2CPP.GetIl2CppField(classPtr, "pgycQNLtZdflkFyaPrqdLzaSfGPK");
        NativeFieldInfoPtr_FieldAt244 = IL2CPP.GetIl2CppField(classPtr, "xoPuQZEcokDldCIVDtqYhuKDfgIHb");
        NativeFieldInfoPtr_FieldAt248 = IL2CPP.GetIl2CppField(classPtr, "mdcAGZvzShktdueDxZHUrEBNHjgKA");
        NativeFieldInfoPtr_FieldAt252 = IL2CPP.GetIl2CppField(classPtr, "jOFotbjQIHiqvIxoWGMWZwRnnpgj");
        NativeFieldInfoPtr_FieldAt256 = IL2CPP.GetIl2CppField(classPtr, "dukTHzXwLWNDXNOoFcKoUideIJme");
        NativeFieldInfoPtr_FieldAt260 = IL2CPP.GetIl2CppField(classPtr, "GdcKeYfkhMdPaapGNhIHFMwtLujHA");
        NativeFieldInfoPtr_FieldAt264 = IL2CPP.GetIl2CppField(classPtr, "hEnlUlmjwgGEfAYVRrzxMYaELhiV");
    }

    /// <summary>
    /// Wraps one int at offset 0 and is the type of FieldAt232.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeIntValue
    {
        private static readonly nint NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public int Value;

        static NativeIntValue()
        {
            // Resolves this type as a nested class under NativeRecord's stored pointer, so that
            // pointer must already be set. The steps then follow the outer type's order: store the
            // pointer, initialize the class, look up the field.
            Il2CppClassPointerStore<NativeIntValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "BnORiHQMzmTXxVaKeRcoyFaUcosL");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeIntValue>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntValue>.NativeClassPtr, "sSEDAZSfAfezusCauWmLPXNxjmNX");
        }
    }

    /// <summary>
    /// Wraps one byte at offset 0 and is the type of FieldAt48. Its field is looked up under the
    /// same native name as each sibling wrapper's field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeByteValue
    {
        private static readonly nint NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public byte Value;

        static NativeByteValue()
        {
            // As with every wrapper, this lookup depends on NativeRecord's class pointer already
            // being in its store.
            Il2CppClassPointerStore<NativeByteValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "vQJMYKVdiTiuJZuQaJipzcfdembp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeByteValue>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeByteValue>.NativeClassPtr, "sSEDAZSfAfezusCauWmLPXNxjmNX");
        }
    }

    /// <summary>
    /// Wraps one int at offset 0 and is the type of FieldAt264, the record's last field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeIntHandle
    {
        private static readonly nint NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public int Value;

        static NativeIntHandle()
        {
            // Resolved as a nested class under the outer pointer, then initialized before its
            // single field is looked up.
            Il2CppClassPointerStore<NativeIntHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "iAdrfMJsAJuNimAkjGvOIgiaeVaw");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeIntHandle>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntHandle>.NativeClassPtr, "sSEDAZSfAfezusCauWmLPXNxjmNX");
        }
    }

    /// <summary>
    /// Wraps one int at offset 0 and is the type of FieldAt32. The record reserves 16 bytes for it,
    /// of which this wrapper names only the first 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeIntCell
    {
        private static readonly nint NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public int Value;

        static NativeIntCell()
        {
            // Uses the same three-step order as the other wrappers, which depends on the outer
            // pointer being set first.
            Il2CppClassPointerStore<NativeIntCell>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "KdzryoWEQSUQOsxTkQeNaAlwizecA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeIntCell>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntCell>.NativeClassPtr, "sSEDAZSfAfezusCauWmLPXNxjmNX");
        }
    }

    /// <summary>
    /// Wraps one int at offset 0 and is the type of FieldAt24. The record reserves 8 bytes for it,
    /// of which this wrapper names only the first 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeIntSlot
    {
        private static readonly nint NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public int Value;

        static NativeIntSlot()
        {
            // Resolved under the outer class pointer in the same way as its siblings.
            Il2CppClassPointerStore<NativeIntSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "pPwVVBENUnFkCshVscjEmAyeCxqiA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeIntSlot>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntSlot>.NativeClassPtr, "sSEDAZSfAfezusCauWmLPXNxjmNX");
        }
    }

    /// <summary>
    /// Wraps one int at offset 0 and is the type of FieldAt200, which is followed by a 4-byte gap
    /// in the record.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeIntBox
    {
        private static readonly nint NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public int Value;

        static NativeIntBox()
        {
            // Last of the six nested lookups, each keyed by a different nested type name under the
            // same parent pointer.
            Il2CppClassPointerStore<NativeIntBox>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "rexbKkzhGhKMUOXiVjhulIkXIetc");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeIntBox>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntBox>.NativeClassPtr, "sSEDAZSfAfezusCauWmLPXNxjmNX");
        }
    }
}
