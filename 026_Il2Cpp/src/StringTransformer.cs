/*
 * Wraps a native IL2CPP class so managed code can call its static string method. The static
 * constructor finds the native class, runs its class initializer and resolves method pointers by
 * metadata token before any call. TransformString then marshals its argument into a native string,
 * invokes the method, rethrows any native exception and converts the result back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace Il2Cpp
{
    public abstract class StringTransformer : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_TransformString_Public_Static_String_String_0;

        private static readonly nint NativeMethodInfoPtr_FromUInt32_Public_Static_UInt32_0;

        static StringTransformer()
        {
            Il2CppClassPointerStore<StringTransformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xkgOMzCBfLdfRdoVqkDWitJTeYRBA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringTransformer>.NativeClassPtr);
            NativeMethodInfoPtr_TransformString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTransformer>.NativeClassPtr, 100664206);
            NativeMethodInfoPtr_FromUInt32_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTransformer>.NativeClassPtr, 100664207);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 800023, RefRangeEnd = 800026, XrefRangeStart = 800018, XrefRangeEnd = 800023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string TransformString(string value)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The instance argument is IntPtr.Zero because the invoked method is static, and the
            // one-element stack array holds its single argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformString_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exception);
            // Checked before the result is read, so a native exception surfaces as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer instead of creating one.
        /// </summary>
        public StringTransformer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
