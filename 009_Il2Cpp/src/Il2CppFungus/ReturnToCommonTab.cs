/*
 * Wraps the native Fungus.ReturnToCommonTab class as a Command subclass. It overrides OnExecute
 * and GetButtonColor by calling the native versions through virtual lookup on the object's runtime
 * class. The static constructor resolves the class and three method handles once. The public
 * constructor allocates a native object and then runs its native constructor, while the pointer
 * constructor only wraps an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

#nullable enable
namespace Il2CppFungus;

public class ReturnToCommonTab : Command
{
    /// <summary>
    /// Method handles are filled by the static constructor and read by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305310, XrefRangeEnd = 305322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        // The override is found on the runtime class first, so a native subclass's OnExecute runs
        // if one exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ReturnToCommonTab.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Color GetButtonColor()
    {
        // Color is a value type, so the native call hands it back boxed, and a non-zero exception
        // pointer is rethrown before the result is used.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ReturnToCommonTab.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the Color struct out of the boxed object's data.
        return *(Color*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates and wraps the native object before invoking its native parameterless constructor,
    /// because that call needs this.Pointer.
    /// </summary>
    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReturnToCommonTab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnToCommonTab>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ReturnToCommonTab.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or constructing anything.
    /// </summary>
    public ReturnToCommonTab(IntPtr pointer) : base(pointer)
    {
    }

    static ReturnToCommonTab()
    {
        // The class pointer must be stored and the class initialised before the token lookups that
        // follow.
        Il2CppClassPointerStore<ReturnToCommonTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ReturnToCommonTab");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnToCommonTab>.NativeClassPtr);
        ReturnToCommonTab.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToCommonTab>.NativeClassPtr, 100678381u);
        ReturnToCommonTab.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToCommonTab>.NativeClassPtr, 100678382u);
        ReturnToCommonTab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToCommonTab>.NativeClassPtr, 100678383u);
    }
}
