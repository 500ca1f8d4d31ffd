/*
 * Wraps a Fungus SkipInput MonoBehaviour that lives in the IL2CPP runtime, giving managed code
 * access to its skip flag, its flowcharts array and its Unity lifecycle methods. The static
 * constructor looks up the native class, runs its initialization and caches the field and method
 * handles that every member relies on. Awake, Start and OnDestroy forward to the matching private
 * native methods, and CanSkip calls the native getter; each of these rethrows a native exception
 * as a managed one. The canSkip and flowcharts properties bypass the native methods and access the
 * fields' memory directly, and reference stores go through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppFungus;

public class SkipInput : UnityEngine.MonoBehaviour
{
    public unsafe bool CanSkip
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter runs with no arguments; its bool result comes back boxed and is
            // unboxed on the next lines.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanSkip_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer returned by unboxing points into the box, so dereferencing it copies the
            // bool out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Calls the native private Awake on this object; calling it from managed code runs the same
    /// logic that Unity's lifecycle would run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305322, XrefRangeEnd = 305329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Throws before any native call if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(107)]
    [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SkipInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipInput>.NativeClassPtr))
    {
        // The chained constructor allocates the native object, and this call then runs the native
        // public constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppReferenceArray<Flowchart> flowcharts
    {
        get
        {
            // The field's address is the object pointer plus the runtime field offset, and that
            // address holds a reference to a native array.
            var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowcharts);
            var obj = *(IntPtr*)ptr;
            // A zero reference becomes null; any other reference is wrapped as a managed array of
            // Flowchart through the object pool.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Flowchart>>(obj);
        }
        set
        {
            IntPtr ptr = this.Pointer;
            // A reference field is written through the write barrier so the garbage collector
            // notices the new reference; a raw pointer write, as used for canSkip, would bypass
            // the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowcharts), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool canSkip
    {
        get
        {
            // The bool is read straight from the object's memory, so the native getter that
            // CanSkip calls is not involved.
            var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSkip);
            return *(bool*)ptr;
        }
        set
        {
            // This writes the field directly; the native set_CanSkip method, whose handle is
            // cached below, is not called.
            var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSkip);
            *(bool*)ptr = value;
        }
    }


    // Field and method caching

    private static readonly nint NativeFieldInfoPtr_flowcharts;

    private static readonly nint NativeFieldInfoPtr_canSkip;

    private static readonly nint NativeMethodInfoPtr_get_CanSkip_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_CanSkip_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Skip_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SkipInput()
    {
        // The native class is found by assembly, namespace and class name, and its pointer is
        // stored for the constructor and the handle lookups.
        Il2CppClassPointerStore<SkipInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "SkipInput");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipInput>.NativeClassPtr);
        // Fields are looked up by name, and their offsets are read again on each property access.
        NativeFieldInfoPtr_flowcharts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipInput>.NativeClassPtr, "flowcharts");
        NativeFieldInfoPtr_canSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipInput>.NativeClassPtr, "canSkip");
        // Each method handle is resolved by metadata token once and then reused on every call.
        NativeMethodInfoPtr_get_CanSkip_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipInput>.NativeClassPtr, 100678384);
        NativeMethodInfoPtr_set_CanSkip_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipInput>.NativeClassPtr, 100678385);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipInput>.NativeClassPtr, 100678386);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipInput>.NativeClassPtr, 100678387);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipInput>.NativeClassPtr, 100678388);
        NativeMethodInfoPtr_Skip_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipInput>.NativeClassPtr, 100678389);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipInput>.NativeClassPtr, 100678390);
    }

    /// <summary>
    /// Constructs a new System.Object Il2CppObjectBase wrapper
    /// </summary>
    public SkipInput(IntPtr pointer) : base(pointer)
    {
    }
}
