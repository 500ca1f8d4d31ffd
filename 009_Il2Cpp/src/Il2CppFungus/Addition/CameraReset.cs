/*
 * A managed proxy for the native IL2CPP class CameraReset in Fungus.Addition, which derives from
 * Command. The static constructor finds the native class, initializes it and looks up one method
 * handle per member by metadata token. Every other member uses those handles. Each override passes
 * its call to the native object through il2cpp_runtime_invoke with no arguments and rethrows any
 * native exception as a managed one. GetButtonColor also unboxes the returned Color.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppFungus.Addition;

public class CameraReset : Command
{
    /// <summary>
    /// These native method handles are set once in the static constructor and shared by every
    /// instance. Each wrapper method needs its handle before it can call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CameraReset()
    {
        // The class pointer has to be stored first, because the token lookups below and the
        // parameterless constructor all read it.
        Il2CppClassPointerStore<CameraReset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "CameraReset");
        // This runs the native class's static initialization before any of its methods are looked
        // up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraReset>.NativeClassPtr);
        // Each token picks out one method of this class, and the field names record which one.
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraReset>.NativeClassPtr, 100679364);
        NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraReset>.NativeClassPtr, 100679365);
        NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraReset>.NativeClassPtr, 100679366);
        NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraReset>.NativeClassPtr, 100679367);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraReset>.NativeClassPtr, 100679368);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method resolves the override on the object's runtime native
        // class, so a subclass's version runs. The argument array is null because the method takes
        // no parameters, and the returned pointer is ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A non-zero exc means the native call threw. That error is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnInterrupt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // This follows the same virtual-dispatch pattern as OnExecute.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311950, XrefRangeEnd = 311954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnFinish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // This follows the same virtual-dispatch pattern as OnExecute.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Color GetButtonColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Color comes back as a boxed native object. Unboxing gives a pointer to the struct,
        // and dereferencing it copies the value out.
        return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CameraReset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraReset>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated the native object with
        // il2cpp_object_new. Here the native constructor runs on it directly, without a virtual
        // lookup.
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public CameraReset(IntPtr pointer)
        : base(pointer)
    {
    }
}
