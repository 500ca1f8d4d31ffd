/*
 * Exposes the native Sirenix.OdinInspector ShowInInlineEditorsAttribute to managed code. The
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
public class ShowInInlineEditorsAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores the class pointer first, because the constructor-token lookup below reads it.
    /// </summary>
    static ShowInInlineEditorsAttribute()
    {
        Il2CppClassPointerStore<ShowInInlineEditorsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ShowInInlineEditorsAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowInInlineEditorsAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInInlineEditorsAttribute>.NativeClassPtr, 100663420     );
    }

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShowInInlineEditorsAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowInInlineEditorsAttribute>.NativeClassPtr))
    {
        // Runs after the this(...) call has allocated the native object, so the native .ctor
        // initialises an object that already exists.
        nint exc = default(nint);
        // The native constructor has no parameters, so the argument array is null.
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor.
    /// </summary>
    public ShowInInlineEditorsAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
