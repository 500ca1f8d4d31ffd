/*
 * Exposes several value types nested inside the native NativeBindings class as managed structs for
 * IL2CPP interop. Each static constructor looks up its nested native class by name under the
 * NativeBindings class pointer and records it in Il2CppClassPointerStore. It then runs the runtime
 * class initializer and caches a field-info handle per field name and one method handle per token.
 * All lookups depend on the NativeBindings class pointer already being stored, since every
 * nested-type lookup reads it first. The explicit-layout structs pin each field at a fixed byte
 * offset and share a common Handle/Length/Index prefix.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class NativeBindings : Il2CppSystem.Object
{
    public partial struct ListHeader
    {
        /// <summary>
        /// Runs once before first use of ListHeader. It fills in the class pointer and the field
        /// and method handles that the rest of the partial struct reads.
        /// </summary>
        static ListHeader()
        {
            // Must come first, because every later field and method lookup here takes this class
            // pointer as its owner.
            Il2CppClassPointerStore<ListHeader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "MiNNLXUmtljCBZoBzeLTPGeqtleX");
            // Runs the native type's static initialization before any of its fields or methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListHeader>.NativeClassPtr);
            // Each lookup maps a native field name to a field-info handle. The same name string
            // also appears in the three explicit-layout structs below for their Handle field.
            ownerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListHeader>.NativeClassPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
            idFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListHeader>.NativeClassPtr, "nUKjNDxEWsdQSxZTGxNsybnQcwfR");
            capacityFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListHeader>.NativeClassPtr, "pNAqZOtEcSEdSZcLBHwGHhmLDWqF");
            isActiveFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListHeader>.NativeClassPtr, "jyfVDPXoyjGrVAyTokycebjyXVmE");
            isVisibleFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListHeader>.NativeClassPtr, "lpGKSStPZfyvIzOOGbofYFgFLYkf");
            isLockedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListHeader>.NativeClassPtr, "rJjFfHEqiHZGmMnjtNlYFbqBCKVuB");
            isDirtyFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListHeader>.NativeClassPtr, "DOlHsxMxztISueJAFabDFDhQGFJiA");
            depthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListHeader>.NativeClassPtr, "yKEpymtvJPwnIWwpcyulfkIPPQMA");
            priorityFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListHeader>.NativeClassPtr, "VAvSGdOWbvQiWTVhCWvbwVRPAVIh");
            // Resolves a method by metadata token rather than by name. Each struct in this file
            // uses its own token, and the four shown run consecutively.
            ListHeader.setupMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListHeader>.NativeClassPtr, 100669126);
        }
    }

    /// <summary>
    /// Explicit layout fixes every field at the byte given in its FieldOffset, so reordering
    /// declarations does not move any field in memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ExtendedRecordLayout
    {
        /// <summary>
        /// Field-info handles are set only in the static constructor and stay fixed afterwards,
        /// because they are readonly.
        /// </summary>
        private static readonly IntPtr handleFieldInfoPtr;

        private static readonly IntPtr lengthFieldInfoPtr;

        private static readonly IntPtr indexFieldInfoPtr;

        private static readonly IntPtr tagFieldInfoPtr;

        private static readonly IntPtr levelFieldInfoPtr;

        private static readonly IntPtr activeFieldInfoPtr;

        private static readonly IntPtr readyFieldInfoPtr;

        /// <summary>
        /// Holds the method handle resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr initializeMethodInfoPtr;

        /// <summary>
        /// Handle, Length and Index sit at offsets 0, 4 and 8 here, as they do in every
        /// explicit-layout struct in this file.
        /// </summary>
        [FieldOffset(0)]
        public NativeHandle Handle;

        [FieldOffset(4)]
        public uint Length;

        [FieldOffset(8)]
        public int Index;

        /// <summary>
        /// The four single-byte fields fill bytes 12 through 15, which places the last field byte
        /// of this struct at offset 15.
        /// </summary>
        [FieldOffset(12)]
        public byte Tag;

        [FieldOffset(13)]
        public byte Level;

        [FieldOffset(14)]
        public byte Active;

        [FieldOffset(15)]
        public byte Ready;

        /// <summary>
        /// Follows the same order as the other static constructors: nested class, runtime init,
        /// field handles, then the method handle.
        /// </summary>
        static ExtendedRecordLayout()
        {
            // The nested native type is found by its name under the NativeBindings class, not by a
            // reference held elsewhere.
            Il2CppClassPointerStore<ExtendedRecordLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "uEYXUVeyiArtOJvCINBUmEKHixgX");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtendedRecordLayout>.NativeClassPtr);
            handleFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedRecordLayout>.NativeClassPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
            lengthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedRecordLayout>.NativeClassPtr, "nUKjNDxEWsdQSxZTGxNsybnQcwfR");
            indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedRecordLayout>.NativeClassPtr, "pNAqZOtEcSEdSZcLBHwGHhmLDWqF");
            tagFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedRecordLayout>.NativeClassPtr, "ZxsvOzUlMLkoirtiWQRixcxNQock");
            levelFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedRecordLayout>.NativeClassPtr, "YSYvFocJMvheCOIvDDgkOprDZbUM");
            activeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedRecordLayout>.NativeClassPtr, "lpGKSStPZfyvIzOOGbofYFgFLYkf");
            readyFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedRecordLayout>.NativeClassPtr, "rJjFfHEqiHZGmMnjtNlYFbqBCKVuB");
            // The token here is one higher than ListHeader's and one lower than ArrayHeader's.
            initializeMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedRecordLayout>.NativeClassPtr, 100669127);
        }
    }

    /// <summary>
    /// Has the same offsets and field types as ExtendedRecordLayout. Only the names of the byte
    /// fields at 12 and 13, and the native names looked up for them, differ.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ArrayHeader
    {
        private static readonly IntPtr handleFieldInfoPtr;

        private static readonly IntPtr lengthFieldInfoPtr;

        private static readonly IntPtr indexFieldInfoPtr;

        private static readonly IntPtr markedFieldInfoPtr;

        private static readonly IntPtr hiddenFieldInfoPtr;

        private static readonly IntPtr activeFieldInfoPtr;

        private static readonly IntPtr readyFieldInfoPtr;

        private static readonly IntPtr initializeMethodInfoPtr;

        [FieldOffset(0)]
        public NativeHandle Handle;

        [FieldOffset(4)]
        public uint Length;

        [FieldOffset(8)]
        public int Index;

        /// <summary>
        /// Byte fields hold raw byte values rather than bool, so any value from 0 to 255 can be
        /// stored.
        /// </summary>
        [FieldOffset(12)]
        public byte Marked;

        [FieldOffset(13)]
        public byte Hidden;

        [FieldOffset(14)]
        public byte Active;

        [FieldOffset(15)]
        public byte Ready;

        /// <summary>
        /// Resolves the native field names for Active and Ready to the same strings
        /// ExtendedRecordLayout uses at the same offsets.
        /// </summary>
        static ArrayHeader()
        {
            Il2CppClassPointerStore<ArrayHeader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "eUUkgCBaOmYBcNVrmsaFnXFaxIXx");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayHeader>.NativeClassPtr);
            handleFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayHeader>.NativeClassPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
            lengthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayHeader>.NativeClassPtr, "nUKjNDxEWsdQSxZTGxNsybnQcwfR");
            indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayHeader>.NativeClassPtr, "pNAqZOtEcSEdSZcLBHwGHhmLDWqF");
            markedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayHeader>.NativeClassPtr, "WOzQAgtfjbVdCszRyGjDfyprVnVM");
            hiddenFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayHeader>.NativeClassPtr, "wxSaqRUzXYlVNmnxDtfszahTIYbK");
            activeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayHeader>.NativeClassPtr, "lpGKSStPZfyvIzOOGbofYFgFLYkf");
            readyFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayHeader>.NativeClassPtr, "rJjFfHEqiHZGmMnjtNlYFbqBCKVuB");
            // The method handle is resolved last, once the class has been initialized and its
            // fields looked up.
            initializeMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayHeader>.NativeClassPtr, 100669128);
        }
    }

    /// <summary>
    /// Contains only the shared Handle/Length/Index prefix at offsets 0, 4 and 8, with no byte
    /// fields after it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BaseRecordLayout
    {
        private static readonly IntPtr handleFieldInfoPtr;

        private static readonly IntPtr lengthFieldInfoPtr;

        private static readonly IntPtr indexFieldInfoPtr;

        private static readonly IntPtr initializeMethodInfoPtr;

        [FieldOffset(0)]
        public NativeHandle Handle;

        [FieldOffset(4)]
        public uint Length;

        [FieldOffset(8)]
        public int Index;

        /// <summary>
        /// Looks up only three field names, matching the three fields this struct declares.
        /// </summary>
        static BaseRecordLayout()
        {
            Il2CppClassPointerStore<BaseRecordLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "NRrCPacuyTnORdAEAVchBTYAVtAAB");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseRecordLayout>.NativeClassPtr);
            handleFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseRecordLayout>.NativeClassPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
            lengthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseRecordLayout>.NativeClassPtr, "nUKjNDxEWsdQSxZTGxNsybnQcwfR");
            indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseRecordLayout>.NativeClassPtr, "pNAqZOtEcSEdSZcLBHwGHhmLDWqF");
            initializeMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRecordLayout>.NativeClassPtr, 100669129);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct TransformData
    {
        /// <summary>
        /// Caches one field-info handle for each of the nine fields declared below, plus one method
        /// handle.
        /// </summary>
        private static readonly IntPtr handleFieldInfoPtr;

        private static readonly IntPtr lengthFieldInfoPtr;

        private static readonly IntPtr indexFieldInfoPtr;

        private static readonly IntPtr dirtyFieldInfoPtr;

        private static readonly IntPtr activeFieldInfoPtr;

        private static readonly IntPtr readyFieldInfoPtr;

        private static readonly IntPtr lockedFieldInfoPtr;

        private static readonly IntPtr levelFieldInfoPtr;

        private static readonly IntPtr weightFieldInfoPtr;

        private static readonly IntPtr initializeMethodInfoPtr;

        /// <summary>
        /// Starts with the same Handle/Length/Index prefix at offsets 0, 4 and 8 as the other
        /// structs here.
        /// </summary>
        [FieldOffset(0)]
        public NativeHandle Handle;

        [FieldOffset(4)]
        public uint Length;

        [FieldOffset(8)]
        public int Index;

        [FieldOffset(12)]
        public byte Dirty;

        [FieldOffset(13)]
        public byte Active;

        [FieldOffset(14)]
        public byte Ready;

        [FieldOffset(15)]
        public byte Locked;

        /// <summary>
        /// A signed 16-bit value placed right after the four byte fields, starting at offset 16.
        /// For example, Level occupies bytes 16 and 17.
        /// </summary>
        [FieldOffset(16)]
        public short Level;

        /// <summary>
        /// An unsigned 16-bit value at offset 18, so this struct's declared fields reach byte 19,
        /// four bytes further than the other headers.
        /// </summary>
        [FieldOffset(18)]
        public ushort Weight;
    }
}
