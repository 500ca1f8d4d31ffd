#nullable disable

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Boolean = System.Boolean;
using Byte = System.Byte;
using Char = System.Char;
using Double = System.Double;
using IComparable = System.IComparable;
using IntPtr = System.IntPtr;
using MethodInfo = System.Reflection.MethodInfo;
using Nullable = System.Nullable;
using Single = System.Single;
using String = System.String;
using Type = System.Type;

namespace Il2CppSirenix.Utilities;

/// <summary>
/// Each wrapper copies its managed string into a native string, invokes the static native method
/// and converts the result back to a managed value.
/// </summary>
public static class StringExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_ToTitleCase_Public_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_String_String_StringComparison_0;

    private static readonly IntPtr NativeMethodInfoPtr_SplitPascalCase_Public_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNullOrWhitespace_Public_Static_Boolean_String_0;

    static StringExtensions()
    {
        // A static class cannot be a type argument, so its class pointer stays local. The method
        // tokens are not known, so the methods are looked up by name and signature.
        nint klass = IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "StringExtensions");
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeMethodInfoPtr_ToTitleCase_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToTitleCase", "System.String", "System.String");
        NativeMethodInfoPtr_SplitPascalCase_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "SplitPascalCase", "System.String", "System.String");
        NativeMethodInfoPtr_IsNullOrWhitespace_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsNullOrWhitespace", "System.Boolean", "System.String");
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 834504, RefRangeEnd = 834505, XrefRangeStart = 834483, XrefRangeEnd = 834504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string ToTitleCase(this string input)
    {
        var ___args = stackalloc IntPtr[1];
        // The native method cannot take a managed string, so the input is converted before the
        // call.
        ___args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
        var ___val = IL2CPP.il2cpp_runtime_invoke(StringExtensions.NativeMethodInfoPtr_ToTitleCase_Public_Static_String_String_0, IntPtr.Zero, (void**)___args, out var ___exc);
        // Raise any native exception before converting the result, because the value is not a
        // usable string when the call threw.
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        return IL2CPP.Il2CppStringToManaged(___val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834505, XrefRangeEnd = 834532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string SplitPascalCase(this string input)
    {
        var ___args = stackalloc IntPtr[1];
        ___args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
        var ___val = IL2CPP.il2cpp_runtime_invoke(StringExtensions.NativeMethodInfoPtr_SplitPascalCase_Public_Static_String_String_0, IntPtr.Zero, (void**)___args, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        return IL2CPP.Il2CppStringToManaged(___val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834532, XrefRangeEnd = 834539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsNullOrWhitespace(this string str)
    {
        var ___args = stackalloc IntPtr[1];
        ___args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        var ___val = IL2CPP.il2cpp_runtime_invoke(StringExtensions.NativeMethodInfoPtr_IsNullOrWhitespace_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)___args, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // The native bool result arrives boxed and is read through its unboxed pointer, only after
        // the exception check above.
        return *(bool*)IL2CPP.il2cpp_object_unbox(___val);
    }
}
