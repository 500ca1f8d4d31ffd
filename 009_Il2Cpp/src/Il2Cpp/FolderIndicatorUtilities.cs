/*
 * Lets managed code use the FolderIndicatorUtilities component class from Assembly-CSharp.dll. The
 * static constructor resolves the native class, runs its class initializer and caches the
 * constructor handle. The parameterless constructor allocates a native object and runs that
 * constructor, and the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public class FolderIndicatorUtilities : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(107)]
    [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FolderIndicatorUtilities()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FolderIndicatorUtilities>.NativeClassPtr))
    {
        // The native constructor runs on the object the this(...) call has just allocated, and any
        // native exception is rethrown as managed.
        IntPtr exception;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Attaches to a native object that already exists, without calling the native constructor.
    /// </summary>
    public FolderIndicatorUtilities(IntPtr pointer)
    : base(pointer)
    {
    }

    static FolderIndicatorUtilities()
    {
        // Resolves the class by assembly, an empty namespace and its name. The class must be
        // initialized before the constructor handle is looked up by token.
        Il2CppClassPointerStore<FolderIndicatorUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FolderIndicatorUtilities");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FolderIndicatorUtilities>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FolderIndicatorUtilities>.NativeClassPtr, 100667094);
    }
}
