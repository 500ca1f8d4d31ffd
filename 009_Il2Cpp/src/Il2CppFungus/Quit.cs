/*
 * Quit is a managed proxy for the native Fungus Quit class in Assembly-CSharp.dll, forwarding
 * every member to the IL2CPP runtime. The static constructor resolves the native class and its
 * method pointers once, and each member then uses them. Overridden methods look up the override on
 * the actual native object before invoking it. Native exceptions are raised again as managed
 * exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus;

public class Quit : Command
{
    /// <summary>
    /// These are set only in the static constructor, and every call below depends on them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Quit()
    {
        Il2CppClassPointerStore<Quit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "Quit");
        // The class must be runtime-initialized before its methods are looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quit>.NativeClassPtr);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quit>.NativeClassPtr, 100676885);
        NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quit>.NativeClassPtr, 100676886);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quit>.NativeClassPtr, 100676887);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294688, XrefRangeEnd = 294690,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatch goes through the object's virtual table, so a native subclass override runs
        // instead of the base method. The null argument array matches the parameterless signature.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Color GetButtonColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The Color comes back boxed, so it is unboxed and copied out of the native object.
        return *(Color*) IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Quit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Quit>.NativeClassPtr))
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Quit(nint pointer) : base(pointer)
    {
    }
}
