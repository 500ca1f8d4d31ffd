/*
 * Acts as a managed proxy over a native IL2CPP generic set object that pairs a HashSet lookup with
 * a FastList of the same element type T. The static constructor closes the open
 * FastSortedHashSet`1 class over T, runs its native initializer and caches the handles for two
 * fields and four methods. Instance members depend on that static state. Sort and Clear forward to
 * native methods with no arguments, and the two properties read and write the native fields
 * directly through runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppDebuggingEssentials;

public class FastSortedHashSet<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are turned into byte offsets on each property access instead of being cached
    /// as offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lookup;
    private static readonly nint NativeFieldInfoPtr_list;
    /// <summary>
    /// Method handles are looked up by metadata token on the closed class, so a set over a
    /// different T resolves its own.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_Sort_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    static FastSortedHashSet()
    {
        // Closes the open class over T by wrapping the stored class pointer of T as a runtime Type
        // and calling MakeGenericType. This reads Il2CppClassPointerStore of T, so the pointer for
        // T is what determines the native element type.
        Il2CppClassPointerStore<FastSortedHashSet<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "FastSortedHashSet`1"))).MakeGenericType((new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))).TypeHandle.value);
        // Initializes the native class so its static state is ready before fields and methods are
        // resolved against it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastSortedHashSet<T>>.NativeClassPtr);
        NativeFieldInfoPtr_lookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSortedHashSet<T>>.NativeClassPtr, "lookup");
        NativeFieldInfoPtr_list = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSortedHashSet<T>>.NativeClassPtr, "list");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSortedHashSet<T>>.NativeClassPtr, 100669399);
        NativeMethodInfoPtr_Add_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSortedHashSet<T>>.NativeClassPtr, 100669400);
        NativeMethodInfoPtr_Sort_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSortedHashSet<T>>.NativeClassPtr, 100669401);
        NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSortedHashSet<T>>.NativeClassPtr, 100669402);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116562, RefRangeEnd = 116563, XrefRangeStart = 116561, XrefRangeEnd = 116562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Sort()
    {
        var __this = this;
        var __otherInstance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Sort takes no arguments, so an empty parameter block is passed.
        var __params = stackalloc IntPtr[0];
        // Invokes the native Sort on this object's raw pointer. Any ordering rule applied to the
        // list lives in that native method, not here.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out IntPtr __exception);
        // A native exception captured in __exception is rethrown as a managed exception, and
        // otherwise the call simply returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116564, RefRangeEnd = 116565, XrefRangeStart = 116563, XrefRangeEnd = 116564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
        var __this = this;
        var __otherInstance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var __params = stackalloc IntPtr[0];
        // Clear follows the same call pattern as Sort, using only a different method handle.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native set at pointer without allocating or constructing anything.
    /// </summary>
    public FastSortedHashSet(IntPtr pointer) : base(pointer) { }

    public unsafe Il2CppSystem.Collections.Generic.HashSet<T> lookup
    {
        get {
            // The field address is computed as the object base plus the offset reported by the
            // runtime for the lookup field.
            var ptr = (IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookup));
            var __fieldPtr = *(IntPtr*)ptr;
            // A zero pointer in the field slot returns null rather than an empty wrapper.
            return __fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<T>>(__fieldPtr);
        }
        set {
            var __this = this;
            var ptr = (IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookup));
            // Writes the new reference through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records it. A plain write would skip that bookkeeping.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Holds the elements in list form beside the lookup set, both typed on the same T.
    /// </summary>
    public unsafe Il2CppDebuggingEssentials.FastList<T> list
    {
        get {
            var ptr = (IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
            var __fieldPtr = *(IntPtr*)ptr;
            // Returns null for an empty slot, and otherwise a pooled managed wrapper around the
            // native FastList.
            return __fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDebuggingEssentials.FastList<T>>(__fieldPtr);
        }
        set {
            var __this = this;
            var ptr = (IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
            // The list is replaced through the same write-barrier store that lookup uses.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
