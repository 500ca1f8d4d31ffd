/*
 * Lets managed code call a native static method on a Material with an enum value. The static
 * constructor finds and initializes the native class and stores the method handle. Each call then
 * turns both arguments into native object pointers, invokes the handle and rethrows any native
 * exception as a managed one.
 */
namespace Il2Cpp;

using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
#pragma warning disable CS0618
// ReSharper disable RedundantUnsafeContext
#nullable enable
#pragma warning disable CS0169

public static class MaterialExtensions
{
    /// <summary>
    /// Set once in the static constructor and read by every call to SetEnumPropertyWithKeyword.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetEnumPropertyWithKeyword_Public_Static_Void_Material_Enum_0;

    static MaterialExtensions()
    {
        // A static class cannot be a type argument, so its class pointer stays local; the method
        // token is not known, so the method is looked up by name and signature.
        IntPtr klass = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaterialExtensions");
        // Runs the native class's static initialization before its method is looked up or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
        // Passing false marks the method as not generic, and the return and parameter type names
        // must match the native signature for the lookup to find it.
        NativeMethodInfoPtr_SetEnumPropertyWithKeyword_Public_Static_Void_Material_Enum_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "SetEnumPropertyWithKeyword", "System.Void", "UnityEngine.Material", "System.Enum");
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 185679, RefRangeEnd = 185681, XrefRangeStart = 185646, XrefRangeEnd = 185679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SetEnumPropertyWithKeyword(this Material material, global::Il2CppSystem.Enum enumValue)
    {
        IntPtr exception;
        // Slot 0 holds material and slot 1 holds enumValue, in the native parameter order.
        var ptrArr = stackalloc IntPtr[2];
        *ptrArr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(material);
        *(ptrArr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(enumValue);
        // The instance pointer is IntPtr.Zero because the target is static, and the returned value
        // is not used since the method returns void.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnumPropertyWithKeyword_Public_Static_Void_Material_Enum_0, IntPtr.Zero, (void**)ptrArr, out exception);
        // A non-zero exception pointer is thrown as a managed exception, and a zero pointer
        // returns normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
