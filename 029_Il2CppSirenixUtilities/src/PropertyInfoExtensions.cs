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
/// Wraps native reflection helpers; each wrapper converts its argument, calls the native static
/// method and converts the result back.
/// </summary>
public static class PropertyInfoExtensions
{
    /// <summary>
    /// Handle for the IsAutoProperty(PropertyInfo, bool) overload; each wrapper must use the handle
    /// that matches its exact parameter list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsAutoProperty_Public_Static_Boolean_PropertyInfo_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAliasProperty_Public_Static_Boolean_PropertyInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeAliasProperty_Public_Static_PropertyInfo_PropertyInfo_Boolean_0;

    static PropertyInfoExtensions()
    {
        // A static class cannot be a type argument, so its class pointer stays local. The method
        // tokens are not known, so the methods are looked up by name and signature.
        nint klass = IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "PropertyInfoExtensions");
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeMethodInfoPtr_IsAliasProperty_Public_Static_Boolean_PropertyInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsAliasProperty", "System.Boolean", "System.Reflection.PropertyInfo");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834277, XrefRangeEnd = 834279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsAliasProperty(this Il2CppSystem.Reflection.PropertyInfo propertyInfo)
    {
        var ___args = stackalloc IntPtr[1];
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(propertyInfo);
        // The native method is static, so IntPtr.Zero goes where an instance would be.
        var ___val = IL2CPP.il2cpp_runtime_invoke(PropertyInfoExtensions.NativeMethodInfoPtr_IsAliasProperty_Public_Static_Boolean_PropertyInfo_0, IntPtr.Zero, (void**)___args, out var ___exc);
        // Must run before the unbox: when the native call threw, the returned value cannot be read
        // as a result.
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // The native bool comes back boxed and is read through the unboxed pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(___val);
    }
}
