/*
 * Makes a native IL2CPP class, EffectEnd in the Fungus namespace of Assembly-CSharp.dll, usable
 * from managed code as a Command subclass. The static constructor looks up the native class once,
 * along with three native method handles. Each wrapper then forwards to its native method through
 * il2cpp_runtime_invoke on this object's Pointer. Any native exception is rethrown as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

#nullable enable
namespace Il2CppFungus;

public class EffectEnd : Command
{
    /// <summary>
    /// Native method handles are set once in the static constructor, and C# runs that before any
    /// wrapper below can read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Memory_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        // The override is looked up on the object's runtime class first, so a native subclass's
        // OnExecute runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, EffectEnd.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Memory()
    {
        // The call uses the stored handle directly with no argument array, so no virtual dispatch
        // happens here.
        IL2CPP.il2cpp_runtime_invoke(EffectEnd.NativeMethodInfoPtr_Memory_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A fresh native object is allocated and wrapped through the pointer constructor before the
    /// native parameterless constructor runs. That order matters because the constructor call needs
    /// this.Pointer.
    /// </summary>
    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EffectEnd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectEnd>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(EffectEnd.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public EffectEnd(IntPtr pointer) : base(pointer)
    {
    }

    static EffectEnd()
    {
        // The class pointer must be stored before the token lookups below, because each of them
        // searches within that class.
        Il2CppClassPointerStore<EffectEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "EffectEnd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectEnd>.NativeClassPtr);
        EffectEnd.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEnd>.NativeClassPtr, 100678368u);
        EffectEnd.NativeMethodInfoPtr_Memory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEnd>.NativeClassPtr, 100678369u);
        EffectEnd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEnd>.NativeClassPtr, 100678370u);
    }
}
