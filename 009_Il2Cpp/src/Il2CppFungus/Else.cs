/*
 * Exposes the runtime's Fungus Else command to managed code as a thin wrapper, where each member
 * forwards to its native IL2CPP implementation instead of running its own logic. The static
 * constructor resolves the native class and looks up one method handle per wrapped member, storing
 * them in static readonly fields that the calls read. Each instance method checks for a native
 * object, resolves the virtual override for it, invokes it with no arguments, rethrows any native
 * exception, then unboxes the result. The language runs the static constructor before first use,
 * so the handles are ready before any call.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppFungus;

public class Else : Command
{
    static Else()
    {
        // The class is found by assembly, namespace and name; the next line runs the native type's
        // class initialisation before any of its method handles are used.
        Il2CppClassPointerStore<Else>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "Else");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Else>.NativeClassPtr);
        // Method handles are fetched by metadata token, so they hold only for the exact assembly
        // loaded at runtime.
        Else.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Else>.NativeClassPtr, 100676731);
        Else.NativeMethodInfoPtr_OpenBlock_Public_Virtual_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Else>.NativeClassPtr, 100676732);
        Else.NativeMethodInfoPtr_CloseBlock_Public_Virtual_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Else>.NativeClassPtr, 100676733);
        Else.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Else>.NativeClassPtr, 100676734);
        Else.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Else>.NativeClassPtr, 100676735);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293984, XrefRangeEnd = 294001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        // Throws if this wrapper has no native object behind it, before any native call is
        // attempted.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves against the object's actual runtime class, so an override further down the
        // native hierarchy is the one that runs.
        var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Else.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // The argument array is null because the method takes no parameters; zero receives any
        // native exception object raised by the call.
        object obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, (void**)ptr, out zero);

        // Turns a non-zero exception pointer into a managed exception, so a failed call never
        // falls through as a normal return.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool OpenBlock()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Else.NativeMethodInfoPtr_OpenBlock_Public_Virtual_Boolean_0);
        IntPtr zero = IntPtr.Zero;
        var ptr = (void**)null;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, ptr, out zero);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);

        // The native bool comes back boxed; unboxing yields a pointer to its single byte, and any
        // non-zero byte reads as true.
        return *(byte*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CloseBlock()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Else.NativeMethodInfoPtr_CloseBlock_Public_Virtual_Boolean_0);
        IntPtr zero = IntPtr.Zero;
        var ptr = (void**)null;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, ptr, out zero);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);

        // Same unboxing as OpenBlock: a returned byte of 0 gives false, 1 gives true.
        return *(byte*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Color GetButtonColor()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Else.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0);
        IntPtr zero = IntPtr.Zero;
        var ptr = (void**)null;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, ptr, out zero);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);

        // Color is a value type returned boxed; the unboxed pointer is read as the struct and
        // copied out by value.
        return *(Color*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(73)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Else() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Else>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class and wrapped
        // it; the native constructor is then invoked directly by handle, with no virtual lookup.
        IntPtr zero = IntPtr.Zero;
        var ptr = (void**)null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Else.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor uses it to attach the freshly allocated object.
    /// </summary>
    public Else(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Assigned once in the static constructor and read on every OnExecute call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenBlock_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseBlock_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
