/*
 * Makes Transform helpers from a game-side static extension class callable from managed code
 * through the IL2CPP runtime. The static constructor finds the class, runs its initializer, and
 * looks up two methods by name and signature. FindOrCreateTransformAlongRoot and DestroyChildren
 * each place their arguments in a stack array, invoke the cached handle with no instance, and
 * raise any native exception as a managed one. The nested generic holder classes give each type
 * argument its own static Pointer slot.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2CppValnonex.Core;

public static class GameObjectExtension
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334158, XrefRangeEnd = 334175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::UnityEngine.Transform FindOrCreateTransformAlongRoot(this global::UnityEngine.Transform root, string path)
    {
        var il2CppMethodInfo = GameObjectExtension.NativeMethodInfoPtr_FindOrCreateTransformAlongRoot_Public_Static_Transform_Transform_String_0;
        var array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(root);
        // The managed path is converted to an IL2CPP string before the call. It goes in the second
        // slot, after the root transform in the first, matching the native parameter order.
        array[1] = IL2CPP.ManagedStringToIl2Cpp(path);
        // The call is static, so the instance pointer is IntPtr.Zero; a native exception is
        // reported through ex instead of being thrown here.
        var ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IntPtr.Zero, (void**)array, out var ex);
        if (ex != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        var pointer = ptr;
        // A zero native pointer becomes null; any other pointer is turned into a Transform wrapper
        // by the object pool.
        var result = ((ptr == IntPtr.Zero)
            ? null
            : Il2CppObjectPool.Get<global::UnityEngine.Transform>(pointer));
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334197, XrefRangeEnd = 334202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void DestroyChildren(this global::UnityEngine.Transform transform)
    {
        var il2CppMethodInfo = GameObjectExtension.NativeMethodInfoPtr_DestroyChildren_Public_Static_Void_Transform_0;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // The native method returns void, so the returned pointer is ignored and only the
        // exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IntPtr.Zero, (void**)args, out var ex);
        if (ex != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Each closed generic type of this holder, one per T, has its own static Pointer, so a method
    /// handle can be stored separately for each type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Assign_Public_Static_Void_GameObject_byref_T_String_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Assign_Public_Static_Void_Transform_byref_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Resolved in the static constructor and read by FindOrCreateTransformAlongRoot on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FindOrCreateTransformAlongRoot_Public_Static_Transform_Transform_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Static_Void_GameObject_byref_T_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Static_Void_Transform_byref_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Static_Void_GameObject_byref_GameObject_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyChildren_Public_Static_Void_Transform_0;

    static GameObjectExtension()
    {
        // A static class cannot be a type argument, so its class pointer stays local; the method
        // tokens are not known, so the called methods are looked up by name and signature.
        IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "GameObjectExtension");
        IL2CPP.il2cpp_runtime_class_init(klass);
        // The lookup is by name, return type and parameter type names, in that order; these
        // strings must match the native signature.
        NativeMethodInfoPtr_FindOrCreateTransformAlongRoot_Public_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "FindOrCreateTransformAlongRoot", "UnityEngine.Transform", "UnityEngine.Transform", "System.String");
        NativeMethodInfoPtr_DestroyChildren_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "DestroyChildren", "System.Void", "UnityEngine.Transform");
    }
}
