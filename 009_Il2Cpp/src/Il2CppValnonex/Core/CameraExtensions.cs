/*
 * Makes a game-side static extension class usable from managed code through the IL2CPP runtime.
 * The static constructor finds the native class, runs its initializer, and stores one field handle
 * and one method handle. GetCullingLayers and _NumLayers read those handles on every call. Results
 * come back either as pooled wrapper objects or as raw values.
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

public static class CameraExtensions
{
    /// <summary>
    /// Handle for the native static field that _NumLayers reads; the static constructor sets it
    /// once.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__NumLayers;
    private static readonly nint NativeMethodInfoPtr_GetCullingLayers_Public_Static_List_1_String_Camera_0;

    static CameraExtensions()
    {
        // A static class cannot be a type argument, so its class pointer stays local; no token is
        // known, so the method is looked up by name and signature.
        IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "CameraExtensions");
        // Runs the native class's static initializer before any field is read, so _NumLayers sees
        // the initialized value rather than a default.
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeFieldInfoPtr__NumLayers = IL2CPP.GetIl2CppField(klass, "_NumLayers");
        NativeMethodInfoPtr_GetCullingLayers_Public_Static_List_1_String_Camera_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetCullingLayers", "System.Collections.Generic.List`1<System.String>", "UnityEngine.Camera");
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334147, XrefRangeEnd = 334158,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public static unsafe global::Il2CppSystem.Collections.Generic.List<global::System.String> GetCullingLayers(this Camera cam)
    {
        var il2CppMethodInfo = NativeMethodInfoPtr_GetCullingLayers_Public_Static_List_1_String_Camera_0;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(cam);
        // The method is static, so the instance argument is IntPtr.Zero. The one-slot argument
        // array holds the camera's native pointer.
        var ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IntPtr.Zero, (void**)args, out var ex);
        // A native exception comes back through ex and is raised here as a managed exception
        // before any result is used.
        if (ex != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        var pointer = ptr;
        // A zero native pointer becomes null; any other pointer is turned into a wrapper by the
        // object pool.
        var result = ((ptr == IntPtr.Zero)
            ? null
            : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::System.String>>(pointer));
        return result;
    }
    public static unsafe int _NumLayers
    {
        get
        {
            int value;
            // Copies the native static int straight into the local through its address, with no
            // boxing.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__NumLayers, &value);
            return value;
        }
    }
}
