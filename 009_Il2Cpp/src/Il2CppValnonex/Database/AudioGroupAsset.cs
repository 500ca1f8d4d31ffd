/*
 * Binds a managed handle to the native Valnonex.Database AudioGroupAsset class. The static
 * constructor looks up the class and its parameterless constructor once, and the public
 * constructor creates a native instance and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppValnonex.Database;
public class AudioGroupAsset : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AudioGroupAsset()
    {
        // The class pointer is stored first because the class initialization, the method lookup
        // and every later allocation read it from this store.
        Il2CppClassPointerStore<AudioGroupAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "AudioGroupAsset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioGroupAsset>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioGroupAsset>.NativeClassPtr, 100681564);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
    /// exists before the native constructor runs. A native exception comes back through exc and is
    /// rethrown afterwards.
    /// </summary>
    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioGroupAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioGroupAsset>.NativeClassPtr))
    {
        nint exc = default(nint);
        try
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public AudioGroupAsset(nint pointer)
        : base(pointer)
    {
    }
}
