/*
 * Wraps a native AVGMapUI object so that managed code can read and write its mapSystem field and
 * call its OnInit, OnOpen and constructor. The static constructor runs first. It finds the native
 * class and caches the field handle and method handles that every accessor and call uses
 * afterwards. Field access works on memory at the offset the runtime reports for the field. Each
 * method call goes through il2cpp_runtime_invoke, and a native exception is surfaced as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AVGMapUI : UIPanel
{
    /// <summary>
    /// Handle of the native mapSystem field, resolved by name once in the static constructor; its
    /// offset locates the field inside each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mapSystem;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe MapSystem mapSystem
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset; a zero pointer means the
            // native field holds null.
            IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapSystem));
            // Il2CppObjectPool turns a nonzero native pointer into a managed MapSystem wrapper.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapSystem>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // native collector learns about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 221598L, XrefRangeEnd = 221603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnInit()
    {
        IntPtr exc = default(IntPtr);
        // The method is looked up on the object's own runtime class, so the most-derived native
        // OnInit is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
        {
            // A nonzero exc is the native exception object, rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 221603L, XrefRangeEnd = 221622L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnOpen()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 199487L, RefRangeEnd = 199510L, XrefRangeStart = 199487L, XrefRangeEnd = 199510L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(23)]
    public unsafe AVGMapUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGMapUI>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AVGMapUI(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Must finish before any member is used: it locates AVGMapUI in Assembly-CSharp.dll with an
    /// empty namespace, runs the native static initializer and caches the handles.
    /// </summary>
    static AVGMapUI()
    {
        Il2CppClassPointerStore<AVGMapUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGMapUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGMapUI>.NativeClassPtr);
        NativeFieldInfoPtr_mapSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMapUI>.NativeClassPtr, "mapSystem");
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMapUI>.NativeClassPtr, 100670475);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMapUI>.NativeClassPtr, 100670476);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMapUI>.NativeClassPtr, 100670477);
    }
}
