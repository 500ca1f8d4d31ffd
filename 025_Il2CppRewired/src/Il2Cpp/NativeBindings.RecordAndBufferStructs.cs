/*
 * Binds value types nested inside the IL2CPP class behind NativeBindings, so managed code can
 * address their native layout and metadata. Each static constructor finds its struct's native
 * class by nested-type name under the NativeBindings class pointer and stores it in
 * Il2CppClassPointerStore. It then runs the IL2CPP class initializer and looks up per-field
 * handles by native field name; ChunkBuffer also takes a method handle by metadata token. The
 * explicit-layout structs pin each field at a fixed byte offset, so native memory can be read
 * directly as the managed struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
namespace Il2Cpp
{
    public partial class NativeBindings : Il2CppSystem.Object
    {
        public unsafe partial struct CompactRecord2 // sizeof(0x1C)
        {
            /// <summary>
            /// Field-info handles for the native class, each assigned once in the static
            /// constructor below from the native field name passed to GetIl2CppField.
            /// </summary>
            internal static readonly IntPtr NativeFieldInfoPtr_ATSCsdLdraoFvRnTVPeiNZPFiKRb;
            internal static readonly IntPtr NativeFieldInfoPtr_SgUkbXkyciGxLuEgHqoAxomkexfj;
            internal static readonly IntPtr NativeFieldInfoPtr_lpGKSStPZfyvIzOOGbofYFgFLYkf;
            internal static readonly IntPtr NativeFieldInfoPtr_oZZUXLUctEGZkVNiyXWerhhUUDbv;
            internal static readonly IntPtr NativeFieldInfoPtr_pNAqZOtEcSEdSZcLBHwGHhmLDWqF;
            internal static readonly IntPtr NativeFieldInfoPtr_vJRgzznARtFzwIEDguZxebxCRWgG;
            internal static readonly IntPtr NativeFieldInfoPtr_xgshcoMdKZywxzoNTEjaBJkXYCIx;
            /// <summary>
            /// The managed names of these three differ from the native names given to
            /// GetIl2CppField in the constructor; the lookup string, not the managed name, decides
            /// which native field each handle refers to.
            /// </summary>
            internal static readonly IntPtr idFieldInfoPtr;
            internal static readonly IntPtr isActiveFieldInfoPtr;
            internal static readonly IntPtr isVisibleFieldInfoPtr;

            /// <summary>
            /// Order matters here: the class pointer is stored first, because the class-init call
            /// and every field lookup read it back from Il2CppClassPointerStore.
            /// </summary>
            static CompactRecord2()
            {
                // Resolves the nested type by name relative to the NativeBindings class pointer,
                // so the outer class must already be resolvable when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.CompactRecord2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "ToeqyZJkXSeKRCFvYoZuTsfufWML");
                // Runs the IL2CPP runtime's initialization for the class before any field handle
                // is taken from it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.CompactRecord2>.NativeClassPtr);
                NativeBindings.CompactRecord2.NativeFieldInfoPtr_ATSCsdLdraoFvRnTVPeiNZPFiKRb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.CompactRecord2>.NativeClassPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
                // CompactRecord and ChunkBuffer look up this same native field name for their own
                // id handle, but each lookup runs against that struct's own class pointer, so the
                // handles are resolved separately.
                NativeBindings.CompactRecord2.idFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.CompactRecord2>.NativeClassPtr, "nUKjNDxEWsdQSxZTGxNsybnQcwfR");
                NativeBindings.CompactRecord2.NativeFieldInfoPtr_xgshcoMdKZywxzoNTEjaBJkXYCIx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.CompactRecord2>.NativeClassPtr, "xgshcoMdKZywxzoNTEjaBJkXYCIx");
                NativeBindings.CompactRecord2.NativeFieldInfoPtr_pNAqZOtEcSEdSZcLBHwGHhmLDWqF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.CompactRecord2>.NativeClassPtr, "pNAqZOtEcSEdSZcLBHwGHhmLDWqF");
                NativeBindings.CompactRecord2.isActiveFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.CompactRecord2>.NativeClassPtr, "WOzQAgtfjbVdCszRyGjDfyprVnVM");
                NativeBindings.CompactRecord2.isVisibleFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.CompactRecord2>.NativeClassPtr, "wxSaqRUzXYlVNmnxDtfszahTIYbK");
                NativeBindings.CompactRecord2.NativeFieldInfoPtr_vJRgzznARtFzwIEDguZxebxCRWgG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.CompactRecord2>.NativeClassPtr, "vJRgzznARtFzwIEDguZxebxCRWgG");
                NativeBindings.CompactRecord2.NativeFieldInfoPtr_lpGKSStPZfyvIzOOGbofYFgFLYkf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.CompactRecord2>.NativeClassPtr, "lpGKSStPZfyvIzOOGbofYFgFLYkf");
                NativeBindings.CompactRecord2.NativeFieldInfoPtr_oZZUXLUctEGZkVNiyXWerhhUUDbv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.CompactRecord2>.NativeClassPtr, "oZZUXLUctEGZkVNiyXWerhhUUDbv");
                NativeBindings.CompactRecord2.NativeFieldInfoPtr_SgUkbXkyciGxLuEgHqoAxomkexfj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.CompactRecord2>.NativeClassPtr, "SgUkbXkyciGxLuEgHqoAxomkexfj");
            }
        }

        /// <summary>
        /// Explicit layout fixes every field's byte offset to match the native value. Six 4-byte
        /// fields at 0, 4, 8, 12, 16 and 20 end at byte 24, which is the 0x18 size noted on the
        /// struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct CompactRecord // sizeof(0x18)
        {
            /// <summary>
            /// Owner starts at 0 and Id at 4, so Owner has to fit in 4 bytes or the two fields
            /// would overlap.
            /// </summary>
            [FieldOffset(0)]
            public NativeBindings.NativeHandle Owner;

            [FieldOffset(4)]
            public uint Id;

            [FieldOffset(8)]
            public uint Size;

            [FieldOffset(12)]
            public uint Capacity;

            /// <summary>
            /// Left and Top are signed while Size and Capacity are unsigned, so only these two
            /// fields can hold negative values.
            /// </summary>
            [FieldOffset(16)]
            public int Left;

            [FieldOffset(20)]
            public int Top;

            /// <summary>
            /// These handles are private, so only code inside this struct can use them; each is
            /// filled in the static constructor.
            /// </summary>
            private static readonly System.IntPtr ownerFieldInfoPtr;

            private static readonly System.IntPtr idFieldInfoPtr;

            private static readonly System.IntPtr sizeFieldInfoPtr;

            private static readonly System.IntPtr capacityFieldInfoPtr;

            private static readonly System.IntPtr leftFieldInfoPtr;

            private static readonly System.IntPtr topFieldInfoPtr;

            /// <summary>
            /// Follows the same sequence as CompactRecord2: store the nested class pointer,
            /// initialize the class, then resolve one handle per layout field.
            /// </summary>
            static CompactRecord()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.CompactRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "BpCtPZwsUsrXSqYugrcLXWLWgJLv");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.CompactRecord>.NativeClassPtr);
                // The native field names here match those used by CompactRecord2, but they are
                // resolved against this struct's own class.
                NativeBindings.CompactRecord.ownerFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.CompactRecord>.NativeClassPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
                NativeBindings.CompactRecord.idFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.CompactRecord>.NativeClassPtr, "nUKjNDxEWsdQSxZTGxNsybnQcwfR");
                NativeBindings.CompactRecord.sizeFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.CompactRecord>.NativeClassPtr, "xgshcoMdKZywxzoNTEjaBJkXYCIx");
                NativeBindings.CompactRecord.capacityFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.CompactRecord>.NativeClassPtr, "pNAqZOtEcSEdSZcLBHwGHhmLDWqF");
                NativeBindings.CompactRecord.leftFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.CompactRecord>.NativeClassPtr, "oZZUXLUctEGZkVNiyXWerhhUUDbv");
                NativeBindings.CompactRecord.topFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.CompactRecord>.NativeClassPtr, "SgUkbXkyciGxLuEgHqoAxomkexfj");
            }
        }

        /// <summary>
        /// The layout totals 0x14 bytes. Owner, Id and Capacity take bytes 0–11, four one-byte
        /// flags fill 12–15, Depth (a short) sits at 16, and Priority (a ushort) sits at 18, ending
        /// at byte 20.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct ChunkBuffer // sizeof(0x14)
        {
            [FieldOffset(0)]
            public NativeBindings.NativeHandle Owner;

            [FieldOffset(4)]
            public uint Id;

            /// <summary>
            /// Capacity is a signed int here, whereas CompactRecord stores its Capacity as uint.
            /// </summary>
            [FieldOffset(8)]
            public int Capacity;

            /// <summary>
            /// The flags are bytes rather than bool: .NET bool is not blittable, and a byte keeps
            /// each flag at exactly one byte at its offset.
            /// </summary>
            [FieldOffset(12)]
            public byte IsActive;

            [FieldOffset(13)]
            public byte IsVisible;

            [FieldOffset(14)]
            public byte IsLocked;

            [FieldOffset(15)]
            public byte IsDirty;

            /// <summary>
            /// Depth is a signed 16-bit value with a range of -32768 to 32767.
            /// </summary>
            [FieldOffset(16)]
            public short Depth;

            /// <summary>
            /// Priority is unsigned here (0 to 65535), while ListHeader declares the same offset as
            /// a signed short.
            /// </summary>
            [FieldOffset(18)]
            public ushort Priority;

            /// <summary>
            /// These are private field handles, one per layout field, and all are set in the static
            /// constructor below.
            /// </summary>
            private static readonly System.IntPtr ownerFieldInfoPtr;

            private static readonly System.IntPtr idFieldInfoPtr;

            private static readonly System.IntPtr capacityFieldInfoPtr;

            private static readonly System.IntPtr isActiveFieldInfoPtr;

            private static readonly System.IntPtr isVisibleFieldInfoPtr;

            private static readonly System.IntPtr isLockedFieldInfoPtr;

            private static readonly System.IntPtr isDirtyFieldInfoPtr;

            private static readonly System.IntPtr depthFieldInfoPtr;

            private static readonly System.IntPtr priorityFieldInfoPtr;

            /// <summary>
            /// This handle is for a native method that the static constructor finds by metadata
            /// token rather than by name.
            /// </summary>
            private static readonly System.IntPtr setupMethodInfoPtr;

            /// <summary>
            /// Follows the same sequence as the other structs: nested class pointer first, then
            /// class init, then lookups that read the stored pointer.
            /// </summary>
            static ChunkBuffer()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.ChunkBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "fHuXdekmiPGsWGACOPjDFribrFCNA");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.ChunkBuffer>.NativeClassPtr);
                NativeBindings.ChunkBuffer.ownerFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.ChunkBuffer>.NativeClassPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
                NativeBindings.ChunkBuffer.idFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.ChunkBuffer>.NativeClassPtr, "nUKjNDxEWsdQSxZTGxNsybnQcwfR");
                NativeBindings.ChunkBuffer.capacityFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.ChunkBuffer>.NativeClassPtr, "pNAqZOtEcSEdSZcLBHwGHhmLDWqF");
                // Several flag handles use native names not seen in the other structs, while
                // isVisible reuses a name that CompactRecord2 looks up for a different handle.
                NativeBindings.ChunkBuffer.isActiveFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.ChunkBuffer>.NativeClassPtr, "cBFHPGEeyacOpCKWvsuJbEuCFFZdc");
                NativeBindings.ChunkBuffer.isVisibleFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.ChunkBuffer>.NativeClassPtr, "lpGKSStPZfyvIzOOGbofYFgFLYkf");
                NativeBindings.ChunkBuffer.isLockedFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.ChunkBuffer>.NativeClassPtr, "rJjFfHEqiHZGmMnjtNlYFbqBCKVuB");
                NativeBindings.ChunkBuffer.isDirtyFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.ChunkBuffer>.NativeClassPtr, "DOlHsxMxztISueJAFabDFDhQGFJiA");
                NativeBindings.ChunkBuffer.depthFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.ChunkBuffer>.NativeClassPtr, "YSYvFocJMvheCOIvDDgkOprDZbUM");
                NativeBindings.ChunkBuffer.priorityFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.ChunkBuffer>.NativeClassPtr, "BYzfMxWoKKcMybSRYhLwpivXIowIb");
                // GetIl2CppMethodByToken resolves the method from this class by its numeric
                // metadata token, so the handle depends on the token matching the loaded native
                // metadata.
                NativeBindings.ChunkBuffer.setupMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.ChunkBuffer>.NativeClassPtr, 100669125);
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public unsafe partial struct ListHeader // sizeof(0x14)
        {
            /// <summary>
            /// This struct uses the same 0x14-byte layout and offsets as ChunkBuffer, field for
            /// field, except for the sign of Priority.
            /// </summary>
            [FieldOffset(0)]
            public NativeBindings.NativeHandle Owner;

            [FieldOffset(4)]
            public uint Id;

            [FieldOffset(8)]
            public int Capacity;

            [FieldOffset(12)]
            public byte IsActive;

            [FieldOffset(13)]
            public byte IsVisible;

            [FieldOffset(14)]
            public byte IsLocked;

            [FieldOffset(15)]
            public byte IsDirty;

            [FieldOffset(16)]
            public short Depth;

            /// <summary>
            /// Priority is signed here, so a stored value above 32767 reads back negative. For
            /// example, 40000 (0x9C40) reads as 40000 − 65536 = −25536.
            /// </summary>
            [FieldOffset(18)]
            public short Priority;

            /// <summary>
            /// Handles for the native fields and a setup method, matching those declared in
            /// ChunkBuffer.
            /// </summary>
            private static readonly System.IntPtr ownerFieldInfoPtr;

            private static readonly System.IntPtr idFieldInfoPtr;

            private static readonly System.IntPtr capacityFieldInfoPtr;

            private static readonly System.IntPtr isActiveFieldInfoPtr;

            private static readonly System.IntPtr isVisibleFieldInfoPtr;

            private static readonly System.IntPtr isLockedFieldInfoPtr;

            private static readonly System.IntPtr isDirtyFieldInfoPtr;

            private static readonly System.IntPtr depthFieldInfoPtr;

            private static readonly System.IntPtr priorityFieldInfoPtr;

            private static readonly System.IntPtr setupMethodInfoPtr;
        }
    }
}
