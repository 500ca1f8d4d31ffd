/*
 * Binds the static members of the native class Valnonex.Service.SettingsExtentions: two
 * string-to-float extension methods, a parameterless float method and a read-only static float
 * field. The static constructor resolves the class, initializes it and caches one field handle and
 * three method handles by name and signature. Each method wrapper converts its argument to a
 * native string, invokes with no instance, rethrows any native exception, then unboxes the
 * returned float.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace Il2CppValnonex.Service;

public static class SettingsExtentions
{
    /// <summary>
    /// Field handle used only by the AvgAutoPendingTimeVoiceOver getter to copy the static value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AvgAutoPendingTimeVoiceOver;
    private static readonly nint NativeMethodInfoPtr_GetAutoPendingTimeByString_Public_Static_Single_String_0;
    private static readonly nint NativeMethodInfoPtr_GetAutoWriterTimeByString_Public_Static_Single_String_0;
    private static readonly nint NativeMethodInfoPtr_GetAvgAutoPendingTime_Public_Static_Single_0;

    static SettingsExtentions()
    {
        // A static class cannot be a type argument, so its class pointer stays local; no token is
        // known, so the methods are looked up by name and signature.
        IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Service", "SettingsExtentions");
        // Runs native static initialization so that static field reads see initialized values.
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeFieldInfoPtr_AvgAutoPendingTimeVoiceOver = IL2CPP.GetIl2CppField(klass, "AvgAutoPendingTimeVoiceOver");
        // Matching is by method name, return type and parameter types; false marks the method as
        // non-generic.
        NativeMethodInfoPtr_GetAutoPendingTimeByString_Public_Static_Single_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAutoPendingTimeByString", "System.Single", "System.String");
        NativeMethodInfoPtr_GetAutoWriterTimeByString_Public_Static_Single_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAutoWriterTimeByString", "System.Single", "System.String");
        NativeMethodInfoPtr_GetAvgAutoPendingTime_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAvgAutoPendingTime", "System.Single");
    }

    /// <summary>
    /// Callable as an extension on any managed string; the text is copied into a new native string
    /// before the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 325934, RefRangeEnd = 325936, XrefRangeStart = 325899, XrefRangeEnd = 325934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe float GetAutoPendingTimeByString(this string txt)
    {
        nint arg2;
        var __stack_array_0 = stackalloc IntPtr[1];
        *__stack_array_0 = IL2CPP.ManagedStringToIl2Cpp(txt);
        // The float result comes back as a pointer to a boxed value rather than as a raw float.
        nint item = IL2CPP.il2cpp_runtime_invoke(SettingsExtentions.NativeMethodInfoPtr_GetAutoPendingTimeByString_Public_Static_Single_String_0, (IntPtr)0, (void**)__stack_array_0, out arg2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
        // Unboxing yields a pointer to the float payload, which is then dereferenced.
        return *(float*)IL2CPP.il2cpp_object_unbox(item);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 325949, RefRangeEnd = 325951, XrefRangeStart = 325936, XrefRangeEnd = 325949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe float GetAutoWriterTimeByString(this string txt)
    {
        nint arg2;
        var __stack_array_0 = stackalloc IntPtr[1];
        *__stack_array_0 = IL2CPP.ManagedStringToIl2Cpp(txt);
        nint item = IL2CPP.il2cpp_runtime_invoke(SettingsExtentions.NativeMethodInfoPtr_GetAutoWriterTimeByString_Public_Static_Single_String_0, (IntPtr)0, (void**)__stack_array_0, out arg2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
        return *(float*)IL2CPP.il2cpp_object_unbox(item);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 325975, RefRangeEnd = 325976, XrefRangeStart = 325951, XrefRangeEnd = 325975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe float GetAvgAutoPendingTime()
    {
        nint arg2;
        // A null argument array is passed because the native method takes no parameters.
        nint item = IL2CPP.il2cpp_runtime_invoke(SettingsExtentions.NativeMethodInfoPtr_GetAvgAutoPendingTime_Public_Static_Single_0, (IntPtr)0, (void**)null, out arg2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
        return *(float*)IL2CPP.il2cpp_object_unbox(item);
    }

    /// <summary>
    /// Exposes only a getter, so the static field can be read but not written from managed code.
    /// </summary>
    public static unsafe float AvgAutoPendingTimeVoiceOver
    {
        get
        {
            float local;
            // Copies the native static value into the local float by address.
            IL2CPP.il2cpp_field_static_get_value(SettingsExtentions.NativeFieldInfoPtr_AvgAutoPendingTimeVoiceOver, (void*) &local);
            return local;
        }
    }
}
