/*
 * Exposes a native static class's two ClipCurrentVolume overloads as managed extension methods on
 * AudioSource. The static constructor finds the class, runs its native initializer, then looks up
 * each overload by name, return type and parameter type names and stores the method-info pointers
 * in static fields. Each wrapper puts object pointers in a stack array and invokes the static
 * method with no instance. It then rethrows any native exception as a managed one and unboxes the
 * returned float.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppValnonex;

public static class AudioAnalyze
{
    private static readonly nint NativeMethodInfoPtr_ClipVolumeAnalyze_Public_Static_VolumeType_AudioSource_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_ClipCurrentVolume_Public_Static_Single_AudioSource_0;

    private static readonly nint NativeMethodInfoPtr_ClipCurrentVolume_Public_Static_Single_AudioSource_Il2CppStructArray_1_Single_0;

    static AudioAnalyze()
    {
        // A static class cannot be a type argument, so its class pointer stays local; no token is
        // known, so the methods are looked up by name and signature.
        IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex", "AudioAnalyze");
        // Runs the native class's static initialization once, before any method on it can be
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(klass);
        // The two overloads share a name, so the parameter type list is what tells them apart;
        // this one takes only the AudioSource.
        NativeMethodInfoPtr_ClipCurrentVolume_Public_Static_Single_AudioSource_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClipCurrentVolume", "System.Single", "UnityEngine.AudioSource");
        // Adding "System.Single[]" to the list selects the overload that also takes a float array.
        NativeMethodInfoPtr_ClipCurrentVolume_Public_Static_Single_AudioSource_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClipCurrentVolume", "System.Single", "UnityEngine.AudioSource", "System.Single[]");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315397, XrefRangeEnd = 315416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float ClipCurrentVolume(this AudioSource audioSource)
    {
        // One slot per parameter, on the stack, so the pointers live only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)audioSource);
        IntPtr exc;
        // The instance argument is IntPtr.Zero because the native method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClipCurrentVolume_Public_Static_Single_AudioSource_0, IntPtr.Zero, (void**)args, out exc);
        // Runs before unboxing, so a failed call throws instead of reading a result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns the float boxed, and unbox gives a pointer to its payload, which is
        // read here.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 315429, RefRangeEnd = 315430, XrefRangeStart = 315416, XrefRangeEnd = 315429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float ClipCurrentVolume(this AudioSource audioSource, Il2CppStructArray<float> samples)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)audioSource);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)samples);
        IntPtr exc;
        // Same invoke path as the one-argument overload, with the native array pointer as the
        // second argument.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClipCurrentVolume_Public_Static_Single_AudioSource_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
}
