/*
 * Acts as a managed proxy over a native IL2CPP generic object that pairs a Dictionary lookup with
 * a FastList of ItemHolder entries, reading and writing both fields through raw byte offsets. The
 * static constructor resolves the closed generic class for this T and U, initializes it, and
 * caches the field and method handles. It runs before any instance member, so every accessor and
 * Clear finds those handles already set. Clear forwards to the native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppDebuggingEssentials;

public class FastSortedDictionary<T, U> : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles. il2cpp_field_get_offset converts each into a byte offset from the
    /// object start each time a property is read or written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lookup;
    private static readonly nint NativeFieldInfoPtr_list;
    /// <summary>
    /// Method handles are resolved by metadata token against the closed class, so each T, U
    /// instantiation holds its own set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_U_0;
    private static readonly nint NativeMethodInfoPtr_Sort_Public_Void_CompareMode_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    static FastSortedDictionary()
    {
        // Builds the closed type from the open FastSortedDictionary`2 class. The class pointers
        // already stored for T and U become runtime Types and are passed to MakeGenericType, and
        // the resulting handle is stored as this instantiation's class pointer.
        Il2CppClassPointerStore<FastSortedDictionary<T, U>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "FastSortedDictionary`2"))).MakeGenericType((new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
        }))).TypeHandle.value);
        // Runs the native class initializer before any field or method is looked up on the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastSortedDictionary<T, U>>.NativeClassPtr);
        NativeFieldInfoPtr_lookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSortedDictionary<T, U>>.NativeClassPtr, "lookup");
        NativeFieldInfoPtr_list = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSortedDictionary<T, U>>.NativeClassPtr, "list");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSortedDictionary<T, U>>.NativeClassPtr, 100669395);
        NativeMethodInfoPtr_Add_Public_Void_T_U_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSortedDictionary<T, U>>.NativeClassPtr, 100669396);
        NativeMethodInfoPtr_Sort_Public_Void_CompareMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSortedDictionary<T, U>>.NativeClassPtr, 100669397);
        NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSortedDictionary<T, U>>.NativeClassPtr, 100669398);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116558, RefRangeEnd = 116560, XrefRangeStart = 116557, XrefRangeEnd = 116558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
        var __this = this;
        var __otherInstance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // The native Clear takes no arguments, so the parameter block is empty.
        var __params = stackalloc IntPtr[0];
        // The receiver is passed as the raw native object pointer, and any returned value is
        // ignored because the method is void.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out IntPtr __exception);
        // If the runtime reported a native exception through __exception, it is rethrown here as a
        // managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an object that already exists at pointer, and no native constructor runs.
    /// </summary>
    public FastSortedDictionary(IntPtr pointer) : base(pointer) { }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<T, U> lookup
    {
        get {
            // The field address is the object base plus the runtime offset, so the layout comes
            // from native metadata at run time rather than from fixed numbers.
            var ptr = (IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookup));
            var __fieldPtr = *(IntPtr*)ptr;
            // A zero slot yields null. Otherwise the object pool supplies a managed wrapper for
            // the native dictionary at that address.
            return __fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T, U>>(__fieldPtr);
        }
        set {
            var __this = this;
            var ptr = (IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookup));
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native collector tracks the new reference. The value goes through
            // Il2CppObjectBaseToPtr, not the NotNull form used for the receiver.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Holds the key-value entries as ItemHolder structs, using the same offset-based read and
    /// barrier write as lookup.
    /// </summary>
    public unsafe Il2CppDebuggingEssentials.FastList<Il2CppDebuggingEssentials.ItemHolder<T, U>> list
    {
        get {
            var ptr = (IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
            var __fieldPtr = *(IntPtr*)ptr;
            return __fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDebuggingEssentials.FastList<Il2CppDebuggingEssentials.ItemHolder<T, U>>>(__fieldPtr);
        }
        set {
            var __this = this;
            var ptr = (IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
