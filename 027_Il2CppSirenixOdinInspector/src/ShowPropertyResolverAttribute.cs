/*
 * Exposes the native Sirenix.OdinInspector ShowPropertyResolverAttribute to managed code. The
 * static constructor resolves the class and its parameterless constructor. A new instance is built
 * in two steps: first a native object is allocated and wrapped, then the native constructor is
 * invoked on it.
 */
using System;
using System.Linq.Expressions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSirenix.OdinInspector;

// Namespace: Sirenix.OdinInspector
public class ShowPropertyResolverAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class pointer is stored before the constructor lookup, which reads it back.
    /// </summary>
    static ShowPropertyResolverAttribute()
    {
        Il2CppClassPointerStore<ShowPropertyResolverAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ShowPropertyResolverAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowPropertyResolverAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPropertyResolverAttribute>.NativeClassPtr, 100663421     );
    }

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShowPropertyResolverAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowPropertyResolverAttribute>.NativeClassPtr))
    {
        // By this point the this(...) chain has allocated and wrapped the native object. The
        // native .ctor then runs on it with no arguments.
        nint exc = default(nint);
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native constructor exception surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor.
    /// </summary>
    public ShowPropertyResolverAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
