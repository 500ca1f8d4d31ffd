/*
 * Wraps a native IL2CPP serializer class so managed code can create instances and read decimal
 * values through it. The static constructor looks up the native class and method handles once. The
 * constructors and ReadValue pass those handles to il2cpp_runtime_invoke, rethrow any native
 * exception, and ReadValue unboxes the returned object into a Decimal.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.Serialization
{
    public sealed class DecimalSerializer : Serializer<Il2CppSystem.Decimal>
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822888, XrefRangeEnd = 822940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override Il2CppSystem.Decimal ReadValue(IDataReader reader)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native call takes an array of argument pointers, and the single slot holds
                // the reader's native object.
                var arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue_Public_Virtual_Decimal_IDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var ex);
                // A native exception becomes a managed one here, before the result pointer is
                // unboxed.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns the decimal boxed, so unboxing gives a pointer to its data,
                // which is copied out by value.
                return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822943, XrefRangeEnd = 822946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DecimalSerializer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr))
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public DecimalSerializer(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Virtual_Decimal_IDataReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_Decimal_IDataWriter_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DecimalSerializer()
        {
            Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "DecimalSerializer");
            // The class is initialized before its method handles are looked up by token, and every
            // lookup uses the class pointer set just above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr);
            NativeMethodInfoPtr_ReadValue_Public_Virtual_Decimal_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr, 100664190);
            NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_Decimal_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr, 100664191);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr, 100664192);
        }
    }
}
