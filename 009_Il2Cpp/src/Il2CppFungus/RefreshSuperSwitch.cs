/*
 * Lets managed code drive a native Fungus command, RefreshSuperSwitch, which exposes no fields.
 * OnExecute and GetButtonColor dispatch virtually into native code, and the public constructor
 * builds a new native instance. The static constructor fills the method handles once, and the
 * runtime runs it before any member here is used. Every call checks for a native exception and
 * rethrows it as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFungus;

public class RefreshSuperSwitch : Command
{
    /// <summary>
    /// Each handle is found by metadata token within the class that the static constructor
    /// resolves.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308021, XrefRangeEnd = 308024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Dispatch goes through this object's runtime class, so a deeper native override takes
        // precedence over this class's own method.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe UnityEngine.Color GetButtonColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A Color is a value type, so the invoke returns it boxed behind an object pointer.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the Color inside the box, and the dereference
        // copies its four float components out.
        return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// il2cpp_object_new allocates the native object, the pointer constructor wraps it, and only
    /// then can the native constructor be invoked on this.
    /// </summary>
    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RefreshSuperSwitch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshSuperSwitch>.NativeClassPtr))
    {
        IntPtr exception;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only wraps an existing native object, and runs no native construction.
    /// </summary>
    public RefreshSuperSwitch(IntPtr pointer) : base(pointer)
    {
    }

    static RefreshSuperSwitch()
    {
        Il2CppClassPointerStore<RefreshSuperSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "RefreshSuperSwitch");
        // Class initialization comes before the method lookups, so the native class is ready
        // before any handle is taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshSuperSwitch>.NativeClassPtr);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshSuperSwitch>.NativeClassPtr, 100678862);
        NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshSuperSwitch>.NativeClassPtr, 100678863);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshSuperSwitch>.NativeClassPtr, 100678864);
    }
}
