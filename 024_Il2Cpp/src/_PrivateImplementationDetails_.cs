/*
 * Computes a uint hash of a string by calling a native static method through the IL2CPP runtime.
 * The static constructor first resolves the native class and the method pointer that
 * ComputeStringHash later invokes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp {
    [ObfuscatedName("<PrivateImplementationDetails>")]
    public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
    {
        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 147266, RefRangeEnd = 147339, XrefRangeStart = 147266, XrefRangeEnd = 147339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static uint ComputeStringHash(string s)
        {
            var il2cppException = IntPtr.Zero;
            // One slot, holding the native copy of the string argument.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(s);
            // The instance pointer is zero because the native method is static.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**)__args, out il2cppException);
            // Throws before unboxing if the native call failed, so a failed call never has its
            // result read.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The native result comes back boxed, so the uint is read through the unboxed data
            // pointer.
            return *(uint*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        
        
        private static readonly IntPtr NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;
        
        /// <summary>
        /// The runtime runs this before the first call to ComputeStringHash, so the method pointer
        /// is already set.
        /// </summary>
        static _PrivateImplementationDetails_()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.Parsers.dll", "", "<PrivateImplementationDetails>");
            NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100663347);
        }
        
        public _PrivateImplementationDetails_(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
