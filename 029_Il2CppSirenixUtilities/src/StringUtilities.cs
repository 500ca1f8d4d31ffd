/*
 * Calls the native FastEndsWith string helper from managed code. The static constructor resolves
 * and initializes the native class, then finds the method by name, return type and parameter
 * types. The extension method converts both strings to native ones and invokes the static method
 * with no instance. It then rethrows any native exception as a managed one and unboxes the boolean
 * result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSirenix.Utilities;

public static class StringUtilities
{
    private static readonly nint NativeMethodInfoPtr_NicifyByteSize_Public_Static_String_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_FastEndsWith_Public_Static_Boolean_String_String_0;

    private static readonly nint NativeMethodInfoPtr_NumberAwareStringCompare_Public_Static_Int32_String_String_Boolean_Boolean_Boolean_0;

    static StringUtilities()
    {
        // A static class cannot be a type argument, so its class pointer stays local. The method
        // tokens are not known, so the methods are looked up by name and signature.
        IntPtr klass = IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "StringUtilities");
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeMethodInfoPtr_FastEndsWith_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "FastEndsWith", "System.Boolean", "System.String", "System.String");
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837774, XrefRangeEnd = 837777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool FastEndsWith(this string str, string endsWith)
    {
        // Two argument slots in parameter order: the string being tested, then the suffix.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(endsWith);
        IntPtr exc = default(IntPtr);
        // IntPtr.Zero stands in for the instance because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FastEndsWith_Public_Static_Boolean_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
        // Raising first keeps a failed call from unboxing a result it never produced.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns a boxed bool, so the value is read through the unboxed data pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
