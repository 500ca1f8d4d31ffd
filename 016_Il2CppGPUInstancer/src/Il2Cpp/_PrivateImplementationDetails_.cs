/*
 * Binds a managed wrapper to the <PrivateImplementationDetails> class of GPUInstancer.dll in the
 * Il2Cpp runtime. The static constructor first resolves the class pointer and then uses it to
 * resolve four static field handles and one method handle. The property getters and
 * ComputeStringHash read those handles, so each of them depends on that lookup. The three nested
 * structs resolve their own class pointers as nested types of the same class, which they read from
 * the shared pointer store. Field values are copied out into field-less structs whose explicit
 * sizes are 16, 24 or 64 bytes.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;

namespace Il2Cpp
{
    [ObfuscatedName("<PrivateImplementationDetails>")]
    public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
    {
        /// <summary>
        /// These are native field handles, one for each hex-named static property below, and each
        /// is set once in the static constructor and is read only by its getter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__380098BBE372FB01EBDFC0BDC05E1BD35E2D0B763CC4B796E1C64B20CB9BE871;

        private static readonly nint NativeFieldInfoPtr__8CECAB868F5FBE29675FD9C26551B881163398510905578446182217DAD142C7;

        private static readonly nint NativeFieldInfoPtr_A493ECF28E33055ADFE6BC8CA3E34E8C596165C57BE7A385BF0A924C74806A92;

        private static readonly nint NativeFieldInfoPtr_D66391B60287B5A17C8ED7197F5C5B5ED7E25DF24E178E335F949CF467C49251;

        /// <summary>
        /// This is the native method handle behind ComputeStringHash, and it is resolved by
        /// metadata token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

        static _PrivateImplementationDetails_()
        {
            // The class pointer has to be stored first, because every field, method and
            // nested-type lookup below, and in the nested structs, is made against it.
            Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("GPUInstancer.dll", "", "<PrivateImplementationDetails>");
            NativeFieldInfoPtr__380098BBE372FB01EBDFC0BDC05E1BD35E2D0B763CC4B796E1C64B20CB9BE871 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "380098BBE372FB01EBDFC0BDC05E1BD35E2D0B763CC4B796E1C64B20CB9BE871");
            NativeFieldInfoPtr__8CECAB868F5FBE29675FD9C26551B881163398510905578446182217DAD142C7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "8CECAB868F5FBE29675FD9C26551B881163398510905578446182217DAD142C7");
            NativeFieldInfoPtr_A493ECF28E33055ADFE6BC8CA3E34E8C596165C57BE7A385BF0A924C74806A92 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A493ECF28E33055ADFE6BC8CA3E34E8C596165C57BE7A385BF0A924C74806A92");
            NativeFieldInfoPtr_D66391B60287B5A17C8ED7197F5C5B5ED7E25DF24E178E335F949CF467C49251 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D66391B60287B5A17C8ED7197F5C5B5ED7E25DF24E178E335F949CF467C49251");
            NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100664084);
        }

        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 147266, RefRangeEnd = 147339, XrefRangeStart = 147266, XrefRangeEnd = 147339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static uint ComputeStringHash(string s)
        {
            // The managed string is converted to a native string object, and its pointer becomes
            // the single argument.
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(s);
            // il2cpp_runtime_invoke expects an array of pointers with one slot per parameter, so a
            // one-slot array on the stack is enough.
            nint* ptr = stackalloc nint[1];
            *ptr = intPtr;
            // The method is static, so the instance pointer is IntPtr.Zero, and a native exception
            // comes back through exc instead of unwinding.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**)ptr, out var exc);
            // This rethrows a native exception as a managed one before the result is read, so a
            // failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result arrives as a boxed uint, and its four bytes are read straight from the
            // unboxed data pointer.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object pointer, which the base class holds.
        /// </summary>
        public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This property shares the 64-byte struct type with D66391B6…, while the other two
        /// properties use the 16-byte and 24-byte types.
        /// </summary>
        public static unsafe ValueTypeNPrivateSealed2 _380098BBE372FB01EBDFC0BDC05E1BD35E2D0B763CC4B796E1C64B20CB9BE871
        {
            get
            {
                ValueTypeNPrivateSealed2 result;
                // The runtime writes the static value into result's storage, so the struct's
                // explicit size has to cover the native field, here 64 bytes, and the caller gets
                // a C# copy that doesn't alias the native static.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__380098BBE372FB01EBDFC0BDC05E1BD35E2D0B763CC4B796E1C64B20CB9BE871, &result);
                return result;
            }
        }

        public static unsafe ValueTypeNPrivateSealed0 _8CECAB868F5FBE29675FD9C26551B881163398510905578446182217DAD142C7
        {
            get
            {
                ValueTypeNPrivateSealed0 result;
                // The same copy-out read as above, into the 16-byte struct.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__8CECAB868F5FBE29675FD9C26551B881163398510905578446182217DAD142C7, &result);
                return result;
            }
        }

        public static unsafe ValueTypeNPrivateSealed1 A493ECF28E33055ADFE6BC8CA3E34E8C596165C57BE7A385BF0A924C74806A92
        {
            get
            {
                ValueTypeNPrivateSealed1 result;
                // The same copy-out read, into the 24-byte struct.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A493ECF28E33055ADFE6BC8CA3E34E8C596165C57BE7A385BF0A924C74806A92, &result);
                return result;
            }
        }

        public static unsafe ValueTypeNPrivateSealed2 D66391B60287B5A17C8ED7197F5C5B5ED7E25DF24E178E335F949CF467C49251
        {
            get
            {
                ValueTypeNPrivateSealed2 result;
                // The same copy-out read, into the 64-byte struct shared with the first property.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D66391B60287B5A17C8ED7197F5C5B5ED7E25DF24E178E335F949CF467C49251, &result);
                return result;
            }
        }

        /// <summary>
        /// The nested type name gives the block size, 16 bytes here. The struct declares no fields,
        /// so the explicit layout size carries that size.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 16)]
        [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=16")]
        public struct ValueTypeNPrivateSealed0
        {
            static ValueTypeNPrivateSealed0()
            {
                // The nested type is found by name under the parent's class pointer, read from the
                // shared store, so it depends on that pointer already being set.
                Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=16");
            }
        }

        /// <summary>
        /// The struct has no fields, so the explicit Size alone gives it the 24-byte footprint that
        /// the native field copy needs.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 24)]
        [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=24")]
        public struct ValueTypeNPrivateSealed1
        {
            static ValueTypeNPrivateSealed1()
            {
                // The same nested-type lookup as in the 16-byte struct, by the 24-byte name.
                Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=24");
            }
        }

        /// <summary>
        /// The explicit Size gives this field-less struct its 64 bytes, and two properties above
        /// return it.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 64)]
        [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=64")]
        public struct ValueTypeNPrivateSealed2
        {
            static ValueTypeNPrivateSealed2()
            {
                // The same nested-type lookup, by the 64-byte name.
                Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=64");
            }
        }
    }
}
