/*
 * Lets managed code work with a native IL2CPP object of the class AddBuffOnEndBuff from
 * Assembly-CSharp.dll by reading and writing its buffIds string and calling its CreateBuff method.
 * The static constructor looks up the native class, field and method handles once. The members
 * that follow reach the native object through its base pointer and those handles. An instance is
 * built either around an existing native pointer or by allocating a new native object and running
 * its constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own; buffIds and the result of CreateBuff both come from the
/// native object behind the base pointer.
/// </summary>
public class AddBuffOnEndBuff : BuffConfig
{
    /// <summary>
    /// Wraps a native object that already exists, so no native constructor runs here.
    /// </summary>
    public unsafe AddBuffOnEndBuff(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object first and then runs its native parameterless constructor on
    /// it; if that constructor throws, the exception is raised as a managed one after the
    /// allocation has happened.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AddBuffOnEndBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffOnEndBuff>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Holds no managed copy of the value, so every get reads the native field again.
    /// </summary>
    public unsafe string buffIds
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset, which is
            // looked up on every access; the pointer-sized value there is a native string
            // reference.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds));
            // Stores through the GC write barrier, not a raw pointer write, so the collector sees
            // the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192512, XrefRangeEnd = 192525,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe BuffInstance CreateBuff()
    {
        // The return value is discarded, so the call only makes the method fail early when this
        // wrapper has no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        // A zero pointer means the native method returned null, and that maps to a managed null
        // rather than a wrapper.
        if (intPtr == IntPtr.Zero)
            return null;

        return Il2CppObjectPool.Get<BuffInstance>(intPtr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_buffIds;

    private static readonly IntPtr NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AddBuffOnEndBuff()
    {
        // The class handle has to be stored first, because every lookup below takes it as input.
        Il2CppClassPointerStore<AddBuffOnEndBuff>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffOnEndBuff");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffOnEndBuff>.NativeClassPtr);
        NativeFieldInfoPtr_buffIds =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnEndBuff>.NativeClassPtr, "buffIds");
        // The two method handles are found by metadata token, while the field handle above is
        // found by name.
        NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AddBuffOnEndBuff>.NativeClassPtr, 100667721);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AddBuffOnEndBuff>.NativeClassPtr, 100667722);
    }
}
