/*
 * Wraps a native IL2CPP class so managed code can call its static CachedName method and read or
 * write its static AudioClipNameByInstanceId dictionary. The static constructor resolves the
 * class, the field and the method once, and stores their native pointers in readonly fields. The
 * extension method and the property pass those pointers to the IL2CPP runtime and convert the
 * results between native and managed objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public static class AudioClipOptimizer
{
    private static readonly IntPtr NativeFieldInfoPtr_AudioClipNameByInstanceId;
    private static readonly IntPtr NativeMethodInfoPtr_CachedName_Public_Static_String_AudioClip_0;

    static AudioClipOptimizer()
    {
        // A static class cannot be a type argument, so its class pointer stays local. The method
        // tokens are not known, so the methods are looked up by name and signature.
        IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AudioClipOptimizer");
        // Initializes the native class so that its static field holds a runtime value before it is
        // read or written.
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeFieldInfoPtr_AudioClipNameByInstanceId = IL2CPP.GetIl2CppField(klass, "AudioClipNameByInstanceId");
        NativeMethodInfoPtr_CachedName_Public_Static_String_AudioClip_0 = IL2CPP.GetIl2CppMethod(klass, false, "CachedName", "System.String", "UnityEngine.AudioClip");
    }
    
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 39745, RefRangeEnd = 39756, XrefRangeStart = 39729, XrefRangeEnd = 39745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string CachedName(this AudioClip clip)
    {
        IntPtr exc = default;
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
        // CachedName is static, so the instance argument is zero and the clip pointer is the only
        // parameter.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CachedName_Public_Static_String_AudioClip_0, IntPtr.Zero, (void**) param, out exc);
        // A native exception is raised here as a managed one before the returned pointer is
        // converted.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }
    

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> AudioClipNameByInstanceId
    {
        get
        {
            IntPtr rawReturn;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioClipNameByInstanceId, &rawReturn);
            // A zero pointer maps to null, and any other pointer is wrapped through the object
            // pool.
            return rawReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(rawReturn);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AudioClipNameByInstanceId, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
