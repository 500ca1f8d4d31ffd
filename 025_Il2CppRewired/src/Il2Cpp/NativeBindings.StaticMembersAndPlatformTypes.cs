/*
 * Exposes static members and nested value types of a native IL2CPP class to managed code through
 * Il2CppInterop. Each static method calls il2cpp_runtime_invoke with a cached method pointer and
 * no instance. It then checks the returned exception pointer, unboxes the boxed result and reads
 * the primitive from it. The static properties copy native static field values into a local. The
 * nested structs mirror native value layouts at fixed byte offsets. Their static constructors find
 * each nested class under NativeBindings' class pointer, so that pointer must be set before any of
 * them runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppRewired.Platforms;

namespace Il2Cpp;

public partial class NativeBindings : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_AFqELYYIkztkgjNQPErodbzITvIi;
    private static readonly IntPtr NativeFieldInfoPtr_kfeJnuooCpPgniQYVrswONTPnCzF;
    /// <summary>
    /// Method pointers handed to il2cpp_runtime_invoke below; each must refer to a native method
    /// whose parameters and return type match how its wrapper builds arguments and reads the
    /// result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GbhexxTnOYOfNOHDyKakRZKtMJQd_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_XKoqOcnrUYFWJOkxPUiGxvBBgcMV_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_dJVjwQINugMiBWHJCcCAWebraAoHA_Public_Static_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_mrkihThKhaBBEethBaFYEZRTtFFe_Public_Static_IntPtr_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 734436, RefRangeEnd = 734438, XrefRangeStart = 734427, XrefRangeEnd = 734436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int ParseValue(String value)
    {
        // Receives the native exception pointer from the invoke; it stays zero when the call
        // succeeds.
        IntPtr intPtr = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type argument
        // such as a string, the slot holds the native string object pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        // IntPtr.Zero is passed as the instance because the target is static; the return value is
        // a boxed Int32 object, not the int itself.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dJVjwQINugMiBWHJCcCAWebraAoHA_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Throws a managed exception wrapping the native one when intPtr is nonzero, so the result
        // is never unboxed after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the value inside the box; reading four bytes
        // there yields the int, so a boxed 7 returns 7.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734552, XrefRangeEnd = 734561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr GetNativeHandle()
    {
        IntPtr intPtr = default(IntPtr);
        // A null argument array, since the native method takes no parameters.
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mrkihThKhaBBEethBaFYEZRTtFFe_Public_Static_IntPtr_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads a pointer-sized value from the box: eight bytes in a 64-bit process, four in a
        // 32-bit one.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734704, XrefRangeEnd = 734713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetDefaultCount()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Same pattern as ParseValue without arguments: invoke, check the exception pointer, then
        // unbox four bytes as an int.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GbhexxTnOYOfNOHDyKakRZKtMJQd_Public_Static_Int32_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734713, XrefRangeEnd = 734722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetMaxCount()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Identical in shape to GetDefaultCount, differing only in the method pointer invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XKoqOcnrUYFWJOkxPUiGxvBBgcMV_Public_Static_Int32_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Construction runs in two steps: the chained constructor allocates a native object of this
    /// class and wraps it, then the body runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeBindings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // The wrapper's own native pointer is the instance for the constructor call, which is why
        // allocation must already have happened.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public NativeBindings(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe Platform CurrentPlatform
    {
        get
        {
            // il2cpp_field_static_get_value copies the field's bytes into &result, so the local's
            // type must have the native field's size; the value is a copy taken at read time.
            Platform result = default(Platform);
            IL2CPP.il2cpp_field_static_get_value(FieldInfoPointer1, &result);
            return result;
        }
    }

    public static unsafe int SlotCount
    {
        get
        {
            // Copied the same way as CurrentPlatform, four bytes into an int.
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(FieldInfoPointer2, &result);
            return result;
        }
    }

    public static unsafe int DefaultTimeout
    {
        get
        {
            // Also a four-byte copy; each read fetches the current native value again.
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(FieldInfoPointer3, &result);
            return result;
        }
    }

    /// <summary>
    /// Explicit layout keeps each field at the byte offset the native value uses, so the struct can
    /// be copied to and from native memory as is.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct KeyedValue
    {
        private static readonly IntPtr kindFieldPtr;

        private static readonly IntPtr valueFieldPtr;

        [FieldOffset(0)]
        public NativeHandle Kind;

        /// <summary>
        /// Value starts at byte 4, so Kind must fit in the first four bytes or the two would
        /// overlap.
        /// </summary>
        [FieldOffset(4)]
        public uint Value;

        static KeyedValue()
        {
            // Resolves the nested native class by name under the outer class;
            // Il2CppClassPointerStore<NativeBindings> must already hold a valid pointer.
            Il2CppClassPointerStore<KeyedValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "emZtvlpsrWNVMpUULBCdwTxXJaNd");
            // Runs the native class's static initialization before its fields are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyedValue>.NativeClassPtr);
            // Field pointers are resolved by name and cached once per class for the life of the
            // process.
            kindFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedValue>.NativeClassPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
            valueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedValue>.NativeClassPtr, "nUKjNDxEWsdQSxZTGxNsybnQcwfR");
        }
    }

    /// <summary>
    /// Four bytes of Kind and Value, four of Flags, four single-byte fields at 12 to 15, then two
    /// ints at 16 and 20, so the value spans 24 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PlatformState
    {
        private static readonly IntPtr kindFieldPtr;

        private static readonly IntPtr valueFieldPtr;

        private static readonly IntPtr flagsFieldPtr;

        private static readonly IntPtr modeFieldPtr;

        private static readonly IntPtr levelFieldPtr;

        private static readonly IntPtr stageFieldPtr;

        private static readonly IntPtr channelFieldPtr;

        private static readonly IntPtr minValueFieldPtr;

        private static readonly IntPtr maxValueFieldPtr;

        [FieldOffset(0)]
        public NativeHandle Kind;

        [FieldOffset(4)]
        public uint Value;

        [FieldOffset(8)]
        public uint Flags;

        /// <summary>
        /// Mode, Level, Stage and Channel take one byte each with no padding between them, which
        /// keeps MinValue aligned at 16.
        /// </summary>
        [FieldOffset(12)]
        public byte Mode;

        [FieldOffset(13)]
        public byte Level;

        [FieldOffset(14)]
        public byte Stage;

        [FieldOffset(15)]
        public byte Channel;

        [FieldOffset(16)]
        public int MinValue;

        [FieldOffset(20)]
        public int MaxValue;

        static PlatformState()
        {
            // Same sequence as KeyedValue: nested class lookup, class initialization, then one
            // field lookup per member.
            Il2CppClassPointerStore<PlatformState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "QCzjJghdcGAtlNjDzcJZbgiQieiAb");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformState>.NativeClassPtr);
            // The first two field names are the same strings KeyedValue uses; each lookup is
            // scoped to its own class, so they don't collide.
            kindFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformState>.NativeClassPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
            valueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformState>.NativeClassPtr, "nUKjNDxEWsdQSxZTGxNsybnQcwfR");
            flagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformState>.NativeClassPtr, "xgshcoMdKZywxzoNTEjaBJkXYCIx");
            modeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformState>.NativeClassPtr, "dWbdjuNZhdYVHKfkdFYckDHxBzNr");
            levelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformState>.NativeClassPtr, "lpGKSStPZfyvIzOOGbofYFgFLYkf");
            stageFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformState>.NativeClassPtr, "rJjFfHEqiHZGmMnjtNlYFbqBCKVuB");
            channelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformState>.NativeClassPtr, "DOlHsxMxztISueJAFabDFDhQGFJiA");
            minValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformState>.NativeClassPtr, "rMFFtgvOfRRqswjChtFvrGFkpMaA");
            maxValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformState>.NativeClassPtr, "rnRhayvJkzTyMJwctgUlFahseZxgA");
        }
    }

    /// <summary>
    /// Shares the first 16 bytes of layout with PlatformState, but offset 16 holds a DeviceHandle
    /// instead of the MinValue and MaxValue pair.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PlatformFlags
    {
        private static readonly IntPtr kindFieldPtr;

        private static readonly IntPtr valueFieldPtr;

        private static readonly IntPtr flagsFieldPtr;

        private static readonly IntPtr modeFieldPtr;

        private static readonly IntPtr levelFieldPtr;

        private static readonly IntPtr stageFieldPtr;

        private static readonly IntPtr channelFieldPtr;

        private static readonly IntPtr handleFieldPtr;

        [FieldOffset(0)]
        public NativeHandle Kind;

        [FieldOffset(4)]
        public uint Value;

        [FieldOffset(8)]
        public uint Flags;

        [FieldOffset(12)]
        public byte Mode;

        [FieldOffset(13)]
        public byte Level;

        [FieldOffset(14)]
        public byte Stage;

        [FieldOffset(15)]
        public byte Channel;

        [FieldOffset(16)]
        public DeviceHandle Handle;

        static PlatformFlags()
        {
            Il2CppClassPointerStore<PlatformFlags>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "dNfzVHUTdQcOfvnfjrvYxAZTWbUb");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformFlags>.NativeClassPtr);
            kindFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformFlags>.NativeClassPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
            valueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformFlags>.NativeClassPtr, "nUKjNDxEWsdQSxZTGxNsybnQcwfR");
            flagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformFlags>.NativeClassPtr, "xgshcoMdKZywxzoNTEjaBJkXYCIx");
            // Unlike PlatformState, the mode and level fields here are found under different
            // names, while the other shared members use the same ones.
            modeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformFlags>.NativeClassPtr, "wxSaqRUzXYlVNmnxDtfszahTIYbK");
            levelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformFlags>.NativeClassPtr, "btFZJKbVIguBklyaOEgtufYCZwT");
            stageFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformFlags>.NativeClassPtr, "rJjFfHEqiHZGmMnjtNlYFbqBCKVuB");
            channelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformFlags>.NativeClassPtr, "DOlHsxMxztISueJAFabDFDhQGFJiA");
            handleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformFlags>.NativeClassPtr, "xZIACZTVNxCSYAbmMQMWANIFIiAWA");
        }
    }

    public sealed partial class PlatformDescriptor : Il2CppSystem.ValueType
    {
        /// <summary>
        /// A reference wrapper deriving from Il2CppSystem.ValueType, so it points at native value
        /// data rather than holding the fields inline.
        /// </summary>
        private static readonly IntPtr headerFieldPtr;

        private static readonly IntPtr valueFieldPtr;

        private static readonly IntPtr flagsFieldPtr;

        private static readonly IntPtr extraFieldPtr1;

        private static readonly IntPtr extraFieldPtr2;

        private static readonly IntPtr extraFieldPtr3;

        // Its native nested name is not known: the class is looked up under its proxy name.
        static PlatformDescriptor()
        {
            // Only the class pointer is set here; there is no class initialization and no field
            // lookup as in the structs above.
            Il2CppClassPointerStore<PlatformDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "PlatformDescriptor");
        }

        /// <summary>
        /// Wraps an existing native pointer, the only way to create this wrapper in the code shown.
        /// </summary>
        public PlatformDescriptor(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
