/*
 * Describes the memory layout of several value types nested inside the native NativeBindings
 * class, so managed code can read and write them in place through IL2CPP. On first use, each
 * struct that has a static constructor finds its native class as a nested type of NativeBindings,
 * asks the runtime to initialize that class, and looks up a field info handle for each native
 * field by name. It keeps those handles in private static fields. The explicit layouts pin every
 * managed field to its byte offset in native memory, so the structs can be reinterpreted over
 * native data without marshalling.
 */
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public unsafe partial class NativeBindings : Il2CppSystem.Object
{
    public partial struct ExtendedSnapshot
    {
        /// <summary>
        /// Field info handles for the native fields, filled once by the static constructor below;
        /// until that constructor has run they hold IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Alpha;
        private static readonly IntPtr NativeFieldInfoPtr_Beta;
        private static readonly IntPtr NativeFieldInfoPtr_Delta;
        private static readonly IntPtr NativeFieldInfoPtr_Gamma;
        private static readonly IntPtr NativeFieldInfoPtr_Layer;
        private static readonly IntPtr NativeFieldInfoPtr_Reference;
        private static readonly IntPtr NativeFieldInfoPtr_Sequence;
        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

        /// <summary>
        /// Runs at most once and resolves the native class before any field lookup, because every
        /// GetIl2CppField call below reads the class pointer stored by its first statement.
        /// </summary>
        static ExtendedSnapshot()
        {
            // The native type is found by name among the types nested in NativeBindings, so the
            // outer class pointer is read first; the result is cached in the per-type pointer
            // store that other interop code reads.
            Il2CppClassPointerStore<ExtendedSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "jTSEaOafJvpQubysCaYILrKnckDhc");
            // Runs the native class's own static initialization, so any static state it holds is
            // ready before this struct's fields are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtendedSnapshot>.NativeClassPtr);
            // Lookups are made per class, so a name that also appears in the other structs'
            // constructors yields a separate handle for this class; the assignment order here need
            // not follow the order of the declarations above.
            NativeFieldInfoPtr_Reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedSnapshot>.NativeClassPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
            nativeFieldInfoPtrVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedSnapshot>.NativeClassPtr, "nUKjNDxEWsdQSxZTGxNsybnQcwfR");
            NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedSnapshot>.NativeClassPtr, "TTJSnkZGdjbJiWitQEABNpdkdBlhA");
            NativeFieldInfoPtr_Gamma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedSnapshot>.NativeClassPtr, "LzzhgKyAzTHuEwrOobYwGkKfYLJIA");
            NativeFieldInfoPtr_Delta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedSnapshot>.NativeClassPtr, "nCeHcxclasWycMheOPAICqQKjYVaA");
            NativeFieldInfoPtr_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedSnapshot>.NativeClassPtr, "oZZUXLUctEGZkVNiyXWerhhUUDbv");
            NativeFieldInfoPtr_Beta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedSnapshot>.NativeClassPtr, "SgUkbXkyciGxLuEgHqoAxomkexfj");
            NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedSnapshot>.NativeClassPtr, "yZytTJEppwGRucYhdWOwKpMHQsuk");
            NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedSnapshot>.NativeClassPtr, "QZLwJqUrafdzhuIhNbgZrjmiJmKe");
        }
    }

    /// <summary>
    /// Forty-byte view of a native record. It holds an owner handle and an index, two 64-bit values
    /// at offsets 8 and 16 (each on an 8-byte boundary), a 32-bit count at 24, and three floats at
    /// 28, 32 and 36, ending at byte 40.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SceneStateLayout
    {
        private static readonly IntPtr NativeFieldInfoPtr_Owner;
        private static readonly IntPtr indexFieldInfo;
        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
        private static readonly IntPtr NativeFieldInfoPtr_Size;
        private static readonly IntPtr NativeFieldInfoPtr_Count;
        private static readonly IntPtr NativeFieldInfoPtr_Weight;
        private static readonly IntPtr NativeFieldInfoPtr_Scale;
        private static readonly IntPtr NativeFieldInfoPtr_Ratio;
        
        /// <summary>
        /// Index starts at byte 4, so Owner is read from bytes 0 to 3; its type must fit in four
        /// bytes or the two fields would overlap.
        /// </summary>
        [FieldOffset(0)]
        public NativeBindings.NativeHandle Owner;
        
        [FieldOffset(4)]
        public uint Index;
        
        /// <summary>
        /// Offset 8 keeps this long 8-byte aligned after the two 4-byte fields in front of it.
        /// </summary>
        [FieldOffset(8)]
        public long Timestamp;
        
        [FieldOffset(16)]
        public long Size;
        
        [FieldOffset(24)]
        public uint Count;
        
        [FieldOffset(28)]
        public float Weight;
        
        [FieldOffset(32)]
        public float Scale;
        
        /// <summary>
        /// The fields are read by position, not by name, so any change to an offset here must match
        /// the native layout exactly.
        /// </summary>
        [FieldOffset(36)]
        public float Ratio;

        /// <summary>
        /// Same resolve, initialize and look-up sequence as the other constructors; Owner and Index
        /// are looked up under the same native names used by the other layouts.
        /// </summary>
        static SceneStateLayout()
        {
            Il2CppClassPointerStore<SceneStateLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "gHwudlRLBEddsGqPDTMNkxPJOqZFA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneStateLayout>.NativeClassPtr);
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneStateLayout>.NativeClassPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
            indexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneStateLayout>.NativeClassPtr, "nUKjNDxEWsdQSxZTGxNsybnQcwfR");
            NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneStateLayout>.NativeClassPtr, "TTJSnkZGdjbJiWitQEABNpdkdBlhA");
            NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneStateLayout>.NativeClassPtr, "GNnqZusmdmmTpxminvsTHosZIdqv");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneStateLayout>.NativeClassPtr, "yZytTJEppwGRucYhdWOwKpMHQsuk");
            NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneStateLayout>.NativeClassPtr, "NZCxwTSuannqONNkpdVqWwWOBYSEA");
            NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneStateLayout>.NativeClassPtr, "oZZUXLUctEGZkVNiyXWerhhUUDbv");
            NativeFieldInfoPtr_Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneStateLayout>.NativeClassPtr, "SgUkbXkyciGxLuEgHqoAxomkexfj");
        }
    }

    /// <summary>
    /// Sixteen bytes in a 64-bit process: the shared owner and index header followed by a raw
    /// pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ObjectRefLayout
    {
        private static readonly IntPtr NativeFieldInfoPtr_Owner;
        private static readonly IntPtr indexFieldInfo;
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        
        [FieldOffset(0)]
        public NativeBindings.NativeHandle Owner;
        
        [FieldOffset(4)]
        public uint Index;
        
        /// <summary>
        /// An IntPtr is 8 bytes in a 64-bit process and 4 in a 32-bit one, so the struct's size
        /// follows the process's pointer width while this offset stays 8.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr Pointer;

        static ObjectRefLayout()
        {
            Il2CppClassPointerStore<ObjectRefLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "LPgCpqkOGAwgJDRyvqJNonFvIkGaA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectRefLayout>.NativeClassPtr);
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRefLayout>.NativeClassPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
            indexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRefLayout>.NativeClassPtr, "nUKjNDxEWsdQSxZTGxNsybnQcwfR");
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRefLayout>.NativeClassPtr, "fdFwgktEstGNkDQKabSzhNhCnkncb");
        }
    }

    /// <summary>
    /// Only the shared header, eight bytes in all: the owner handle at offset 0 and the index at
    /// offset 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HandleLayout
    {
        private static readonly IntPtr NativeFieldInfoPtr_Owner;
        private static readonly IntPtr indexFieldInfo;
        
        [FieldOffset(0)]
        public NativeBindings.NativeHandle Owner;
        
        [FieldOffset(4)]
        public uint Index;

        static HandleLayout()
        {
            Il2CppClassPointerStore<HandleLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "SlpQzFzruOhtvijcmuGjzVqSKaVp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleLayout>.NativeClassPtr);
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleLayout>.NativeClassPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
            indexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleLayout>.NativeClassPtr, "nUKjNDxEWsdQSxZTGxNsybnQcwfR");
        }
    }

    /// <summary>
    /// Same bytes as HandleLayout but bound to a different native nested type, so IL2CPP class
    /// lookups treat the two as distinct even though their fields line up.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ReferenceHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr_Owner;
        private static readonly IntPtr indexFieldInfo;
        
        [FieldOffset(0)]
        public NativeBindings.NativeHandle Owner;
        
        [FieldOffset(4)]
        public uint Index;

        static ReferenceHandle()
        {
            Il2CppClassPointerStore<ReferenceHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "dRqcTwDXhBBFnUbpKqgOKdcloKpN");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceHandle>.NativeClassPtr);
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceHandle>.NativeClassPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
            indexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceHandle>.NativeClassPtr, "nUKjNDxEWsdQSxZTGxNsybnQcwfR");
        }
    }

    /// <summary>
    /// The header is followed by a 32-bit generation at 8, a signed 32-bit revision at 12, and two
    /// pointers at 16 and 24, giving 32 bytes in a 64-bit process.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ExtendedStateLayout
    {
        private static readonly IntPtr NativeFieldInfoPtr_Owner;
        private static readonly IntPtr indexFieldInfo;
        private static readonly IntPtr NativeFieldInfoPtr_Generation;
        private static readonly IntPtr NativeFieldInfoPtr_Revision;
        private static readonly IntPtr NativeFieldInfoPtr_Begin;
        private static readonly IntPtr NativeFieldInfoPtr_End;
        
        [FieldOffset(0)]
        public NativeBindings.NativeHandle Owner;
        
        [FieldOffset(4)]
        public uint Index;
        
        [FieldOffset(8)]
        public uint Generation;
        
        [FieldOffset(12)]
        public int Revision;
        
        [FieldOffset(16)]
        public IntPtr Begin;
        
        /// <summary>
        /// End sits eight bytes after Begin, matching an 8-byte IntPtr, so this layout fits a
        /// 64-bit process.
        /// </summary>
        [FieldOffset(24)]
        public IntPtr End;

        static ExtendedStateLayout()
        {
            Il2CppClassPointerStore<ExtendedStateLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "ZWNdDvbJbJLscXSzwNTwHmDFnuTz");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtendedStateLayout>.NativeClassPtr);
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedStateLayout>.NativeClassPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
            indexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedStateLayout>.NativeClassPtr, "nUKjNDxEWsdQSxZTGxNsybnQcwfR");
            NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedStateLayout>.NativeClassPtr, "xgshcoMdKZywxzoNTEjaBJkXYCIx");
            NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedStateLayout>.NativeClassPtr, "YKkmtKgZrvNcKDDctEqSASNmjwde");
            NativeFieldInfoPtr_Begin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedStateLayout>.NativeClassPtr, "rMFFtgvOfRRqswjChtFvrGFkpMaA");
            NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedStateLayout>.NativeClassPtr, "rnRhayvJkzTyMJwctgUlFahseZxgA");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct ReferencePointerLayout
    {
        private static readonly IntPtr NativeFieldInfoPtr_Handle;
        private static readonly IntPtr flagsFieldPtr;
        private static readonly IntPtr NativeFieldInfoPtr_Address;
        
        /// <summary>
        /// Occupies the same byte positions as the owner and index header of the other layouts,
        /// here named Handle and Flags, with a pointer at offset 8 as in ObjectRefLayout.
        /// </summary>
        [FieldOffset(0)]
        public NativeBindings.NativeHandle Handle;
        
        [FieldOffset(4)]
        public uint Flags;
        
        [FieldOffset(8)]
        public IntPtr Address;
    }
}
