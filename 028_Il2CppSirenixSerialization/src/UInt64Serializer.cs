/*
 * Provides a managed handle to the native IL2CPP serializer for 64-bit unsigned integers. The
 * static constructor caches the class pointer and method handles. `ReadValue` forwards its reader
 * to the native method through `il2cpp_runtime_invoke` and unboxes the returned object.
 * Construction either allocates a new native object and runs its native constructor, or wraps an
 * existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable CS0108
namespace Il2CppSirenix.Serialization
{
    public sealed class UInt64Serializer : Serializer<ulong>
    {
        private static readonly nint NativeMethodInfoPtr_ReadValue_Public_Virtual_UInt64_IDataReader_0;
        private static readonly nint NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_UInt64_IDataWriter_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Caching the class pointer before the token lookups is required, since each lookup reads
        /// it.
        /// </summary>
        static UInt64Serializer()
        {
            Il2CppClassPointerStore<UInt64Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "UInt64Serializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt64Serializer>.NativeClassPtr);
            NativeMethodInfoPtr_ReadValue_Public_Virtual_UInt64_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Serializer>.NativeClassPtr, 100664248);
            NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_UInt64_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Serializer>.NativeClassPtr, 100664249);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Serializer>.NativeClassPtr, 100664250);
        }

        /// <summary>
        /// Hands the reader to the native `ReadValue` and copies the value out of the boxed result.
        /// For example, if the native side reads 42, the invoke returns a boxed object whose
        /// payload is unboxed here as `42UL`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823847, XrefRangeEnd = 823892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe ulong ReadValue(IDataReader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the reader's native pointer, matching
            // the native method's single parameter.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue_Public_Virtual_UInt64_IDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Must come before unboxing: if the native call threw, this raises it so the result
            // pointer is not dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // `il2cpp_object_unbox` points at the boxed payload; eight bytes are read from it as a
            // `ulong`.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates native storage through the pointer constructor and then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823896, XrefRangeEnd = 823899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UInt64Serializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt64Serializer>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native serializer object without constructing it again.
        /// </summary>
        public UInt64Serializer(nint pointer) : base(pointer)
        {
        }
    }
}
