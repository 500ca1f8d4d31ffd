/*
 * Wraps a native BlkLoadingInfo object holding two Unity Coroutine references and an int index,
 * and exposes them as properties that read and write the native fields in place. The static
 * constructor resolves the class and field handles once. Each property then adds the field's
 * native offset to the object's address, so no value is copied into the managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppValnonex.Database;

public class BlkLoadingInfo : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_preloadProcess;
    private static readonly IntPtr NativeFieldInfoPtr_preloadProcessInstant;
    private static readonly IntPtr NativeFieldInfoPtr_loadedMaxIdx;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// preloadProcess and preloadProcessInstant use identical accessors that differ only in the
    /// field handle.
    /// </summary>
    public unsafe Coroutine preloadProcess
    {
        get
        {
            // Reads the Coroutine pointer stored at the field's offset in the native object.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadProcess));
            // A zero pointer means no coroutine is stored and gives null; otherwise the pool
            // returns a wrapper for that pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier because the field holds a reference the native
            // garbage collector must track; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadProcess)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Coroutine preloadProcessInstant
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadProcessInstant));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadProcessInstant)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int loadedMaxIdx
    {
        get
        {
            // Reads the 32-bit value straight from native memory, so a write made by native code
            // is seen on the next get.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedMaxIdx));
        }
        // Writes the int in place with no write barrier, since a plain value holds no object
        // reference.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedMaxIdx)) = value;
        }
    }

    /// <summary>
    /// Allocates the native object first, binds it through the pointer constructor, then runs the
    /// native .ctor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3080)]
    public unsafe BlkLoadingInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlkLoadingInfo>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds an existing native object without running its constructor.
    /// </summary>
    public BlkLoadingInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    static BlkLoadingInfo()
    {
        // Resolves the native class handle used for allocation and for every field lookup below.
        Il2CppClassPointerStore<BlkLoadingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "BlkLoadingInfo");
        // Initialises the native class before any of its fields or methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlkLoadingInfo>.NativeClassPtr);
        NativeFieldInfoPtr_preloadProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlkLoadingInfo>.NativeClassPtr, "preloadProcess");
        NativeFieldInfoPtr_preloadProcessInstant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlkLoadingInfo>.NativeClassPtr, "preloadProcessInstant");
        NativeFieldInfoPtr_loadedMaxIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlkLoadingInfo>.NativeClassPtr, "loadedMaxIdx");

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlkLoadingInfo>.NativeClassPtr, 100681459);
    }
}
