/*
 * Binds a native helper class of the serialization assembly for managed callers. The static
 * constructor looks up the native class pointer, runs its class initializer, then caches handles
 * to one static field and one method. These handles must be set before any member is used; the
 * language runs the static constructor before the first static member access. ComputeStringHash
 * sends a string into the native method and unboxes the returned uint. The property copies the
 * static field's raw bytes into a matching 256-byte struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    [ObfuscatedName("<PrivateImplementationDetails>")]
    public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__3CDA7449B0586AB873C75C04BB11D4864F5D7392;
        private static readonly nint NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

        static _PrivateImplementationDetails_()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "", "<PrivateImplementationDetails>");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
            NativeFieldInfoPtr__3CDA7449B0586AB873C75C04BB11D4864F5D7392 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "3CDA7449B0586AB873C75C04BB11D4864F5D7392");
            // The method is found by its metadata token rather than by name.
            NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100665054);
        }

        /// <summary>
        /// The explicit 256-byte size lets the struct take the whole native field's bytes when it
        /// is copied.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 256)]
        [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=256")]
        public struct ValueTypeNPrivateSealedUnique
        {
            static ValueTypeNPrivateSealedUnique()
            {
                // This reads the outer class pointer, so that pointer must already be stored for
                // the nested type lookup to work.
                Il2CppClassPointerStore<ValueTypeNPrivateSealedUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=256");
            }
        }

        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 147266, RefRangeEnd = 147339, XrefRangeStart = 147266, XrefRangeEnd = 147339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe uint ComputeStringHash(string s)
        {
            nint* arguments = stackalloc nint[1];
            // The managed string becomes a native string that is passed as the only argument.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(s);
            // Zero is passed as the instance because the method is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, 0, (void**)arguments, out nint exception);
            // A native exception is rethrown here as a managed exception before the result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a boxed uint, so unboxing yields a pointer to its value.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer and does not create a new native object.
        /// </summary>
        public _PrivateImplementationDetails_(nint pointer) : base(pointer)
        {
        }

        public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique _3CDA7449B0586AB873C75C04BB11D4864F5D7392
        {
            get
            {
                ValueTypeNPrivateSealedUnique value;
                // Copies the field's current bytes into the local, so later changes to the native
                // field don't affect the returned value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__3CDA7449B0586AB873C75C04BB11D4864F5D7392, &value);
                return value;
            }
        }
    }
}
