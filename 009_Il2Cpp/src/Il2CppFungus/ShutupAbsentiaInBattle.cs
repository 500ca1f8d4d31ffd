/*
 * Wraps a native IL2CPP command class whose one overridden member, GetButtonColor, returns a
 * UnityEngine Color. The static constructor binds the class and resolves that method and the
 * native constructor by token. Both calls go through il2cpp_runtime_invoke and raise any native
 * exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppFungus;

public class ShutupAbsentiaInBattle : Command
{
    private static readonly nint NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ShutupAbsentiaInBattle()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutupAbsentiaInBattle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ShutupAbsentiaInBattle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutupAbsentiaInBattle>.NativeClassPtr);
        // The class has to be initialized before these tokens are resolved against it.
        NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutupAbsentiaInBattle>.NativeClassPtr, 100678935);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutupAbsentiaInBattle>.NativeClassPtr, 100678936);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Color GetButtonColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        // The virtual lookup on the native object picks any override of GetButtonColor.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Color comes back boxed. Its unboxed data is reinterpreted as a managed
        // UnityEngine.Color, so the two layouts must match field for field.
        return *(Color*)IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    [CallerCount(73)]
    [CachedScanResults(RefRangeEnd = 293951, RefRangeStart = 293878, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShutupAbsentiaInBattle()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutupAbsentiaInBattle>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        // Constructs the native object allocated by the chained constructor, using the cached
        // constructor handle directly.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Attaches to an existing native object; no constructor code runs.
    /// </summary>
    public ShutupAbsentiaInBattle(IntPtr pointer)
        : base(pointer)
    {
    }
}
