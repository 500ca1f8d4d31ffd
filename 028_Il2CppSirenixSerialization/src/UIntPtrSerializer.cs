/*
 * Gives managed code access to the native IL2CPP serializer for `UIntPtr` values. Static setup
 * stores the native class pointer, initializes the class and resolves method handles by token.
 * `ReadValue` passes the reader's native pointer to the native method and unboxes the
 * pointer-sized result. The two constructors either create and construct a new native object or
 * adopt an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable CS0108
namespace Il2CppSirenix.Serialization
{
    public sealed class UIntPtrSerializer : Serializer<UIntPtr>
    {
        private static readonly nint NativeMethodInfoPtr_ReadValue_Public_Virtual_UIntPtr_IDataReader_0;
        private static readonly nint NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_UIntPtr_IDataWriter_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Every token lookup below depends on the class pointer, so it is stored and the class
        /// initialized first.
        /// </summary>
        static UIntPtrSerializer()
        {
            Il2CppClassPointerStore<UIntPtrSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "UIntPtrSerializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIntPtrSerializer>.NativeClassPtr);
            NativeMethodInfoPtr_ReadValue_Public_Virtual_UIntPtr_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIntPtrSerializer>.NativeClassPtr, 100664251);
            NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_UIntPtr_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIntPtrSerializer>.NativeClassPtr, 100664252);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIntPtrSerializer>.NativeClassPtr, 100664253);
        }

        /// <summary>
        /// Calls the native `ReadValue` with the reader and returns the unboxed value. The width of
        /// the payload follows the process pointer size, for instance 8 bytes in a 64-bit process.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823899, XrefRangeEnd = 823944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe UIntPtr ReadValue(IDataReader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single stack slot carries the reader as a native pointer, the one argument the
            // native method takes.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue_Public_Virtual_UIntPtr_IDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Raises any native exception before the result is touched, because after a throw
            // there is no boxed value to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies a `UIntPtr` out of the boxed object's payload.
            return *(UIntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Creates the native object through the pointer constructor, then invokes the native
        /// constructor with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823952, XrefRangeEnd = 823955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIntPtrSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIntPtrSerializer>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Surfaces a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; the native constructor is not run.
        /// </summary>
        public UIntPtrSerializer(nint pointer) : base(pointer)
        {
        }
    }
}
