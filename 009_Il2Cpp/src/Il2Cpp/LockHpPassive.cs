/*
 * Wraps a native IL2CPP object of class LockHpPassive whose only exposed field is the float
 * hpRatio. The value lives inline in the native object, at an offset obtained from the field
 * handle on every access. CreatePassive and construction are forwarded through
 * il2cpp_runtime_invoke, using handles that the static constructor caches before any member is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class LockHpPassive : PassiveConfig
{
    private static readonly IntPtr NativeFieldInfoPtr_hpRatio;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LockHpPassive()
    {
        // Saves the native class pointer for allocation below and initialises the class before any
        // field or method lookup.
        Il2CppClassPointerStore<LockHpPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LockHpPassive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockHpPassive>.NativeClassPtr);
        NativeFieldInfoPtr_hpRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockHpPassive>.NativeClassPtr, "hpRatio");
        // Method handles come from metadata tokens rather than names.
        NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockHpPassive>.NativeClassPtr, 100667747);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockHpPassive>.NativeClassPtr, 100667748);
    }

    public unsafe float hpRatio
    {
        get
        {
            // Computes the field's slot from the object's base pointer and hpRatio's byte offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRatio));
            return *(float*)intPtr;
        }
        set
        {
            // The float is written straight into the slot. It is not a reference, so no write
            // barrier applies.
            IntPtr nativeFieldInfoPtr_hpRatio = NativeFieldInfoPtr_hpRatio;
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_hpRatio)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192655, XrefRangeEnd = 192668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe PassiveInstance CreatePassive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed. A native exception is captured in exc and raised on the next
        // line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr2;
        // Null for a zero result, otherwise a PassiveInstance wrapper taken from Il2CppObjectPool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PassiveInstance>(obj);
    }

    /// <summary>
    /// Allocates a native object, then invokes its native parameterless constructor on it and
    /// rethrows any native exception.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LockHpPassive()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockHpPassive>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object. No allocation takes place and no native constructor runs.
    /// </summary>
    public LockHpPassive(IntPtr pointer)
        : base(pointer)
    {
    }
}
